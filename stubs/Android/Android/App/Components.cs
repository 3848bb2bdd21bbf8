// Stand-in for Android.App.Application, Service, Android.Content.BroadcastReceiver, ContentProvider and
// ContentValues (Mono.Android): plain components the host creates and drives. See README.md.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;

namespace Android.App
{
	public class Application : ContextWrapper
	{
		public Application () { }
		public Application (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) { }

		// The running application (Application.Context in Xamarin).
		public static Context Context => Host.Application ?? (Context) Host.CurrentActivity;
		public override Context ApplicationContext => this;
		public virtual void OnCreate () { }
		public virtual void OnTerminate () { }
	}

	public enum StartCommandResult { NotSticky = 2, Sticky = 1, RedeliverIntent = 3 }
	public enum StartCommandFlags { Redelivery = 1, Retry = 2 }

	public abstract class Service : ContextWrapper
	{
		public virtual void OnCreate () { }
		public virtual StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
		public virtual Android.OS.IBinder OnBind (Intent intent) => null;
		public virtual void OnDestroy () { }
		/// <summary>
		/// StopSelf does nothing here, whereas on Android it stops the service, which then gets
		/// OnDestroy.
		/// </summary>
		public void StopSelf () { }
	}

}

namespace Android.Content
{
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		public abstract void OnReceive (Context context, Intent intent);
	}

	public abstract class ContentProvider : Java.Lang.Object
	{
		public Context Context { get; internal set; }
		public abstract bool OnCreate ();
		public abstract Android.Database.ICursor Query (Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder);
		public abstract string GetType (Android.Net.Uri uri);
		public abstract Android.Net.Uri Insert (Android.Net.Uri uri, ContentValues values);
		public abstract int Delete (Android.Net.Uri uri, string selection, string[] selectionArgs);
		public abstract int Update (Android.Net.Uri uri, ContentValues values, string selection, string[] selectionArgs);
	}

	/// <summary>
	/// Only string, int, long, double and bool values can be put, and only GetAsString and Size
	/// read them back, far fewer than Android's ContentValues offers.
	/// </summary>
	public class ContentValues : Java.Lang.Object
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();
		public void Put (string key, string value) => values [key] = value;
		public void Put (string key, int value) => values [key] = value;
		public void Put (string key, long value) => values [key] = value;
		public void Put (string key, double value) => values [key] = value;
		public void Put (string key, bool value) => values [key] = value;
		public string GetAsString (string key) => values.TryGetValue (key, out var v) ? v?.ToString () : null;
		public int Size () => values.Count;
	}
}
