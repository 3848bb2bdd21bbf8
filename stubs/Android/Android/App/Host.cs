// Stand-in for the Android system's part in running the app: the host-facing API of the Android stand-in.
// A host program or test drives the app with it, as Android would:
//   Host.DataFolder = "<dir>";            // app-private files: GetDir(name) is <dir>/app_<name>
//   Host.LocaleCountry = "NZ";            // Resources.Configuration.Locale.Country
//   Host.Latitude / Host.Longitude        // the device's location (read by Android.Locations)
//   Host.ImageFile = "<file>";            // the picture camera/gallery/crop answer with (Result.Ok)
//   Host.StartApplication(typeof(App));   // creates the Application subclass and calls OnCreate
//   Host.Start(typeof(SomeActivity)) or Host.Start(intent)   // launches an activity, then pumps
//   Host.Pump();                          // runs the UI queue until idle (no queued work, no background work)
//   Host.CurrentActivity, Host.BackStack
//   Host.Click("id"), Host.Type("id", "text"), Host.Item("id", position), Host.Menu("id"), Host.Back()
//   Host.Search("menu item id", "text")   // submits a query from the options menu's search view
//   Host.Scroll("list id", position)      // scrolls a RecyclerView down to a row
//   Host.Broadcast(intent)                // delivers to the app's BroadcastReceivers whose filter matches
//   Host.TapNotification(id)              // sends the notification's content intent
//   Host.Screen()                         // the current screen as text (see Screen.Print)
// Each step pumps the UI queue before it returns. Ids are the app's Resource.Id names ("home" is the
// action bar's up button); a step finds only views shown on the screen (open dialogs first).
// Click, Item and Menu throw InvalidOperationException when nothing shown answers to the id.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.OS;

namespace Android.App
{
	public static class Host
	{
		public static string DataFolder { get; set; } = System.IO.Path.Combine (System.IO.Path.GetTempPath (), "dorlavik-android");
		public static string LocaleCountry { get; set; } = "NZ";
		public static string PackageName { get; set; } = "nz.co.dorlavik";
		public static string VersionName { get; set; } = "1.0";
		public static int VersionCode { get; set; } = 1;
		public static double Latitude { get; set; }
		public static double Longitude { get; set; }
		public static string ImageFile { get; set; }
		public static int ListRows { get; set; } = 10;
		public static TimeSpan PumpTimeout { get; set; } = TimeSpan.FromSeconds (60);

		public static Application Application { get; private set; }
		static readonly List<Activity> stack = new List<Activity> ();
		public static Activity CurrentActivity { get { lock (stack) return stack.LastOrDefault (); } }
		public static IReadOnlyList<Activity> BackStack { get { lock (stack) return stack.ToList (); } }

		// Outgoing intents no activity of the app takes (browser, e-mail, camera, ...), in order.
		public static readonly List<Intent> StartedIntents = new List<Intent> ();

		static Assembly app;
		internal static Assembly App => app;
		internal static void UseAssembly (Assembly a)
		{
			if (app == null && a != typeof (Host).Assembly) { app = a; AppResources.Use (a); }
		}

		// A new application process: the activities, notifications and recorded intents of the last one go.
		public static Application StartApplication (Type type)
		{
			UseAssembly (type.Assembly);
			foreach (var a in BackStack) Destroy (a);
			lock (StartedIntents) StartedIntents.Clear ();
			lock (NotificationManager.Shown) NotificationManager.Shown.Clear ();
			// Android creates it through its (IntPtr, JniHandleOwnership) constructor when it has one.
			var ctor = type.GetConstructor (new [] { typeof (IntPtr), typeof (Android.Runtime.JniHandleOwnership) });
			Application = (Application) (ctor != null ? ctor.Invoke (new object[] { IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer }) : Activator.CreateInstance (type));
			UiQueue.Run (Application.OnCreate);
			Pump ();
			return Application;
		}

		public static Activity Start (Type activityType) => Start (new Intent (Application, activityType));
		public static Activity Start (Intent intent)
		{
			StartActivity (null, intent, -1);
			Pump ();
			return CurrentActivity;
		}

		// Runs the UI queue until idle, building the options menu when it is due; false on timeout.
		public static bool Pump () => UiQueue.Pump (PumpTimeout, () => {
			var top = CurrentActivity;
			if (top == null || !top.MenuInvalid || top.IsFinishing) return false;
			UiQueue.Run (() => Android.Views.Menu.Build (top));
			return true;
		});

