// Stand-in for Android.App.Dialog and AlertDialog (Mono.Android): a shown dialog is open on its activity
// until dismissed; the screen prints it and the host can click views in it. See README.md.
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace Android.App
{
	public class Dialog : Java.Lang.Object
	{
		internal static readonly List<Dialog> Open = new List<Dialog> ();

		public Dialog (Context context) { Context = context; Owner = context as Activity ?? Host.CurrentActivity; }
		public Context Context { get; }
		internal Activity Owner;
		internal string TitleText;
		internal string MessageText;
		internal View ContentView;
		internal DialogFragment Fragment;

		public bool IsShowing { get; private set; }
		public void SetTitle (string title) => TitleText = title;
		public void SetContentView (View view) => ContentView = view;
		public void SetContentView (int layoutId) => ContentView = LayoutInflater.From (Context).Inflate (layoutId, null);
		public View FindViewById (int id) => ContentView?.FindViewById (id);
		public T FindViewById<T> (int id) where T : View => ContentView?.FindViewById<T> (id);
		/// <summary>
		/// Ignored here; on Android these decide whether back or an outside touch cancels the
		/// dialog.
		/// </summary>
		public void SetCanceledOnTouchOutside (bool cancel) { }
		public void SetCancelable (bool cancelable) { }

		public virtual void Show ()
		{
			if (IsShowing) return;
			IsShowing = true;
			lock (Open) Open.Add (this);
		}

		public virtual void Dismiss ()
		{
			IsShowing = false;
			lock (Open) Open.Remove (this);
		}
	}

	public class AlertDialog : Dialog
	{
		internal AlertDialog (Context context) : base (context) { }

		public class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;
			public Builder (Context context) { dialog = new AlertDialog (context); }
			public Builder SetTitle (string title) { dialog.TitleText = title; return this; }
			public Builder SetMessage (string message) { dialog.MessageText = message; return this; }
			public Builder SetView (View view) { dialog.ContentView = view; return this; }
			/// <summary>
			/// Each call returns the same dialog, where Android's Create builds a new one.
			/// </summary>
			public AlertDialog Create () => dialog;
			public AlertDialog Show () { dialog.Show (); return dialog; }
		}
	}
}
