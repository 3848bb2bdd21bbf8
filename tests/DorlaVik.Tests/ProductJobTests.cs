/*
 * Drives the product, retailer, map and catalog screens against the service's shipped data and
 * checks the rendered text. Open builds a fresh app process in a new data folder and sets the
 * country directly rather than through StartActivity. It can also save kiri's login, then starts
 * an activity with int extras. Show starts a further activity in the same process and login. Step
 * runs one action and pumps Host until idle before reading the screen. Browser intents and the
 * analytics hits recorded by Tracker are checked too.
 */
using System.Globalization;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Gms.Analytics;
using Android.Widget;
using DorlaVik.Data;
using DorlaVik.Logic;
using DorlaVik.WS;
using Xunit;

namespace DorlaVik.Tests
{
	[Collection ("Service")]
	public class ProductJobTests
	{
		/// <summary>
		/// Taking the fixture makes xUnit start the shared service before these tests.
		/// </summary>
		public ProductJobTests (ServiceFixture service) { }

		// The app's process with New Zealand chosen as StartActivity chooses it (Home's slow start left out), optionally
		// with kiri logged in, then an activity of it opened with these extras.
		static string Open<T> (bool loggedIn, params (string Key, int Value)[] extras)
		{
			// The data folder is set before StartApplication so the Application reads it, and the
			// country after, in place of StartActivity's choice.
			Host.DataFolder = AppStart.NewDataFolder ();
			Host.StartApplication (typeof (DorlaVikApplication));
			AppConfig.SetCountry (CountryInfo.CountryList.First (c => c.CountryId == 3));
			if (loggedIn)
				UserController.SaveLogin (Host.Application.GetDir ("l", FileCreationMode.Private).Path, DorlaVikWS.U_Login_New ("kiri", "kiwi123", ""));
			return Show<T> (extras);
		}

		/// <summary>
		/// Unlike Open, Show keeps the current process, data folder and login.
		/// </summary>
		static string Show<T> (params (string Key, int Value)[] extras)
		{
			var intent = new Intent (Host.Application, typeof (T));
			foreach (var e in extras)
				intent.PutExtra (e.Key, e.Value);
			Host.Start (intent);
			return Host.Screen ();
		}

		/// <summary>
		/// ProductActivity reads the product id from the "ProductID" extra.
		/// </summary>
		static string Product (int id, bool loggedIn = false) => Open<ProductActivity> (loggedIn, ("ProductID", id));

		// One user step, then the screen once the app is idle.
		static string Step (System.Action step) { step (); Host.Pump (); return Host.Screen (); }

		[Fact]
		public void ProductPricesListRetailersThenInternationalAndAnOfferTapOpensTheRetailer ()
		{
			string screen = Product (101);
			Assert.Contains ("textView_Title: Kea One 128GB", screen);
			Assert.Contains ("tabs: [Prices] | Reviews | Specs | Stores", screen);
			// In Screen's text, list rows are the lines that start with "  [".
			var rows = screen.Split ('\n').Where (l => l.StartsWith ("  [")).ToList ();
			Assert.Contains ("1,349.", rows [0]);					// Southern Tech, one offer
			Assert.Contains ("spinner_RetailerProduct", rows [1]);	// Harbour Electronics, two offers
			Assert.Contains ("(2 choices)", rows [1]);
			Assert.Contains ("International", rows [2]);
			Assert.Contains ("Global Shop Direct", rows [3]);		// no link: its name, not its logo

			// Tapping the right part of the first offer starts a browser intent for the retailer's
			// page and sends an analytics "purchase" hit for offer 1002.
			screen = Step (() => Host.Click ("linearLayout_Retailer_Product_List2_Right"));
			Assert.Contains ("started: Intent android.intent.action.VIEW data=https://southerntech.example/p/1002", screen);
			var hit = Tracker.SentHits.Last ();
			Assert.Equal ("purchase", hit ["productAction"]);
			Assert.Equal ("1002", hit ["product1.id"]);

			// The list has one child before its rows, so row 3, Global Shop Direct, is child 1 +
			// 3.
			var noLinkRow = ((ListView) Host.Find ("listView_AttrList")).GetChildAt (1 + 3);
			// The no-link offer's left part starts no intent.
			screen = Step (() => noLinkRow.FindViewById (Resource.Id.linearLayout_Retailer_Product_List2_Left).PerformClick ());
			Assert.DoesNotContain ("started:", screen);
		}

