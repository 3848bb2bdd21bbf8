// Stand-in for Android.App.Activity (Mono.Android): an activity the host runs through its lifecycle with its
// Intent, on a back stack, with a content view built from the app's layout XML, an options menu and results.
using System;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
	public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

	public class Activity : ContextWrapper
	{
		public Activity () { }
		public Activity (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) { }

		public Intent Intent { get; set; }
		public virtual string Title { get; set; }
		public void SetTitle (int resId) => Title = GetString (resId);
		public Application Application => Host.Application;
		public bool IsFinishing { get; internal set; }
		public bool IsDestroyed { get; internal set; }
		public override Context ApplicationContext => (Context) Host.Application ?? this;

		// Filled by the stand-in: the content view, the options menu, the request code and result.
		internal View ContentView { get; private set; }
		internal Menu OptionsMenu { get; set; }
		internal bool MenuInvalid { get; set; } = true;
		internal Activity Caller;
		internal int RequestCode = -1;
		internal Result ResultCode = Result.Canceled;
		internal Intent ResultData;
		internal bool NoHistory;

		public virtual void SetContentView (int layoutResId) => SetContentView (LayoutInflater.Inflate (layoutResId, null));
		public virtual void SetContentView (View view) { ContentView = view; }
		public View FindViewById (int id) => ContentView?.FindViewById (id);
		public T FindViewById<T> (int id) where T : View => ContentView?.FindViewById<T> (id);
		/// <summary>
		/// Always null in this stub, whereas on Android this gives the view that currently has
		/// focus in the activity's window, or null only when no view has focus.
		/// </summary>
		public View CurrentFocus => null;
		public virtual Android.Net.Uri Referrer => null;

		public LayoutInflater LayoutInflater => new LayoutInflater (this);
		public virtual MenuInflater MenuInflater => new MenuInflater (this);

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnRestart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnNewIntent (Intent intent) { }
		protected virtual void OnSaveInstanceState (Bundle outState) { }
		protected virtual void OnActivityResult (int requestCode, [Android.Runtime.GeneratedEnum] Result resultCode, Intent data) { }
		public virtual void OnBackPressed () => Finish ();
		public virtual bool OnCreateOptionsMenu (IMenu menu) => true;
		public virtual bool OnPrepareOptionsMenu (IMenu menu) => true;
		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;
		public virtual bool OnKeyDown ([Android.Runtime.GeneratedEnum] Keycode keyCode, KeyEvent e)
		{
			if (keyCode == Keycode.Back) { OnBackPressed (); return true; }
			return false;
		}

		// The stand-in calls the protected lifecycle methods through these.
		internal void DoCreate (Bundle b) => OnCreate (b);
		internal void DoStart () => OnStart ();
		internal void DoRestart () => OnRestart ();
		internal void DoResume () => OnResume ();
		internal void DoPause () => OnPause ();
		internal void DoStop () => OnStop ();
		internal void DoDestroy () => OnDestroy ();
		internal void DoNewIntent (Intent i) => OnNewIntent (i);
		internal void DoActivityResult (int code, Result result, Intent data) => OnActivityResult (code, result, data);

		public virtual void InvalidateOptionsMenu () => MenuInvalid = true;
		/// <summary>
		/// Each read builds a new Window in this stub, while Android returns the same window object
		/// for the activity's whole life.
		/// </summary>
		public Window Window => new Window (this);

		public void RunOnUiThread (Action action) => UiQueue.Post (action);

		public void StartActivityForResult (Type type, int requestCode) => StartActivityForResult (new Intent (this, type), requestCode);
		public virtual void StartActivityForResult (Intent intent, int requestCode) => Host.StartActivity (this, intent, requestCode);

		public void SetResult (Result resultCode) => SetResult (resultCode, null);
		public void SetResult (Result resultCode, Intent data) { ResultCode = resultCode; ResultData = data; }

		public virtual void Finish () => Host.Finish (this);

		public FragmentManager FragmentManager => fragmentManager ?? (fragmentManager = new FragmentManager (this));
		FragmentManager fragmentManager;

		public virtual ActionBar ActionBar => actionBar ?? (actionBar = new ActionBar (this));
		ActionBar actionBar;
	}

	// The title bar: only its title and flags are kept.
	public class ActionBar : Java.Lang.Object
	{
		readonly Activity activity;
		internal ActionBar (Activity activity) { this.activity = activity; }
		public string Title { get => activity.Title; set => activity.Title = value; }
		public void SetTitle (int resId) => activity.SetTitle (resId);
		/// <summary>
		/// This setter, the three after it, and Hide and Show do nothing in this stub, whereas on
		/// Android they change what the action bar displays.
		/// </summary>
		public void SetDisplayHomeAsUpEnabled (bool on) { }
		public void SetDisplayShowHomeEnabled (bool on) { }
		public void SetDisplayShowTitleEnabled (bool on) { }
		public void SetHomeButtonEnabled (bool on) { }
		public void Hide () { }
		public void Show () { }
	}
}