		public static string Screen () => Android.App.Screen.Print ();

		// The shown view with this id name: in the current activity's open dialogs first, then its content.
		// An id the app sets in code has no name: "0x<hex>" names it; a view with no id is named by its tag or a button's text.
		public static Android.Views.View Find (string idName)
		{
			var a = CurrentActivity ?? throw new InvalidOperationException ("No activity is running");
			int id = idName.StartsWith ("0x") ? Convert.ToInt32 (idName.Substring (2), 16) : AppResources.Id ("Id", idName);
			var roots = Android.App.Screen.Dialogs (a).Reverse ().Select (d => d.ContentView).Concat (new [] { a.ContentView });
			return roots.SelectMany (Android.App.Screen.Shown).FirstOrDefault (v => id != -1 ? v.Id == id : v.Id == -1 && (v.Tag?.ToString () == idName || v is Android.Widget.Button b && b.Text == idName))
				?? throw new InvalidOperationException ("No view '" + idName + "' is shown on " + a.GetType ().Name);
		}

		public static void Click (string idName)
		{
			var v = Find (idName);
			bool answered = false;
			Step (() => answered = v.PerformClick ());
			if (!answered) throw new InvalidOperationException ("'" + idName + "' does not answer a click");
		}

		public static void Type (string idName, string text)
		{
			var v = (Android.Widget.TextView) Find (idName);
			Step (() => v.Text = text);
		}

		// Picks the item at a position: a list row (scrolled to and clicked), a spinner choice, a rating, a tab or a page.
		public static void Item (string idName, int position)
		{
			switch (Find (idName)) {
			case Android.Widget.AbsSpinner s: Step (() => s.SetSelection (position)); break;
			case Android.Widget.AdapterView list:
				list.ShownUpTo = position;
				UiQueue.Run (list.Layout);
				if (!list.Unselectable.Contains (list.GetChildAt (position)))	// a header or footer added as not selectable does not answer
					Step (() => list.PerformItemClick (list.GetChildAt (position), position, position));
				break;
			case Android.Support.V7.Widget.RecyclerView rv:
				rv.ShownUpTo = position;
				UiQueue.Run (rv.Layout);
				var row = rv.Row (position) ?? throw new InvalidOperationException ("'" + idName + "' has no row " + position);
				Step (() => row.PerformClick ());
				break;
			case Android.Widget.RatingBar r: Step (() => r.Rating = position); break;	// the N-th star
			case Android.Widget.TabHost t: Step (() => t.CurrentTab = position); break;
			case Android.Support.V4.View.ViewPager p: Step (() => p.CurrentItem = position); break;
			default: throw new InvalidOperationException ("'" + idName + "' holds no items");
			}
		}

		// Scrolls a list down to the row at a position: the rows down to it are shown (bound).
		public static void Scroll (string idName, int position)
		{
			var rv = Find (idName) as Android.Support.V7.Widget.RecyclerView ?? throw new InvalidOperationException ("'" + idName + "' does not scroll");
			rv.ShownUpTo = position;
			Step (rv.Layout);
		}

		// Selects an item of the open popup menu, or of the options menu ("home": the up button).
		public static void Menu (string idName)
		{
			var a = CurrentActivity ?? throw new InvalidOperationException ("No activity is running");
			int id = idName == "home" ? Android.Resource.Id.Home : AppResources.Id ("Id", idName);
			var popup = Android.Widget.PopupMenu.Open;
			if (popup != null && popup.Menu.FindItem (id) is Android.Views.IMenuItem p && p.IsVisible) { Step (() => popup.Pick (p)); return; }
			var item = id == Android.Resource.Id.Home ? new Android.Views.MenuItem (id, null) : a.OptionsMenu?.FindItem (id);
			if (item == null || !item.IsVisible) throw new InvalidOperationException ("No menu item '" + idName + "' is shown on " + a.GetType ().Name);
			Step (() => a.OnOptionsItemSelected (item));
		}

		// Types a query into the search view of an options menu item and submits it.
		public static void Search (string idName, string query)
		{
			var a = CurrentActivity ?? throw new InvalidOperationException ("No activity is running");
			var view = a.OptionsMenu?.FindItem (AppResources.Id ("Id", idName))?.ActionView as Android.Support.V7.Widget.SearchView
				?? throw new InvalidOperationException ("No search view '" + idName + "' is shown on " + a.GetType ().Name);
			Step (() => view.Submit (query));
		}