		[Fact]
		public void RefreshingAProductLoadsItAgainUnderTheSameFourTabs ()
		{
			Product (101);
			Host.Item ("productactivity_tabhost", 2);
			// From the Specs tab this menu item reloads the product; the trailing "\n" checks that
			// no fifth tab follows Stores.
			string screen = Step (() => Host.Menu ("option_price_alert"));
			Assert.Contains ("tabs: [Prices] | Reviews | Specs | Stores\n", screen.Replace ("\r", ""));
			Assert.Contains ("1,349.", screen);
		}

		[Fact]
		public void TappingTheProductImageShowsItsImagesPageByPage ()
		{
			Product (101);
			string screen = Step (() => Host.Click ("imageView_ProductInfoImage"));
			// Product 101 has three images, counted from 1.
			Assert.Contains ("textView1: 1 / 3", screen);
			Assert.Contains ("productimagesitem_imageview: [image]", screen);
			Assert.DoesNotContain ("progressBar", screen);	// hidden once the page's image came from the server
			// Paging the view pager to item 1 moves the counter to the second image.
			Assert.Contains ("textView1: 2 / 3", Step (() => Host.Item ("productImages_viewpager", 1)));
		}

		[Fact]
		public void TheReviewsTabShowsExpertReviewsAndOpensOne ()
		{
			Product (101);
			string screen = Step (() => Host.Item ("productactivity_tabhost", 1));
			// The header shows the average score of the expert reviews out of 5.0, followed by
			// their count.
			Assert.Contains ("textView_ProductReviewRating: 4.5/5.0 | textView_ProductReviewCount: 2 reviews", screen);
			Assert.Contains ("[0] textView_Name: Tech Review Weekly | textView_Title: Kea One review", screen);
			// The "&" in Cons reaches the screen as plain text.
			Assert.Contains ("Pros | textView_Pros_Content: Bright screen; long battery | Cons | textView_Cons_Content: No charger & no case in the box | Verdict | textView_Verdict_Content: The phone to beat at its price.", screen);
			// Tapping a review row starts a VIEW intent for its Url.
			Assert.Contains ("data=https://techreview.example/kea-one", Step (() => Host.Item ("listView_ProductReview", 1)));

			// Product 102, shown in the same process, has no expert reviews, so the tab shows the
			// prompt instead of a list.
			Show<ProductActivity> (("ProductID", 102));
			Assert.Contains ("No reviews. Be the first to add a review.", Step (() => Host.Item ("productactivity_tabhost", 1)));
		}

		[Fact]
		public void TheSpecsTabShowsPhysicalSpecsProductInfoAndDescriptionWithYesNoIcons ()
		{
			Product (101);
			string screen = Step (() => Host.Item ("productactivity_tabhost", 2));
			// Yes/no attributes render an icon followed by the word.
			Assert.Contains ("textView_AttrName: Dual SIM\ntextView_AttrValue: [image yes] Yes", screen.Replace ("\r", ""));
			// Size holds millimetres, shown with two decimals and the unit.
			Assert.Contains ("textView_AttrGroupName: Physical Specs\ntextView_AttrName: Length\ntextView_AttrValue: 146.70 mm", screen.Replace ("\r", ""));
			// The product's Added date is shown as day, short month and year.
			Assert.Contains ("textView_AttrGroupName: Product info\ntextView_AttrName: List date DorlaVik\ntextView_AttrValue: 20 Nov 2025", screen.Replace ("\r", ""));
			Assert.Contains ("textView_AttrGroupName: Description\ntextView_AttrValue: Kea One smartphone, 6.1 inch screen, 128 GB storage.", screen.Replace ("\r", ""));

			Show<ProductActivity> (("ProductID", 103));	// no measurements
			screen = Step (() => Host.Item ("productactivity_tabhost", 2));
			// A false yes/no attribute renders the "no" icon, and the Physical Specs group is left
			// out when Size is absent.
			Assert.Contains ("textView_AttrValue: [image no] No", screen);
			Assert.DoesNotContain ("Physical Specs", screen);
		}

