// Stand-in for Google Analytics (Android.Gms.Analytics): hits are logged and kept in Tracker.SentHits. See README.md.
using System.Collections.Generic;
using System.Linq;

namespace Android.Gms.Analytics
{
	public class GoogleAnalytics : Java.Lang.Object
	{
		static readonly GoogleAnalytics instance = new GoogleAnalytics ();

		public static GoogleAnalytics GetInstance (Android.Content.Context context) => instance;

		// configResId names the tracker's XML configuration (Resource.Raw.*), which only a real
		// Analytics service reads.
		public Tracker NewTracker (int configResId) => new Tracker ();
	}

	public class Tracker : Java.Lang.Object
	{
		// Every hit sent in this run, in order, with the screen name set when it was sent.
		public static readonly List<IDictionary<string, string>> SentHits = new List<IDictionary<string, string>> ();

		// The install referrer CampaignTrackingReceiver was given, until a hit carries it.
		internal static string Campaign;

		string screenName;

		public void EnableExceptionReporting (bool enable) { }

		public void SetScreenName (string screenName) { this.screenName = screenName; }

		public void Send (IDictionary<string, string> hit)
		{
			var sent = new Dictionary<string, string> (hit);
			if (screenName != null)
				sent ["screen"] = screenName;
			lock (SentHits) {
				if (Campaign != null) sent ["campaign"] = Campaign;
				Campaign = null;
				SentHits.Add (sent);
			}
			Android.Util.Log.Debug ("GAv4", string.Join (", ", sent.Select (p => p.Key + "=" + p.Value)));
		}
	}

	public class HitBuilders
	{
		public class HitBuilder
		{
			protected readonly Dictionary<string, string> Fields = new Dictionary<string, string> ();
			int products;

			protected HitBuilder (string type) { Fields ["hit"] = type; }

			public IDictionary<string, string> Build () => new Dictionary<string, string> (Fields);

			public void AddProduct (Ecommerce.Product product)
			{
				products++;
				foreach (var p in product.Fields)
					Fields ["product" + products + "." + p.Key] = p.Value;
			}

			public void SetProductAction (Ecommerce.ProductAction action)
			{
				foreach (var p in action.Fields)
					Fields [p.Key] = p.Value;
			}
		}

		public class ScreenViewBuilder : HitBuilder
		{
			public ScreenViewBuilder () : base ("screenview") { }
		}

		public class EventBuilder : HitBuilder
		{
			public EventBuilder () : base ("event") { }
			public EventBuilder SetCategory (string category) { Fields ["category"] = category; return this; }
			public EventBuilder SetAction (string action) { Fields ["action"] = action; return this; }
			public EventBuilder SetLabel (string label) { Fields ["label"] = label; return this; }
		}
	}
}
