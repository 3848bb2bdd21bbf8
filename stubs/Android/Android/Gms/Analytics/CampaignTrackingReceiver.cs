// Stand-in for Google Analytics' install-referrer receiver: logs the campaign referrer. See README.md.
namespace Android.Gms.Analytics
{
	public class CampaignTrackingReceiver : Android.Content.BroadcastReceiver
	{
		public override void OnReceive (Android.Content.Context context, Android.Content.Intent intent)
		{
			Android.Util.Log.Debug ("GAv4", "Campaign referrer: " + intent?.Extras?.GetString ("referrer"));
		}
	}
}
