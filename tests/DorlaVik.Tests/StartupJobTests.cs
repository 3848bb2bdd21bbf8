/*
 * Checks how the app picks its country at start (saved file first, then locale, else the settings
 * screen), how the settings spinner and an install-referrer broadcast change that country, and
 * where each drawer row leads before and after login. The chosen country is static state, so the
 * constructor clears it before each test.
 */
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Gms.Analytics;
using DorlaVik.Logic;
using Xunit;

namespace DorlaVik.Tests
{
	[Collection ("Service")]
	public class StartupJobTests
	{
		// Each test starts a new application process, which holds no country until one is chosen.
		public StartupJobTests (ServiceFixture service) { AppConfig.SetCountry (null); }

		/// <summary>
		/// GetDir ("l") puts the app's files under app_l, where the chosen country id is saved as
		/// one line.
		/// </summary>
		static string CountryFile => Path.Combine (Host.DataFolder, "app_l", "pm_country.txt");

		[Theory]
		[InlineData ("1", "FR", typeof (HomeActivity), "Australia")]	// a saved country wins over the locale
		[InlineData (null, "NZ", typeof (HomeActivity), "New Zealand")]	// none saved: the locale's country
		[InlineData (null, "FR", typeof (SettingsActivity), null)]	// none saved, no locale match: ask
		[InlineData ("99", "FR", typeof (SettingsActivity), null)]	// a stale saved id counts as none
		public void StartRoutesByTheSavedCountryThenTheLocale (string saved, string locale, System.Type screen, string country)
		{
			string folder = AppStart.NewDataFolder ();
			if (saved != null) {
				Directory.CreateDirectory (Path.Combine (folder, "app_l"));
				File.WriteAllText (Path.Combine (folder, "app_l", "pm_country.txt"), saved + "\n");
			}
			var activity = AppStart.Launch (folder, locale);
			Assert.IsType (screen, activity);
			Assert.Equal (country, AppConfig.MyCountry?.CountryName);
		}

		[Fact]
		public void ChoosingACountryInSettingsSavesItAndOpensHome ()
		{
			AppStart.Launch (locale: "FR");
			Host.Item ("spinner_settingscountry", 0);	// the placeholder "Select a country"
			Assert.IsType<SettingsActivity> (Host.CurrentActivity);
			Host.Item ("spinner_settingscountry", 2);	// Australia
			Assert.IsType<HomeActivity> (Host.CurrentActivity);
			Assert.Equal ("1", File.ReadAllText (CountryFile).Trim ());

			Host.Menu ("home");
			Host.Item ("drawer_listview", 3);
			Host.Screen ();
			// With a country chosen the placeholder is gone, so Australia moves from position 2 to
			// 1 and New Zealand sits at 0; picking the current country stays on settings.
			Host.Item ("spinner_settingscountry", 1);	// Australia again: nothing changes
			Assert.IsType<SettingsActivity> (Host.CurrentActivity);
			Host.Item ("spinner_settingscountry", 0);	// New Zealand
			// Only a real change shows the toast, returns home and rewrites the file, here with
			// New Zealand's id 3.
			Assert.Contains ("toast: Country changed.", Host.Screen ());
			Assert.IsType<HomeActivity> (Host.CurrentActivity);
			Assert.Equal ("3", File.ReadAllText (CountryFile).Trim ());
		}

		[Fact]
		public void TheInstallReferrerSetsTheCountryAndReachesAnalytics ()
		{
			AppStart.Launch (locale: "FR");
			// The referrer is passed still encoded; analytics receives it unchanged as the
			// campaign, and the country it names shows on settings.
			Host.Broadcast (new Intent ("com.android.vending.INSTALL_REFERRER").PutExtra ("referrer", "utm_source%3Dweb_au%"));
			Host.Start (typeof (SettingsActivity));
			Assert.Contains ("TextView_BrandSpinner: Australia", Host.Screen ());
			Assert.Equal ("utm_source%3Dweb_au%", Tracker.SentHits.Last (h => h.ContainsKey ("campaign")) ["campaign"]);
		}

		[Fact]
		public void TheDrawerRowsOpenTheirScreensAndAboutItsLinks ()
		{
			AppStart.Launch ();
			Host.Menu ("home");
			// Logged out, rows 1, 2 and 5 all lead to the login screen; row 5 is left open so the
			// login below can use it.
			foreach (var (row, screen) in new [] { (1, typeof (LoginActivity)), (2, typeof (LoginActivity)), (3, typeof (SettingsActivity)), (4, typeof (AboutActivity)), (5, typeof (LoginActivity)) }) {
				Host.Item ("drawer_listview", row);
				Assert.IsType (screen, Host.CurrentActivity);
				if (row == 4) {
					Assert.EndsWith ("(v" + Host.VersionName + ").", ((Android.Widget.TextView) Host.Find ("tv_About_Thanks_Install_Upgrade")).Text);
					Host.Click ("tv_TermsOfServiceLink");
					Host.Click ("tv_About_EmailLink");
					// The terms link starts a view intent first, then the email link starts a
					// chooser whose wrapped intent is a send.
					Assert.Equal (Intent.ActionView, Host.StartedIntents [0].Action);
					Assert.Equal (Intent.ActionSend, ((Intent) Host.StartedIntents [1].GetParcelableExtra (Intent.ExtraIntent)).Action);
				}
				if (row < 5) Host.Back ();
			}
			Host.Type ("Login_EditText_Email", "kiri");
			Host.Type ("Login_EditText_Password", "kiwi123");
			Host.Click ("Login_Button_SignIn");
			foreach (var (row, screen) in new [] { (1, typeof (FavouritesActivity)), (2, typeof (MyPriceAlertActivity)) }) {
				Host.Item ("drawer_listview", row);
				Assert.IsType (screen, Host.CurrentActivity);
				Host.Back ();
			}
			// Row 0 returns home, whose tab strip marks Recent in brackets.
			Host.Item ("drawer_listview", 0);
			Assert.Contains ("tabs: Popular | Categories | [Recent]", Host.Screen ());
		}
	}
}