		// The back key: closes a popup menu or the top dialog, else goes to the activity.
		public static void Back ()
		{
			var a = CurrentActivity ?? throw new InvalidOperationException ("No activity is running");
			var dialog = Android.App.Screen.Dialogs (a).LastOrDefault ();
			if (Android.Widget.PopupMenu.Open != null) Step (Android.Widget.PopupMenu.Open.Dismiss);
			else if (dialog != null) Step (() => { if (dialog.Fragment != null) dialog.Fragment.Dismiss (); else dialog.Dismiss (); });
			else Step (() => a.OnKeyDown (Android.Views.Keycode.Back, new Android.Views.KeyEvent (Android.Views.KeyEventActions.Down, Android.Views.Keycode.Back)));
		}

		public static void TapNotification (int id)
		{
			Notification n;
			lock (NotificationManager.Shown) {
				if (!NotificationManager.Shown.TryGetValue (id, out n)) throw new InvalidOperationException ("No notification " + id);
				if (n.AutoCancel) NotificationManager.Shown.Remove (id);
			}
			Step (() => n.ContentIntent?.Send ());
		}

		static void Step (Action action)
		{
			UiQueue.Run (action);
			Pump ();
		}

		// Called by Context.StartActivity / StartActivityForResult: runs on the UI queue, as on Android.
		internal static void StartActivity (Context from, Intent intent, int requestCode)
		{
			var caller = from as Activity;
			var type = Resolve (intent);
			if (type == null) {
				lock (StartedIntents) StartedIntents.Add (intent);
				if (caller != null && requestCode >= 0 && Answer (intent) is Intent answer)
					UiQueue.Post (() => caller.DoActivityResult (requestCode, Result.Ok, answer));
				return;
			}
			UiQueue.Post (() => Launch (type, intent, caller, requestCode));
		}

		static void Launch (Type type, Intent intent, Activity caller, int requestCode)
		{
			UseAssembly (type.Assembly);
			var below = CurrentActivity;
			if ((intent.Flags & ActivityFlags.ClearTop) != 0 && BackStack.LastOrDefault (x => x.GetType () == type) is Activity existing)
				foreach (var x in BackStack.SkipWhile (x => x != existing).Reverse ()) { if (x == below) x.DoPause (); Destroy (x); }
			below = CurrentActivity;
			var a = (Activity) Activator.CreateInstance (type);
			a.BaseContext = (Context) Application ?? a;
			a.Intent = intent;
			a.Caller = requestCode >= 0 ? caller : null;
			a.RequestCode = requestCode;
			a.NoHistory = type.GetCustomAttribute<ActivityAttribute> ()?.NoHistory == true;
			a.Title = type.GetCustomAttribute<ActivityAttribute> ()?.Label;
			if (below != null && !below.IsFinishing) below.DoPause ();
			lock (stack) stack.Add (a);
			a.DoCreate (null);
			if (a.IsFinishing) return;
			a.DoStart ();
			a.DoResume ();
			if (below != null && !below.IsFinishing) {
				below.DoStop ();
				if (below.NoHistory) Destroy (below);
			}
		}

		internal static void Finish (Activity a)
		{
			if (a.IsFinishing) return;
			a.IsFinishing = true;
			UiQueue.Post (() => {
				bool wasTop = CurrentActivity == a;
				if (wasTop) a.DoPause ();
				Destroy (a);
				if (a.Caller != null && !a.Caller.IsDestroyed)
					a.Caller.DoActivityResult (a.RequestCode, a.ResultCode, a.ResultData);
				var top = CurrentActivity;
				if (wasTop && top != null) {
					top.DoRestart ();
					top.DoStart ();
					top.DoResume ();
				}
			});
		}

		static void Destroy (Activity a)
		{
			lock (stack) stack.Remove (a);
			if (a.IsDestroyed) return;
			a.IsFinishing = true;
			a.DoStop ();
			a.DoDestroy ();
			a.IsDestroyed = true;
		}

		// The app's activity an intent names, or whose [IntentFilter] takes it; null for other apps.
		static Type Resolve (Intent intent)
		{
			if (intent.Component?.Type != null) return intent.Component.Type;
			if (intent.Component != null) return app?.GetType (intent.Component.ClassName);
			if (app == null || intent.Action == null) return null;
			return AppTypes<Activity> ().FirstOrDefault (t => t.GetCustomAttributes<IntentFilterAttribute> ().Any (f => Matches (f, intent)));
		}

