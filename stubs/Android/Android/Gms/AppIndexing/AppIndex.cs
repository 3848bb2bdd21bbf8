// Stand-in for Google App Indexing (Android.Gms.AppIndexing): logs the indexed views. See README.md.
using Android.Gms.Common.Apis;

namespace Android.Gms.AppIndexing
{
	public class Action : Java.Lang.Object
	{
		internal string Type, Title;
		internal Android.Net.Uri WebUri, AppUri;

		public static Action NewAction (string type, string title, Android.Net.Uri webUri, Android.Net.Uri appUri)
			=> new Action { Type = type, Title = title, WebUri = webUri, AppUri = appUri };

		public override string ToString () => Type + " \"" + Title + "\" " + WebUri + " " + AppUri;
	}

	public static class AppIndex
	{
		public static readonly Api API = new Api ();
		public static readonly AppIndexApi AppIndexApi = new AppIndexApi ();
	}

	public class AppIndexApi
	{
		/// <summary>
		/// Returns nothing and ignores the client, unlike the real API, whose start and end return
		/// a PendingResult.
		/// </summary>
		public void Start (GoogleApiClient client, Action action) => Android.Util.Log.Debug ("AppIndex", "start " + action);
		public void End (GoogleApiClient client, Action action) => Android.Util.Log.Debug ("AppIndex", "end " + action);
	}
}
