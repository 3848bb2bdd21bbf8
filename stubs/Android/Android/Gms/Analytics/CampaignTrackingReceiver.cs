// Stand-in for Google Analytics' install-referrer receiver: keeps the campaign referrer, which the next hit
// sent carries (Tracker.Send). See README.md.
namespace Android.Gms.Analytics
{
	public class CampaignTrackingReceiver : Android.Content.BroadcastReceiver
	{
		public override void OnReceive (Android.Content.Context context, Android.Content.Intent intent)
		{
			Tracker.Campaign = intent?.Extras?.GetString ("referrer");
			Android.Util.Log.Debug ("GAv4", "Campaign referrer: " + Tracker.Campaign);
		}
	}
}
