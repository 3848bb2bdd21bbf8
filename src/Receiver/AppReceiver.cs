/*
 * Handles the Play Store install-referrer broadcast and stores the first country whose referrer
 * marker appears in the referrer text. It then passes the intent on to the Google Analytics
 * campaign receiver.
 */
using System;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Util;
using Android.Gms.Analytics;
using DorlaVik.Data;
using DorlaVik.Logic;

namespace DorlaVik.Receiver
{
    [BroadcastReceiver(Enabled = true, Exported = true)]
    [IntentFilter(new[] { "com.android.vending.INSTALL_REFERRER" })]
    public class AppReceiver : BroadcastReceiver
    {
        public override void OnReceive(Android.Content.Context context, Intent intent)
        {
            string referrer = intent.Extras?.GetString("referrer");
            if (referrer != null)
            {
                foreach (Country country in CountryInfo.CountryList)
                {
                    // Empty markers are skipped because Contains with an empty string would match
                    // every referrer. The list order decides which country wins.
                    if (!string.IsNullOrEmpty(country.ReferrerStr) && referrer.Contains(country.ReferrerStr))
                    {
                        AppConfig.SetCountry(country);
                        break;
                    }
                }
            }
            Log.Debug("TEST", "Referrer is: " + referrer);

            // Forwarding happens even when no referrer or country was found, so campaign tracking
            // is kept.
            new CampaignTrackingReceiver().OnReceive(context, intent);

        }
    }
}
