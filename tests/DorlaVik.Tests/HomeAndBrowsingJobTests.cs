/*
 * Drives the app's home and browsing screens through the Host harness against the service shared
 * by the "Service" collection. Each test acts through Host by view or menu id (Item, Menu, Back,
 * Start). It then checks the text dump from Host.Screen, the current activity and its intent
 * extras, or files written under Host.DataFolder. Host, AppConfig and the static service proxy are
 * shared by the whole process, so tests set the country or data folder they need before launching.
 * The proxy URL that the Home test swaps is put back in a finally block.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.RegularExpressions;
using Android.App;
using Android.Content;
using Android.Support.V7.Widget;
using DorlaVik.Data;
using DorlaVik.Logic;
using DorlaVik.WS;
using Xunit;

namespace DorlaVik.Tests
{
	/// <summary>
	/// Tests in one xUnit collection run one after another, which these need because Host,
	/// AppConfig and the service proxy are static and one test changes the proxy's URL.
	/// </summary>
	[Collection ("Service")]
	public class HomeAndBrowsingJobTests
	{
		/// <summary>
		/// Taking the fixture makes xUnit create the shared service before these tests run; the
		/// instance itself is not used.
		/// </summary>
		public HomeAndBrowsingJobTests (ServiceFixture service) { }

		// A later start in New Zealand: Home finds the root categories cached (the first start also
		// fetches the built-in list's images from a host that isn't there, which takes seconds).
		static void LaunchWithCachedCategories ()
		{
			// Picks the country whose id is 3 before launch; First throws if the list holds no
			// such country.
			AppConfig.SetCountry (CountryInfo.CountryList.First (c => c.CountryId == 3));
			string folder = AppStart.NewDataFolder ();
			// Writes the service's root categories into app_c under the new data folder, where the
			// first Home test finds pm_rootcategories.txt, so this launch starts with them on
			// disk.
			CategoryController.WriteToFile (Directory.CreateDirectory (Path.Combine (folder, "app_c")).FullName, DorlaVikWS.C_AllRootCategories ());
			AppStart.Launch (folder);
		}

		[Fact]
		public void HomeLoadsRootCategoriesAndPopularProductsAndARowOpensItsProduct ()
		{
			AppStart.Launch (locale: "NZ");
			string screen = Host.Screen ();
			Assert.Contains ("Deals", screen);
			Assert.Contains ("Computers", screen);
			Assert.DoesNotContain ("Appliances", screen); // a built-in category the service does not hold
			// Each cached line is cut just before its second tab, keeping the id and the name: a
			// line "355\tPhones\t…" gives "355\tPhones".
			Assert.Equal (new [] { "355\tPhones", "189\tCameras", "6\tComputers" },
				File.ReadAllLines (Path.Combine (Host.DataFolder, "app_c", "pm_rootcategories.txt")).Select (l => l.Substring (0, l.IndexOf ('\t', l.IndexOf ('\t') + 1))));

			Host.Item ("host", 0);
			Assert.Contains ("Kea One 128GB", Host.Screen ());
			Host.Item ("listView_MyList", 0);
			Assert.IsType<ProductActivity> (Host.CurrentActivity);
			Assert.Equal (101, Host.CurrentActivity.Intent.GetIntExtra ("ProductID", 0));

			// Out of the service's reach Home tries a few times, then waits and offers Reload, which loads once it is back.
			var proxy = typeof (DorlaVikWS).GetField ("DorlaVikService_Single", BindingFlags.NonPublic | BindingFlags.Static).GetValue (null);
			var url = proxy.GetType ().GetProperty ("Url");
			string serviceUrl = (string) url.GetValue (proxy);
			// Binding to port 0 lets the OS pick a free loopback port, and stopping the listener
			// straight after leaves a port where connections are refused.
			var closed = new TcpListener (IPAddress.Loopback, 0);
			closed.Start ();
			url.SetValue (proxy, "http://127.0.0.1:" + ((IPEndPoint) closed.LocalEndpoint).Port + "/");
			closed.Stop ();
			try {
				AppStart.Launch (Host.DataFolder);
				// The launch reuses the data folder, so the categories cached by the first launch
				// are on disk while the service cannot be reached.
				Assert.True (Host.Pump ());
			} finally {
				// Restored in finally so a failed assertion cannot leave the shared proxy pointing
				// at the closed port for later tests.
				url.SetValue (proxy, serviceUrl);
			}
			// With the real URL back, Reload loads the screen and its menu item leaves the dump.
			Host.Menu ("action_reload");
			Assert.DoesNotContain ("action_reload", Host.Screen ());
			Host.Item ("host", 0);
			Assert.Contains ("Kea One 128GB", Host.Screen ());
		}

		[Fact]
		public void BrowseCategoriesDownToALeafCategorysProducts ()
		{
			LaunchWithCachedCategories ();
			// Row 2 of the cached list is Cameras; the first row of its subcategory list is a leaf
			// category holding six products.
			Host.Item ("listView_MyList", 2);
			Assert.Contains ("== CatalogActivity: Cameras ==", Host.Screen ());
			Host.Item ("recyclerView_CatalogRight", 0);
			string screen = Host.Screen ();
			Assert.Contains ("== CatalogActivity: Digital Cameras ==", screen);
			Assert.Contains ("(6 products)", screen);
			Assert.Contains ("Kiwi Optics Z50 Mirrorless Camera", screen);
		}

		[Fact]
		public void DealsListsProductsOnSaleInTwoColumnsAndATileOpensItsProduct ()
		{
			LaunchWithCachedCategories ();
			Host.Item ("listView_MyList", 0);
			Assert.IsType<DealsActivity> (Host.CurrentActivity);
			// The two columns come from a GridLayoutManager whose span count is 2.
			Assert.Equal (2, ((GridLayoutManager) ((RecyclerView) Host.Find ("mainactivity_recyclerview")).GetLayoutManager ()).SpanCount);
			Assert.Contains ("Pukeko P3 32GB", Host.Screen ());
			Assert.DoesNotContain ("Kea One Max 256GB", Host.Screen ());
			Host.Item ("mainactivity_recyclerview", 0);
			Assert.Equal (106, Host.CurrentActivity.Intent.GetIntExtra ("ProductID", 0));
		}

		[Fact]
		public void RecentHistoryShowsSearchesAndViewedProductsNewestFirstAndReopensThem ()
		{
			LaunchWithCachedCategories ();
			// Host resolves an ActionSearch intent that holds only a query. This search, then the
			// first product opened from Home, become the two history entries.
			Host.Start (new Intent (Intent.ActionSearch).PutExtra ("query", "kea"));
			Host.Back ();
			Host.Item ("host", 0);
			Host.Item ("listView_MyList", 0);
			Host.Back ();

			// The home menu item opens the navigation drawer. Its first item shows the recent
			// history, newest first: the viewed product comes before the earlier search.
			Host.Menu ("home");
			Host.Item ("drawer_listview", 0);
			Assert.Equal (new [] { "Kea One 128GB", "kea" },
				Regex.Matches (Host.Screen (), "textView_RecentText: (.*)").Cast<Match> ().Select (m => m.Groups [1].Value.TrimEnd ()));
			// Row 0 reopens product 101; row 1 then reruns the search for kea.
			Host.Item ("listView_MyList", 0);
			Assert.Equal (101, Host.CurrentActivity.Intent.GetIntExtra ("ProductID", 0));
			Host.Back ();
			Host.Item ("listView_MyList", 1);
			Assert.Contains ("== SearchActivity: Search - kea ==", Host.Screen ());
		}

		[Fact]
		public void RecentHistoryKeepsTheNewestTenAndAProductMarkedFourReplacesItsViewedEntry ()
		{
			string dir = AppStart.NewDataFolder ();
			// Eleven adds against a limit of ten, so this oldest entry, with its 300-character
			// text, has to be dropped.
			RecentHistory.Add (dir, new UserRecent { RecentType = 2, RecentText = new string ('x', 300), RecentValue = "1", RecentOtherInfo = "" });
			for (int i = 2; i <= 11; i++)
				RecentHistory.Add (dir, new UserRecent { RecentType = 1, RecentText = "k" + i, RecentValue = "k" + i, RecentOtherInfo = "" });
			// the long first entry goes: the file is rewritten shorter than it was
			Assert.Equal (Enumerable.Range (2, 10).Reverse ().Select (i => "k" + i), RecentHistory.GetHistory (dir).Select (r => r.RecentValue));

			// Product 7 is added as types 2, 4 and 2. Afterwards the list still holds ten, led by
			// the type-4 entry and then the newest search, so neither type-2 add stays above it.
			RecentHistory.Add (dir, new UserRecent { RecentType = 2, RecentText = "P", RecentValue = "7", RecentOtherInfo = "" });
			RecentHistory.Add (dir, new UserRecent { RecentType = 4, RecentText = "P", RecentValue = "7", RecentOtherInfo = "" });
			RecentHistory.Add (dir, new UserRecent { RecentType = 2, RecentText = "P", RecentValue = "7", RecentOtherInfo = "" });
			var history = RecentHistory.GetHistory (dir);
			Assert.Equal (10, history.Count);
			Assert.Equal (new [] { 4, 1 }, history.Take (2).Select (r => r.RecentType));
		}

		[Fact]
		public void LinksOpenHomeCatalogAndProductAndIndexTheScreenWhileItIsShown ()
		{
			LaunchWithCachedCategories ();
			var log = new StringWriter ();
			var stderr = Console.Error;
			// Console.Error is swapped so the app's D/AppIndex log lines can be read back;
			// Synchronized keeps writes from different threads from interleaving.
			Console.SetError (TextWriter.Synchronized (log));
			try {
				// The custom scheme carries the category as c=2101 in its path; the https links
				// give the product as p-103.aspx and Home as the bare host.
				Host.Start (new Intent (Intent.ActionView, Android.Net.Uri.Parse ("dorlavik://dorlavik.example/catalog/c=2101")));
				Assert.Contains ("== CatalogActivity: Digital Cameras ==", Host.Screen ());
				Host.Start (new Intent (Intent.ActionView, Android.Net.Uri.Parse ("https://www.dorlavik.example/kea-lite/p-103.aspx")));
				Assert.Equal ("textView_Title: Kea Lite 64GB", Host.Screen ().Split ('\n') [1]);
				Host.Start (new Intent (Intent.ActionView, Android.Net.Uri.Parse ("https://www.dorlavik.example/")));
				Assert.IsType<HomeActivity> (Host.CurrentActivity);
			} finally {
				// Put back in finally so later tests write to the real standard error.
				Console.SetError (stderr);
			}
			string home = "\"DorlaVik app home\" https://www.dorlavik.example android-app://DorlaVik.Android/dorlavik/dorlavik.example/home";
			string catalog = "\"Digital Cameras\" https://www.dorlavik.example/Digital-Cameras/c-2101.aspx android-app://DorlaVik.Android/dorlavik/dorlavik.example/catalog/c=2101";
			string product = "\"Kea Lite 64GB\" https://www.dorlavik.example/Kea-Lite-64GB/p-103.aspx android-app://DorlaVik.Android/dorlavik/dorlavik.example/product/pid=103";
			// Twelve characters strip the "D/AppIndex: " prefix, and the ViewAction type is
			// removed. Capture begins after the first launch, so the first Home's start is
			// missing. Each screen logs start when shown and end when left, except that Home's
			// start comes before the product's end.
			Assert.Equal (new [] { "end " + home, "start " + catalog, "end " + catalog, "start " + product, "start " + home, "end " + product },
				log.ToString ().Split ('\n').Where (l => l.StartsWith ("D/AppIndex: ")).Select (l => l.Substring (12).Replace ("http://schema.org/ViewAction ", "").TrimEnd ()));

			// A Home link while the app is not running: the start-up routing puts Home on top, and back shows the linked Home.
			AppConfig.SetCountry (null);
			// With the country cleared, the Application is restarted as if the app were not
			// running.
			Host.StartApplication (typeof (DorlaVikApplication));
			Host.Start (new Intent (Intent.ActionView, Android.Net.Uri.Parse ("https://www.dorlavik.example/")));
			Assert.Equal (2, Host.BackStack.Count (a => a is HomeActivity));
			Host.Back ();
			Assert.Contains ("Computers", Host.Screen ());

			// A link the filters take but whose path holds no id opens the screen empty.
			Assert.Empty (AppStart.Raised (() => {
				// Unlike the links above, these lack .aspx, so no id is read from them; Raised
				// must stay empty, so opening them raises nothing in the app's UI work.
				Host.Start (new Intent (Intent.ActionView, Android.Net.Uri.Parse ("https://www.dorlavik.example/cameras/c-2101")));
				Assert.IsType<CatalogActivity> (Host.CurrentActivity);
				Host.Start (new Intent (Intent.ActionView, Android.Net.Uri.Parse ("https://www.dorlavik.example/kea-lite/p-103")));
				Assert.IsType<ProductActivity> (Host.CurrentActivity);
			}));
		}
	}
}
