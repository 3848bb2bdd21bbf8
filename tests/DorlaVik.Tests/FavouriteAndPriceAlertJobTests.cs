/*
 * Drives favourites and price alerts through the app's screens and checks what the service then
 * holds. Each test registers its own user directly with DorlaVikWS and starts the app as a guest.
 * The first guarded action opens Login; after SignIn the test repeats the action on the screen it
 * returns to. Server state is set up or read back with DorlaVikWS calls that take the user's
 * Parseid.
 */
using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using DorlaVik.Data;
using DorlaVik.WS;
using Xunit;

namespace DorlaVik.Tests
{
	[Collection ("Service")]
	public class FavouriteAndPriceAlertJobTests
	{
		/// <summary>
		/// Taking the fixture makes xUnit start the shared service before these tests.
		/// </summary>
		public FavouriteAndPriceAlertJobTests (ServiceFixture service) { }

		// A new user each time, so that what the server holds is this test's alone.
		static UserInfo Register ()
		{
			// Eight random hex digits keep the name unused on a service that keeps users between
			// runs.
			string name = "fav" + Guid.NewGuid ().ToString ("N").Substring (0, 8);
			DorlaVikWS.U_Register (name, "secret", name + "@example.org");
			return DorlaVikWS.U_Login_New (name, "secret", "");
		}

		// The Login screen an action opened for a guest: signs the user in, which returns to that action's screen.
		static void SignIn (UserInfo user)
		{
			// Fails early if the guarded action did not send the guest to Login.
			Assert.IsType<LoginActivity> (Host.CurrentActivity);
			Host.Type ("Login_EditText_Email", user.Name);
			Host.Type ("Login_EditText_Password", "secret");
			Host.Click ("Login_Button_SignIn");
		}

		static void OpenProduct (int id)
		{
			// Opens ProductActivity directly with the product id extra, without going through
			// Home.
			var intent = new Intent (Host.Application, typeof (ProductActivity));
			intent.PutExtra (ProductActivity.Static_ProductIDPM, id);
			Host.Start (intent);
		}

		[Fact]
		public void AFavouriteIsAddedAndRemovedFromTheProductScreen ()
		{
			string data = AppStart.NewDataFolder ();
			AppStart.Launch (data);
			var user = Register ();
			OpenProduct (101);
			Host.Click ("button_AddFavourites");
			// The first tap as a guest only opened Login; nothing is added until the tap after
			// signing in.
			SignIn (user);

			Host.Click ("button_AddFavourites");
			string screen = Host.Screen ();
			// Each tap flips the button's image; the toast and the service's list confirm which
			// way the favourite went.
			Assert.Contains ("button_AddFavourites: <> [btn_favourites_off]", screen);
			Assert.Contains ("toast: Added to your favourites.", screen);
			Assert.Equal (101, DorlaVikWS.U_GetAllFavourites (user.Parseid).Single ().ProductID);
			// Adding also records the product in the recent history under data/app_Recent, as a
			// HomeSlide entry with the id as text.
			var recent = RecentHistory.GetHistory (Path.Combine (data, "app_Recent")).First ();
			// Both fields are compared in one Equal; the enum is cast because the stored
			// RecentType is an int.
			Assert.Equal (new object [] { (int)RecentType.HomeSlide, "101" }, new object [] { recent.RecentType, recent.RecentValue });

			Host.Click ("button_AddFavourites");
			screen = Host.Screen ();
			Assert.Contains ("button_AddFavourites: <> [btn_favourites_on]", screen);
			Assert.Contains ("toast: Removed from your favourites.", screen);
			Assert.Empty (DorlaVikWS.U_GetAllFavourites (user.Parseid));
		}

		[Fact]
		public void MyFavouritesListsTheUsersFavouritesAndARowOpensTheProduct ()
		{
			AppStart.Launch (AppStart.NewDataFolder ());
			var user = Register ();
			// The favourite is added on the service before the app loads the list, so the screen
			// has to show server state.
			DorlaVikWS.U_AddFavourites (202, user.Parseid);
			Host.Menu ("home");
			Host.Item ("drawer_listview", 1);
			SignIn (user);
			// SignIn returns to Home here, so the drawer's row 1 is tapped again to reach My
			// Favourites.
			Host.Item ("drawer_listview", 1);

			Assert.IsType<FavouritesActivity> (Host.CurrentActivity);
			Assert.Contains ("textView_Product_List_List_Name: Kiwi Optics Z90 Mirrorless Camera", Host.Screen ());
			// Tapping a row opens that product's screen, whose title shows the same name.
			Host.Item ("listView_MyList", 0);
			Assert.Contains ("textView_Title: Kiwi Optics Z90 Mirrorless Camera", Host.Screen ());
		}

