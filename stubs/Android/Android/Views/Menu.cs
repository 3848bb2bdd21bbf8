// Stand-in for Android.Views menus (Mono.Android): IMenu, IMenuItem, ISubMenu and MenuInflater reading the
// app's embedded menu XML. The activity's options menu is built when the UI queue is idle. See README.md.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content;

namespace Android.Views
{
	public interface IMenu
	{
		IMenuItem FindItem (int id);
		IMenuItem Add (string title);
		IMenuItem Add (int groupId, int itemId, int order, string title);
		IMenuItem GetItem (int index);
		int Size ();
		void Clear ();
		void RemoveItem (int id);
		bool HasVisibleItems { get; }
	}

	public interface ISubMenu : IMenu { }

	public interface IMenuItem
	{
		int ItemId { get; }
		string TitleFormatted { get; }
		IMenuItem SetTitle (string title);
		IMenuItem SetVisible (bool visible);
		bool IsVisible { get; }
		IMenuItem SetEnabled (bool enabled);
		IMenuItem SetChecked (bool isChecked);
		bool IsChecked { get; }
		IMenuItem SetIcon (int resId);
		IMenuItem SetIcon (Android.Graphics.Drawables.Drawable icon);
		IMenuItem SetActionView (View view);
		View ActionView { get; }
		IMenuItem SetShowAsAction (ShowAsAction action);
		bool HasSubMenu { get; }
		ISubMenu SubMenu { get; }
	}

	[System.Flags]
	public enum ShowAsAction { Never = 0, IfRoom = 1, Always = 2, WithText = 4, CollapseActionView = 8 }

	public class Menu : Java.Lang.Object, ISubMenu
	{
		internal readonly List<MenuItem> Items = new List<MenuItem> ();

		public IMenuItem FindItem (int id)
		{
			foreach (var i in Items) {
				if (i.ItemId == id) return i;
				if (i.Sub?.FindItem (id) is IMenuItem found) return found;
			}
			return null;
		}
		public IMenuItem Add (string title) => Add (0, 0, 0, title);
		/// <summary>
		/// groupId and order are ignored here, so items stay in the order they were added, while
		/// Android sorts them by order.
		/// </summary>
		public IMenuItem Add (int groupId, int itemId, int order, string title) { var i = new MenuItem (itemId, title); Items.Add (i); return i; }
		public IMenuItem GetItem (int index) => Items [index];
		public int Size () => Items.Count;
		public void Clear () => Items.Clear ();
		public void RemoveItem (int id) => Items.RemoveAll (i => i.ItemId == id);
		public bool HasVisibleItems => Items.Any (i => i.IsVisible);

		// Builds the activity's options menu as Android does after it resumes or after InvalidateOptionsMenu.
		internal static void Build (Activity a)
		{
			a.MenuInvalid = false;
			var m = new Menu ();
			if (a.OnCreateOptionsMenu (m) && a.OnPrepareOptionsMenu (m)) a.OptionsMenu = m;
			else a.OptionsMenu = null;
		}
	}

	public class MenuItem : Java.Lang.Object, IMenuItem
	{
		internal MenuItem (int id, string title) { ItemId = id; TitleFormatted = title; }
		internal Menu Sub;
		public int ItemId { get; }
		public string TitleFormatted { get; private set; }
		public IMenuItem SetTitle (string title) { TitleFormatted = title; return this; }
		public bool IsVisible { get; private set; } = true;
		public IMenuItem SetVisible (bool visible) { IsVisible = visible; return this; }
		public bool IsEnabled { get; private set; } = true;
		public IMenuItem SetEnabled (bool enabled) { IsEnabled = enabled; return this; }
		public bool IsChecked { get; private set; }
		public IMenuItem SetChecked (bool isChecked) { IsChecked = isChecked; return this; }
		/// <summary>
		/// The icon is dropped here; on Android the item shows it.
		/// </summary>
		public IMenuItem SetIcon (int resId) => this;
		public IMenuItem SetIcon (Android.Graphics.Drawables.Drawable icon) => this;
		public View ActionView { get; private set; }
		public IMenuItem SetActionView (View view) { ActionView = view; return this; }
		/// <summary>
		/// Ignored here; on Android it decides whether the item goes in the action bar or the
		/// overflow menu.
		/// </summary>
		public IMenuItem SetShowAsAction (ShowAsAction action) => this;
		public bool HasSubMenu => Sub != null;
		public ISubMenu SubMenu => Sub;
	}

	public class MenuInflater : Java.Lang.Object
	{
		readonly Context context;
		public MenuInflater (Context context) { this.context = context; }

		public void Inflate (int menuRes, IMenu menu) => Fill (AppResources.Xml ("menu", menuRes).Root, (Menu) menu);

		void Fill (XElement xml, Menu menu)
		{
			foreach (var e in xml.Elements ()) {
				if (e.Name.LocalName == "group") { Fill (e, menu); continue; }
				if (e.Name.LocalName != "item") continue;
				var item = (MenuItem) menu.Add (0, AppResources.Reference (LayoutInflater.Attr (e, "id"), out _, out _), 0, AppResources.Text (LayoutInflater.Attr (e, "title")));
				// Only visible is read from the item element here; enabled, checked, icon and
				// showAsAction are ignored, all of which Android's MenuInflater applies.
				if (LayoutInflater.Attr (e, "visible") == "false") item.SetVisible (false);
				var actionClass = e.Attributes ().FirstOrDefault (a => a.Name.LocalName == "actionViewClass")?.Value;
				if (actionClass != null && LayoutInflater.ViewType (actionClass) is System.Type t)
					item.SetActionView ((View) System.Activator.CreateInstance (t, context));
				var sub = e.Element ("menu");
				if (sub != null) { item.Sub = new Menu (); Fill (sub, item.Sub); }
			}
		}
	}

	public enum WindowFeatures { OptionsPanel = 0 }

	public class Window : Java.Lang.Object
	{
		readonly Android.App.Activity activity;
		internal Window (Android.App.Activity activity) { this.activity = activity; }
		public void InvalidatePanelMenu (WindowFeatures featureId) => activity.MenuInvalid = true;
	}

	public enum Keycode { Back = 4, Menu = 82, Search = 84, Enter = 66 }

	public class KeyEvent : Java.Lang.Object
	{
		public KeyEvent (KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }
		public KeyEventActions Action { get; }
		public Keycode KeyCode { get; }
		/// <summary>
		/// Always 0 here; Android reports how many times a held key has repeated.
		/// </summary>
		public int RepeatCount => 0;
	}

	public enum KeyEventActions { Down = 0, Up = 1 }

	[System.Flags]
	public enum SoftInput { StateHidden = 2, StateAlwaysHidden = 3, AdjustResize = 16, AdjustPan = 32 }
}