		[Fact]
		public void TheStoresTabListsStoresNearestFirstAndOpensTheMap ()
		{
			// The device position is set before the product opens, so the store distances are
			// measured from it.
			Host.Latitude = -41.29; Host.Longitude = 174.78;	// Wellington
			Product (101);
			string screen = Step (() => Host.Item ("productactivity_tabhost", 3));
			var rows = screen.Split ('\n').Where (l => l.StartsWith ("  [")).ToList ();
			Assert.Equal (4, rows.Count);
			// Stores come nearest first; under a kilometre, the distance is shown in whole metres.
			Assert.Contains ("Harbour Lambton Quay, 55 Lambton Quay Wellington 6011 | textView_City: Wellington | textView_Distance: 950 m", rows [0]);
			Assert.Contains ("Harbour Queen Street", rows [1]);
			Assert.Contains ("Koala Bourke Street", rows [3]);

			// Tapping a store row opens the map with that store chosen.
			screen = Step (() => Host.Item ("listView_RetailerMapList", 0));
			Assert.IsType<GoogleMapActivity> (Host.CurrentActivity);
			Assert.Contains ("retailerMap_info_address: Harbour Lambton Quay", screen);
		}

		[Fact]
		public void TheMapMarksEachStoreShowsTheChosenOneAndOpensItsRetailer ()
		{
			Host.Latitude = -41.29; Host.Longitude = 174.78;
			// RetailerMapID 11 picks the Auckland store, and the camera centres on that store
			// rather than on the device.
			string screen = Open<GoogleMapActivity> (false, ("ProductID", 101), ("RetailerMapID", 11));
			Assert.Contains ("mapView: camera (-36.8485, 174.7633)", screen);
			// One marker for each of the four stores.
			Assert.Equal (4, screen.Split ('\n').Count (l => l.StartsWith ("mapView: marker")));
			Assert.Contains ("retailerMap_info_retailerLogo: [image]", screen);	// the logo stands for the name once loaded
			Assert.Contains ("retailerMap_info_address: Harbour Queen Street, 120 Queen Street Auckland 1010", screen);
			// Beyond a kilometre, the distance from the device is shown in km with two decimals.
			Assert.Contains ("retailerMap_info_distance: 493.88 km", screen);
			Assert.Contains ("retailerMap_info_price: 1,379.", screen);

			// Clicking marker 1 switches the info panel to the Lambton Quay store and its
			// distance.
			screen = Step (() => ((Android.Gms.Maps.MapView) Host.Find ("mapView")).ClickMarker (1));
			Assert.Contains ("retailerMap_info_address: Harbour Lambton Quay", screen);
			Assert.Contains ("retailerMap_info_distance: 950 m", screen);

			// The info button opens RetailerProductActivity for the chosen store's retailer.
			Assert.Contains ("== RetailerProductActivity: Harbour Electronics ==", Step (() => Host.Click ("retailerMap_info_info")));

			// A device locale that writes decimals with a comma reads the service's places and prices alike.
			var culture = (CultureInfo.CurrentCulture, CultureInfo.DefaultThreadCurrentCulture);
			// Both cultures are set so that threads the app starts later also format and parse
			// with de-DE.
			CultureInfo.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture = new CultureInfo ("de-DE");
			try {
				screen = Open<GoogleMapActivity> (false, ("ProductID", 101), ("RetailerMapID", 11));
				// The coordinates and the price still read as with a point, so the service's
				// numbers are parsed without the device culture.
				Assert.Contains ("mapView: camera (-36.8485, 174.7633)", screen);
				Assert.Contains ("retailerMap_info_price: 1,379.", screen);
			} finally {
				(CultureInfo.CurrentCulture, CultureInfo.DefaultThreadCurrentCulture) = culture;
			}
		}