		[Fact]
		public void APriceAlertIsSetAndChangedFromTheProductScreen ()
		{
			string data = AppStart.NewDataFolder ();
			AppStart.Launch (data);
			var user = Register ();
			OpenProduct (101);
			Host.Click ("button_AddPriceAlert");
			SignIn (user);

			Host.Click ("button_AddPriceAlert");
			// Spinner item 1 is the type the service stores as 2, shown below as "When the price
			// falls to my price".
			Host.Item ("PriceAlertDetail_Spinner_AlertType", 1);
			Host.Type ("PriceAlertDetail_EditText_Price", "1200");
			Host.Click ("PriceAlertDetail_Button_Save");
			string screen = Host.Screen ();
			Assert.Contains ("toast: Price alert set successfully.", screen);
			Assert.Contains ("button_AddPriceAlert: <> [btn_price_alert_off]", screen);
			var alert = DorlaVikWS.U_GetProductAlert (user.Parseid).Single ();
			// The service returns the price as a decimal, hence 1200m.
			Assert.Equal (new object [] { 101, 2, 1200m }, new object [] { alert.ProductId, alert.AlertType, alert.ProductPrice });

			// the alert the product screen loads opens with its price and type, and is updated
			OpenProduct (101);
			// Reopening the product loads its existing alert, so the dialog opens filled with
			// 1200.00 and that type.
			Host.Click ("button_AddPriceAlert");
			screen = Host.Screen ();
			Assert.Contains ("PriceAlertDetail_EditText_Price: [1200.00]", screen);
			Assert.Contains ("When the price falls to my price", screen);
			Host.Type ("PriceAlertDetail_EditText_Price", "1100");
			Host.Click ("PriceAlertDetail_Button_Save");
			// Saving again updates the single alert instead of adding a second one.
			Assert.Equal (1100m, DorlaVikWS.U_GetProductAlert (user.Parseid).Single ().ProductPrice);

			// in the Philippines no retailer prices product 105: the button does nothing
			AppStart.Launch (data, "PH");
			OpenProduct (105);
			Host.Click ("button_AddPriceAlert");
			Assert.IsType<ProductActivity> (Host.CurrentActivity);
		}

		[Fact]
		public void MyPriceAlertsListsTheAlertsAndDeletesTheCheckedOnes ()
		{
			AppStart.Launch (AppStart.NewDataFolder ());
			var user = Register ();
			foreach (int pid in new [] { 101, 202, 103 })
				DorlaVikWS.U_AddProductAlert (user.Parseid, "2", "", "0", "1000", 0, "0", user.Email, pid.ToString ());
			Host.Menu ("home");
			Host.Item ("drawer_listview", 2);
			SignIn (user);
			Host.Item ("drawer_listview", 2);

			// The first row is product 101 at its best price, 1290.00, split into whole and cents
			// views, next to the alert price 1000.
			Assert.Contains ("textView_CategoryProductName: Kea One 128GB | Price: | textView_Dollar: $ | textView_Price: 1290. | textView_Price_Float: 00 | Alert: | textView_Dollar2: $ | textView_Alert_Price: 1000.", Host.Screen ());
			Host.Menu ("action_edit");
			Host.Item ("listView_MyList", 0);
			// In edit mode the checked row 0 (product 101) is deleted, leaving 202 and 103 in
			// their order.
			Host.Menu ("action_delete");
			Assert.Equal (new [] { 202, 103 }, DorlaVikWS.U_GetProductAlert (user.Parseid).Select (a => a.ProductId));

			Host.Menu ("action_edit");
			Host.Item ("listView_MyList", 0);
			Host.Item ("listView_MyList", 1);
			// Both remaining rows are checked, so one delete empties the list and the screen shows
			// the empty placeholder.
			Host.Menu ("action_delete");
			Assert.Empty (DorlaVikWS.U_GetProductAlert (user.Parseid));
			Assert.Contains ("(empty list)", Host.Screen ());
		}
	}
}
