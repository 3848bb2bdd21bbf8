// Stand-in for what an Android screen shows, as text: Screen.Print() prints the current activity - its title,
// each shown view with its id name and text, list rows drawn through their adapters, the options menu, an
// open popup menu and dialogs, fragments' and views' ScreenLines(), toasts and started intents since the
// last print, and the notifications. See README.md.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	public static class Screen
	{
		public static string Print ()
		{
			var sb = new StringBuilder ();
			var a = Host.CurrentActivity;
			if (a == null) sb.AppendLine ("(no activity)");
			else {
				sb.AppendLine ("== " + a.GetType ().Name + (string.IsNullOrEmpty (a.Title) ? "" : ": " + a.Title) + " ==");
				if (a is Android.Support.V7.App.AppCompatActivity c && !string.IsNullOrEmpty (c.SupportActionBar?.Subtitle))
					sb.AppendLine ("(" + c.SupportActionBar.Subtitle + ")");
				foreach (var l in Lines (a.ContentView)) sb.AppendLine (l);
				foreach (var f in a.FragmentManager.Fragments.ToList ())
					foreach (var l in f.ScreenLines ()) sb.AppendLine (l);
				var items = Items (a.OptionsMenu);
				if (items.Any ()) sb.AppendLine ("menu: " + string.Join (" | ", items));
				if (PopupMenu.Open != null) sb.AppendLine ("popup menu: " + string.Join (" | ", Items ((Menu) PopupMenu.Open.Menu)));
				foreach (var d in Dialogs (a)) {
					sb.AppendLine ("-- dialog" + (string.IsNullOrEmpty (d.TitleText) ? "" : ": " + d.TitleText) + " --");
					if (d.MessageText != null) sb.AppendLine (d.MessageText);
					foreach (var l in Lines (d.ContentView)) sb.AppendLine (l);
				}
			}
			lock (Toast.Shown) {
				foreach (var t in Toast.Shown) sb.AppendLine ("toast: " + t);
				Toast.Shown.Clear ();
			}
			lock (Host.StartedIntents) {
				printedIntents = Math.Min (printedIntents, Host.StartedIntents.Count);	// a new application process cleared them
				for (; printedIntents < Host.StartedIntents.Count; printedIntents++) sb.AppendLine ("started: " + Describe (Host.StartedIntents [printedIntents]));
			}
			lock (NotificationManager.Shown)
				foreach (var n in NotificationManager.Shown) sb.AppendLine ("notification " + n.Key + ": " + n.Value);
			return sb.ToString ();
		}

		static int printedIntents;

		static string Describe (Android.Content.Intent i) =>
			i.Action == Android.Content.Intent.ActionChooser && i.GetParcelableExtra (Android.Content.Intent.ExtraIntent) is Android.Content.Intent target
				? "chooser \"" + i.GetStringExtra (Android.Content.Intent.ExtraTitle) + "\" for " + target : i.ToString ();

		internal static IEnumerable<Dialog> Dialogs (Activity a)
		{
			lock (Dialog.Open) return Dialog.Open.Where (d => d.Owner == a).ToList ();
		}

		static IEnumerable<string> Items (Menu m) => m == null ? Enumerable.Empty<string> ()
			: m.Items.Where (i => i.IsVisible).Select (i => (i.TitleFormatted ?? "") + " (" + AppResources.IdName (i.ItemId) + ")");

		// The views a user sees under this one: hidden views, closed drawers and other pages are left out.
		internal static IEnumerable<View> Shown (View v)
		{
			if (v == null || v.Visibility != ViewStates.Visible) return Enumerable.Empty<View> ();
			IEnumerable<View> children;
			switch (v) {
			case Android.Support.V4.Widget.DrawerLayout d: children = d.Shown; break;
			case Android.Support.V4.View.ViewPager p: children = p.Shown; break;
			case ViewGroup g: children = g.Children.ToList (); break;
			default: children = Enumerable.Empty<View> (); break;
			}
			return new [] { v }.Concat (children.SelectMany (Shown));
		}

		// The lines a view and the views in it show.
		public static IEnumerable<string> Lines (View v)
		{
			if (v == null || v.Visibility != ViewStates.Visible) yield break;
			var own = v.ScreenLines ().ToList ();
			var name = v.IdName;
			string prefix = name != null && !name.StartsWith ("0x") ? name + ": " : "";
			if (v is AdapterView list) {
				yield return prefix.TrimEnd () + (prefix == "" ? "list:" : "");
				int i = 0;
				foreach (var h in list.Headers) yield return "  " + Row (h);
				foreach (var r in list.Rows) yield return "  [" + (i++) + "] " + Row (r);
				foreach (var f in list.Footers) yield return "  " + Row (f);
				if (list is AbsListView && list.RawAdapter != null && list.RawAdapter.Count > list.Rows.Count) yield return "  (" + (list.RawAdapter.Count - list.Rows.Count) + " more rows)";
				if (list is AbsSpinner || list.Count == 0) foreach (var l in own) yield return "  " + l;
				yield break;
			}
			if (v is Android.Support.V7.Widget.RecyclerView rv) {
				yield return prefix.TrimEnd () + (prefix == "" ? "list:" : "");
				for (int i = 0; i < rv.ChildCount; i++) yield return "  [" + i + "] " + Row (rv.GetChildAt (i));
				if (rv.Count > rv.ChildCount) yield return "  (" + (rv.Count - rv.ChildCount) + " more rows)";
				foreach (var l in own) yield return "  " + l;
				yield break;
			}
			foreach (var l in own) yield return prefix + l;
			var children = Shown (v).Skip (1).Where (c => c.Parent == v);
			foreach (var c in children)
				foreach (var l in Lines (c)) yield return l;
		}

		static string Row (View v) => string.Join (" | ", Lines (v).Select (l => l.Trim ()).Where (l => l != ""));
	}
}