		[Fact]
		public void TheRetailerPageShowsItsOffersAndReviewsAndItsMenuOpensTheCatalog ()
		{
			// RetailerProductID 1001 opens that retailer's page, with the Reviews tab selected.
			string screen = Open<RetailerProductActivity> (false, ("ProductID", 101), ("RetailerProductID", 1001));
			Assert.Contains ("tabs: Offers | [Reviews]", screen);
			// The retailer's two reviews average 4.5 out of 5.0.
			Assert.Contains ("tv_ProductReviewOverall: 4.5/5.0 | tv_ProductReviewCount: 2 reviews", screen);
			Assert.Contains ("textView_ReviewAuthor: mere", screen);
			screen = Step (() => Host.Item ("tabhost_RetailerProducts", 0));
			Assert.Contains ("[0] textView_RetailerProductListItem_RetailerProductName: Kea One 128GB", screen);
			// The Offers tab shows the retailer's own price for the product.
			Assert.Contains ("textView_RetailerProductListItem_Price: 1399.", screen);

			screen = Step (() => Host.Menu ("action_MoreFrom"));
			// "More from" opens the catalog of the product's category, which includes other
			// brands.
			Assert.Contains ("== CatalogActivity: Smartphones ==", screen);
			Assert.Contains ("Tui Mobile", screen);
			// Going back to the retailer page lets the brand menu item run from the same place.
			Host.Back ();
			screen = Step (() => Host.Menu ("action_MoreFromBrand"));
			Assert.Contains ("Kea One 128GB", screen);
			// The brand item limits the catalog to the product's brand, so Tui Mobile disappears.
			Assert.DoesNotContain ("Tui Mobile", screen);
		}

		[Fact]
		public void TheProductMenuOpensItsCategoryAndItsBrandInTheCategory ()
		{
			Product (101);
			string screen = Step (() => Host.Menu ("option_category"));
			Assert.Contains ("== CatalogActivity: Smartphones ==", screen);
			Assert.Contains ("Tui Mobile", screen);
			Host.Back ();
			screen = Step (() => Host.Menu ("option_brandcategory"));
			Assert.Contains ("Kea One 128GB", screen);
			Assert.DoesNotContain ("Tui Mobile", screen);
			Host.Click ("headerLayout_sortby");
			// Choosing a sort keeps the brand filter: the count stays 3 / 7 and Tui Mobile stays
			// out.
			screen = Step (() => Host.Menu ("action_popup_sortby_lowToHigh"));	// a sort keeps the brand
			Assert.Contains ("(3 / 7 products)", screen);
			Assert.DoesNotContain ("Tui Mobile", screen);
		}

		[Fact]
		public void WritingAProductReviewNeedsALoginARatingATitleAndAText ()
		{
			Product (106);
			Host.Item ("productactivity_tabhost", 1);
			// As a guest, Add Review opens Login instead of the review dialog.
			Assert.Contains ("== LoginActivity", Step (() => Host.Click ("button_AddProductReview")));

			// Product starts a fresh process and folder, this time with kiri's login saved.
			Product (106, loggedIn: true);
			Host.Item ("productactivity_tabhost", 1);
			Host.Click ("button_AddProductReview");
			// The checks run in order: rating, then title, then text, and each missing field keeps
			// the dialog open with its own toast.
			Assert.Contains ("toast: Please select a rating.", Step (() => Host.Click ("button_submit")));
			Host.Item ("productReview_ratingbar", 3);
			Assert.Contains ("toast: Please retype title.", Step (() => Host.Click ("button_submit")));
			Host.Type ("customviewweb_title_ed", "Fair for the price");
			Assert.Contains ("toast: Please retype review.", Step (() => Host.Click ("button_submit")));
			Host.Type ("customviewweb_msg_ed", "Does the basics.");
			string screen = Step (() => Host.Click ("button_submit"));
			Assert.Contains ("toast: Add successful.", screen);
			// A successful submit closes the dialog.
			Assert.DoesNotContain ("-- dialog", screen);
		}

		[Fact]
		public void WritingARetailerReviewNeedsARatingAndAText ()
		{
			Open<RetailerProductActivity> (true, ("ProductID", 103), ("RetailerProductID", 1010));	// Southern Tech Online
			// Tab 1 is the retailer's Reviews tab.
			Host.Item ("tabhost_RetailerProducts", 1);
			Host.Click ("btn_ProductReview_AddReview");
			// A retailer review has no title field, so only the rating and the text are checked.
			Assert.Contains ("toast: Please select a rating.", Step (() => Host.Click ("button_submit")));
			Host.Item ("productReview_ratingbar", 3);
			Assert.Contains ("toast: Please retype review.", Step (() => Host.Click ("button_submit")));
			Host.Type ("customviewweb_msg_ed", "Courier was on time this time.");
			Assert.Contains ("toast: Thanks for your review. It will be displayed shortly online.", Step (() => Host.Click ("button_submit")));
			// The review is readable from the service at once, under retailer id 2.
			Assert.Contains (DorlaVikWS.R_GetRetailerReviews (2), r => r.Body == "Courier was on time this time.");
		}
	}
}
