// Stand-in for Android.App's Notification, NotificationManager, PendingIntent and SearchManager
// (Mono.Android): notifications are kept by id for the printed screen; the host can tap one. See README.md.
using System.Collections.Generic;
using Android.Content;

namespace Android.App
{
	public class Notification : Java.Lang.Object
	{
		internal string Title, Text;
		internal bool LargeIcon, AutoCancel;
		internal PendingIntent ContentIntent;

		public override string ToString () => Title + ": " + Text + (LargeIcon ? " [image]" : "");

		public class Builder : Java.Lang.Object
		{
			readonly Notification n = new Notification ();
			public Builder (Context context) { }
			public Builder SetAutoCancel (bool autoCancel) { n.AutoCancel = autoCancel; return this; }
			/// <summary>
			/// The icon is dropped here, while Android keeps it for the status bar and, on current
			/// versions, will not post a notification that has no small icon.
			/// </summary>
			public Builder SetSmallIcon (int icon) => this;
			public Builder SetLargeIcon (Android.Graphics.Bitmap icon) { n.LargeIcon = icon != null; return this; }
			public Builder SetContentTitle (string title) { n.Title = title; return this; }
			public Builder SetContentText (string text) { n.Text = text; return this; }
			public Builder SetContentIntent (PendingIntent intent) { n.ContentIntent = intent; return this; }
			public Notification Build () => n;
		}
	}

	public class NotificationManager : Java.Lang.Object
	{
		internal static readonly SortedDictionary<int, Notification> Shown = new SortedDictionary<int, Notification> ();
		public static NotificationManager FromContext (Context context) => new NotificationManager ();
		public void Notify (int id, Notification notification) { lock (Shown) Shown [id] = notification; }
		public void Cancel (int id) { lock (Shown) Shown.Remove (id); }
	}

	public enum PendingIntentFlags { OneShot = 1073741824, UpdateCurrent = 134217728, CancelCurrent = 268435456 }

	public sealed class PendingIntent : Java.Lang.Object
	{
		readonly Context context;
		readonly Intent intent;
		PendingIntent (Context context, Intent intent) { this.context = context; this.intent = intent; }
		/// <summary>
		/// The request code and flags are ignored, and each call wraps its own copy of the intent;
		/// Android reuses a matching pending intent and applies UpdateCurrent, CancelCurrent and
		/// OneShot.
		/// </summary>
		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (context, new Intent (intent));
		public void Send () => Host.StartActivity (context, intent, -1);
	}

	public class SearchManager : Java.Lang.Object
	{
		/// <summary>
		/// Any component gets an info here, while Android gives null for an activity not declared
		/// searchable.
		/// </summary>
		public SearchableInfo GetSearchableInfo (ComponentName componentName) => new SearchableInfo (componentName);
	}

	// The searchable activity a search view sends its ACTION_SEARCH intent to.
	public class SearchableInfo : Java.Lang.Object
	{
		internal SearchableInfo (ComponentName activity) { SearchActivity = activity; }
		public ComponentName SearchActivity { get; }
	}
}

namespace Android.Content
{
	public interface ISharedPreferences { }

	internal class SharedPreferences : Java.Lang.Object, ISharedPreferences { }
}
