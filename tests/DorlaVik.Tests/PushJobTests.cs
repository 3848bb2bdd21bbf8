/*
 * Drives the push service through the test host: a price alert posts a notification only when its
 * CountryId matches the current country, and a refreshed token reaches the saved login only once a
 * login exists.
 */
using System.IO;
using Android.App;
using Android.Content;
using DorlaVik.Data;
using DorlaVik.Logic;
using DorlaVik.WS;
using Firebase.Messaging;
using Xunit;

namespace DorlaVik.Tests
{
	[Collection ("Service")]
	public class PushJobTests
	{
		readonly ServiceFixture service;

		public PushJobTests (ServiceFixture service) { this.service = service; }

		// The server sends the alert's JSON behind a two-character prefix, which the service cuts off.
		static RemoteMessage PriceAlert (int countryId, string image)
		{
			// The country id goes in as a bare JSON number and the image goes in unescaped inside
			// quotes, so the image must hold no quote.
			return new RemoteMessage ("dorlavik", "Price Alert",
				"1:{\"ProductId\":202,\"AlertMsg\":\"Now $899\",\"CountryId\":" + countryId + ",\"ProductImage\":\"" + image + "\"}");
		}

		[Fact]
		public void APriceAlertPushForTheCurrentCountryPostsANotificationThatOpensTheProduct ()
		{
			AppStart.Launch (locale: "NZ");
			// Swapping the service page for an image path keeps the host and port, so the picture
			// comes from the same server.
			string image = service.Url.Replace ("DorlaVikService.asmx", "img/p/202_1.png");

			// Under the NZ locale the current country has id 3, so an alert for id 1 is dropped.
			FirebaseMessagingService.Deliver (PriceAlert (1, image));
			Assert.DoesNotContain ("notification", Host.Screen ());

			FirebaseMessagingService.Deliver (PriceAlert (3, image));
			Assert.Contains ("notification 202: Price Alert: Now $899 [image]", Host.Screen ());
			Host.TapNotification (202);
			Assert.IsType<ProductActivity> (Host.CurrentActivity);
			Assert.Contains ("textView_Title: Kiwi Optics Z90 Mirrorless Camera", Host.Screen ());
		}

		[Fact]
		public void ARefreshedPushTokenGoesToTheServerAndTheSavedLoginOnlyWhenLoggedIn ()
		{
			// A token refresh starts the app's process in the background: no activity runs.
			Host.DataFolder = AppStart.NewDataFolder ();
			Host.StartApplication (typeof (DorlaVikApplication));
			string folder = Host.Application.GetDir ("l", FileCreationMode.Private).Path;
			FirebaseMessagingService.RefreshToken ();
			Assert.False (File.Exists (folder + "/pm_login.txt"));

			AppConfig.SetCountry (CountryInfo.CountryList [0]);
			UserController.SaveLogin (folder, DorlaVikWS.U_Login_New ("kiri", "kiwi123", ""));
			string token = FirebaseMessagingService.RefreshToken ();
			Assert.Equal (token, UserController.LoadLogin (folder).FireBaseToken);
		}
	}
}