		internal static IEnumerable<Type> AppTypes<T> () => app == null ? Enumerable.Empty<Type> ()
			: app.GetTypes ().Where (t => typeof (T).IsAssignableFrom (t) && !t.IsAbstract);

		internal static bool Matches (IntentFilterAttribute f, Intent intent)
		{
			if (!f.Actions.Contains (intent.Action)) return false;
			var uri = intent.Data;
			if (f.DataScheme == null) return uri == null;
			if (uri == null || uri.Scheme != AppResources.Text (f.DataScheme)) return false;
			if (f.DataHost != null && uri.Host != AppResources.Text (f.DataHost)) return false;
			if (f.DataPath != null && uri.Path != f.DataPath) return false;
			if (f.DataPathPrefix != null && !uri.Path.StartsWith (f.DataPathPrefix)) return false;
			if (f.DataPathPattern != null && !System.Text.RegularExpressions.Regex.IsMatch (uri.Path, "^" + f.DataPathPattern + "$")) return false;
			return true;
		}

		// Camera, gallery and crop answer with the host's image file.
		static Intent Answer (Intent intent)
		{
			if (ImageFile == null) return null;
			switch (intent.Action) {
			case "android.media.action.IMAGE_CAPTURE":
			case "com.android.camera.action.CROP":
				var output = intent.GetParcelableExtra ("output") as Android.Net.Uri;
				if (output != null && output.Path != ImageFile) {
					Directory.CreateDirectory (System.IO.Path.GetDirectoryName (output.Path));
					File.Copy (ImageFile, output.Path, true);
				}
				return new Intent ().SetData (output ?? Android.Net.Uri.FromFile (new Java.IO.File (ImageFile)));
			case Intent.ActionGetContent:
			case Intent.ActionPick:
				return new Intent ().SetData (Android.Net.Uri.FromFile (new Java.IO.File (ImageFile)));
			}
			return null;
		}

		internal static ComponentName StartService (Context from, Intent intent)
		{
			var type = intent.Component?.Type;
			if (type == null) return null;
			UiQueue.Post (() => {
				var s = (Service) Activator.CreateInstance (type);
				s.OnCreate ();
				s.OnStartCommand (intent, 0, 1);
			});
			return intent.Component;
		}

		// Delivers a broadcast to the app's receivers whose [IntentFilter] takes its action.
		internal static void SendBroadcast (Context from, Intent intent)
		{
			foreach (var t in AppTypes<BroadcastReceiver> ())
				if (intent.Component?.Type == t || t.GetCustomAttributes<IntentFilterAttribute> ().Any (f => f.Actions.Contains (intent.Action))) {
					var r = (BroadcastReceiver) Activator.CreateInstance (t);
					UiQueue.Post (() => r.OnReceive (from ?? Application.Context, intent));
				}
		}

		public static void Broadcast (Intent intent)
		{
			SendBroadcast (null, intent);
			Pump ();
		}

		static readonly Dictionary<string, ContentProvider> providers = new Dictionary<string, ContentProvider> ();

		// The app's content provider for an authority, created (OnCreate) on first use.
		internal static ContentProvider Provider (string authority)
		{
			if (authority == null) return null;
			lock (providers) {
				if (providers.TryGetValue (authority, out var p)) return p;
				var t = AppTypes<ContentProvider> ().FirstOrDefault (x => x.GetCustomAttribute<ContentProviderAttribute> ()?.Authorities.Contains (authority) == true);
				if (t == null) return null;
				p = (ContentProvider) Activator.CreateInstance (t);
				p.Context = (Context) Application ?? CurrentActivity;
				p.OnCreate ();
				return providers [authority] = p;
			}
		}

		internal static Java.Lang.Object GetSystemService (Context context, string name)
		{
			switch (name) {
			case Context.LayoutInflaterService: return Android.Views.LayoutInflater.From (context);
			case Context.InputMethodService: return new Android.Views.InputMethods.InputMethodManager ();
			case Context.SearchService: return new SearchManager ();
			case Context.NotificationService: return new NotificationManager ();
			case Context.LocationService: return new Android.Locations.LocationManager ();
			}
			return null;
		}
	}
}
