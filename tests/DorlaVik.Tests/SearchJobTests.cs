/*
 * Exercises the search and catalog result lists through Host against the shared service: searching
 * from several screens, the filter drawer, the sort popup, the one- and two-column switch, paging
 * on scroll, and the suggestion content provider. The search and catalog screens have the same
 * features under different view and menu ids. The helpers therefore take those ids as arguments
 * and run the same steps and checks on both screens. Assertions read the text dump from
 * Host.Screen, widgets and adapters found by id, and the history file under Host.DataFolder.
 */
using System.IO;
using Android.App;
using Android.Content;
using Android.Support.V7.Widget;
using DorlaVik.Adapter;
using Xunit;

namespace DorlaVik.Tests
{
	/// <summary>Search, filter, sort, list/gallery and paging on SearchActivity and CatalogActivity; search suggestions.</summary>
	[Collection ("Service")]
	public class SearchJobTests
	{
		/// <summary>
		/// The fixture parameter only ties these tests to the shared service; it is not used.
		/// </summary>
		public SearchJobTests (ServiceFixture service) { }

		/// <summary>
		/// Dump lines end with the platform newline, so expected lines are joined with it to check
		/// that they appear next to each other.
		/// </summary>
		static readonly string NL = System.Environment.NewLine;

		/// <summary>
		/// The category id goes into the cid extra as a string, for example "2001".
		/// </summary>
		static void StartCatalog (string cid) => Host.Start (new Intent (Host.Application, typeof (CatalogActivity)).PutExtra ("cid", cid));

		[Fact]
		public void ASearchFromHomeCatalogOrProductShowsItsResultsAndIsRecorded ()
		{
			AppStart.Launch ();
			Host.Search ("action_search", "kea");
			string screen = Host.Screen ();
			// The heading and the product count must be on consecutive lines: three products match
			// kea.
			Assert.Contains ("== SearchActivity: Search - kea ==" + NL + "(3 products)", screen);
			Assert.Contains ("Kea Lite 64GB", screen);
			// The query is recorded in pm_RecentHistory.txt under app_Recent in the data folder.
			Assert.Contains ("kea", File.ReadAllText (Path.Combine (Host.DataFolder, "app_Recent", "pm_RecentHistory.txt")));

			StartCatalog ("2001");
			Host.Search ("action_catalog_search", "pukeko");
			Assert.Contains ("Search - pukeko ==" + NL + "(2 products)", Host.Screen ());
			// The product screen takes its id as an int extra named by
			// ProductActivity.Static_ProductIDPM.
			Host.Start (new Intent (Host.Application, typeof (ProductActivity)).PutExtra (ProductActivity.Static_ProductIDPM, 101));
			Host.Search ("option_search", "tui");
			Assert.Contains ("Search - tui ==" + NL + "(2 products)", Host.Screen ());

			// an empty query only sets the title: no request, no history entry
			string history = File.ReadAllText (Path.Combine (Host.DataFolder, "app_Recent", "pm_RecentHistory.txt"));
			// The component is set so that the empty query reaches SearchActivity directly.
			Host.Start (new Intent (Intent.ActionSearch) { Component = new ComponentName (Host.Application, typeof (SearchActivity)) }.PutExtra ("query", ""));
			// The empty query leaves two spaces in the title and an empty result list.
			Assert.Contains ("Search -  ==" + NL + "catalogRecylcerView:" + NL + "  (empty list)", Host.Screen ());
			// The history file is unchanged, so no entry was added.
			Assert.Equal (history, File.ReadAllText (Path.Combine (Host.DataFolder, "app_Recent", "pm_RecentHistory.txt")));
		}

		// Opens the filter drawer, types the price range, picks a spinner choice, moves a slider's left thumb and applies.
		static void Filter (string header, string min, string max, string spinner, int choice, int sliderAttrId, float left)
		{
			Host.Click (header);
			Host.Type ("0x1", min);
			Host.Type ("0x2", max);
			Host.Item (spinner, choice);
			((RangeSlider.RangeSliderView) Host.Find ("0x" + sliderAttrId.ToString ("x"))).LeftValue = left;
			Host.Click ("Apply");
		}

		static void ClearAll (string header)
		{
			Host.Click (header);
			Host.Click ("Clear All");
			Host.Click ("Apply");
		}

		[Fact]
		public void FiltersNarrowSearchAndCatalogResultsAndClearAllResetsThem ()
		{
			AppStart.Launch ();
			Host.Search ("action_search", "kea");
			// from $1000 (no upper bound), colour Black, battery from 3500 mAh
			Filter ("linearLayout_Filter", "1000", "", "Attributes0", 1, 504, 3500);
			string screen = Host.Screen ();
			// "1 / 3" is the filtered count over the unfiltered total, and the filters header
			// counts the three active filters.
			Assert.Contains ("(1 / 3 products)", screen);
			Assert.Contains ("textview_filters: Filters (3)", screen);
			Assert.Contains ("Kea One 128GB", screen);
			Assert.DoesNotContain ("Kea One Max", screen);
			ClearAll ("linearLayout_Filter");
			// After Clear All the count loses its "1 /" part, and the filters header shows no
			// number.
			Assert.Contains ("(3 products)" + NL + "catalogRecylcerView:" + NL + "  [0] textview_filters: Filters |", Host.Screen ());

			StartCatalog ("2001");
			// $1000 - $500 is taken as $500 - $1000; brand Pukeko; screen from 6 inch
			Filter ("headerLayout_filter", "1000", "500", "0x3", 2, 503, 6);
			screen = Host.Screen ();
			// One of the category's seven products passes all three filters.
			Assert.Contains ("(1 / 7 products)", screen);
			Assert.Contains ("textview_catalog_filterCounts: Filters (3)", screen);
			Assert.Contains ("Pukeko P5 128GB", screen);
			Assert.DoesNotContain ("Tui Mobile T10", screen);
			ClearAll ("headerLayout_filter");
			Assert.Contains ("(7 products)" + NL + "recyclerView_CatalogRight:" + NL + "  [0] textview_catalog_filterCounts: Filters |", Host.Screen ());
		}

		// Picks each item of the sort popup in turn: the list starts again with the first product of that order.
		static void AssertSorts (string header, params (string item, string title, string first)[] sorts)
		{
			// Each pick reloads the list from page one, so the first product shown is the top of
			// that order, and textView_CurrentSortBy names the chosen order.
			foreach (var (item, title, first) in sorts) {
				Host.Click (header);
				Host.Menu (item);
				Assert.Equal (title, ((Android.Widget.TextView) Host.Find ("textView_CurrentSortBy")).Text);
				Assert.Equal ("Raupo " + first + " USB-C Charger", ((Android.Widget.TextView) Host.Find ("TextView_CategoryProductName")).Text);
			}
		}

		[Fact]
		public void EachSortItemReordersTheResultsFromPageOne ()
		{
			AppStart.Launch ();
			Host.Search ("action_search", "charger");
			// Six orders, each led by a different charger: 5W cheapest, 140W dearest, 40W best
			// rated, 18W newest, 100W first by name, 60W most visited.
			AssertSorts ("linearLayout_SortBy", ("action_lowest_price", "Price: Low to High", "5W"), ("action_highest_price", "Price: High to Low", "140W"),
				("action_rating", "Customer Rating", "40W"), ("action_newest", "Newest", "18W"), ("action_titleaz", "Name: A to Z", "100W"), ("action_visit", "Popularity", "60W"));
			StartCatalog ("2003");
			// The catalog's popup uses other menu ids but must give the same six leading products
			// for category 2003.
			AssertSorts ("headerLayout_sortby", ("action_popup_sortby_lowToHigh", "Price: Low to High", "5W"), ("action_popup_sortby_highToLow", "Price: High to Low", "140W"),
				("action_popup_sortby_customerRating", "Customer Rating", "40W"), ("action_popup_sortby_date", "Newest", "18W"),
				("action_popup_sortby_nameAtoZ", "Name: A to Z", "100W"), ("action_popup_sortby_popularity", "Popularity", "60W"));
		}

		/// <summary>
		/// Reads the column count from the list's GridLayoutManager.
		/// </summary>
		static int SpanCount (string list) => ((GridLayoutManager) ((RecyclerView) Host.Find (list)).GetLayoutManager ()).SpanCount;

		[Fact]
		public void TheViewMenuItemSwitchesBetweenOneAndTwoColumns ()
		{
			AppStart.Launch ();
			Host.Search ("action_search", "kea");
			// Each press flips the span count: 2 after the first press, 1 after the second.
			Host.Menu ("action_gridview");
			Assert.Equal (2, SpanCount ("catalogRecylcerView"));
			Host.Menu ("action_gridview");
			Assert.Equal (1, SpanCount ("catalogRecylcerView"));
			StartCatalog ("2001");
			Host.Menu ("action_Catalog_Switch_ListOrGallery_View");
			Assert.Equal (2, SpanCount ("recyclerView_CatalogRight"));
			Host.Menu ("action_Catalog_Switch_ListOrGallery_View");
			Assert.Equal (1, SpanCount ("recyclerView_CatalogRight"));

			// With no results loaded (an empty query, a category the service does not hold) there is nothing to switch.
			Assert.Empty (AppStart.Raised (() => {
				// An empty query and category 99999 load no results; Raised must stay empty, so
				// pressing the switch then raises no exception in the app's UI work.
				Host.Start (new Intent (Intent.ActionSearch) { Component = new ComponentName (Host.Application, typeof (SearchActivity)) }.PutExtra ("query", ""));
				Host.Menu ("action_gridview");
				StartCatalog ("99999");
				Host.Menu ("action_Catalog_Switch_ListOrGallery_View");
			}));
		}

		// 21 chargers: page one holds 20 and the loading footer; scrolling near its end appends the 21st and drops the footer.
		static void AssertNextPage (string list)
		{
			// Adapter positions: 0 is the filters header, 1 to 20 hold the first page and 21 is
			// the loading footer, 22 items in all.
			var adapter = (CatalogProductRecyclerViewAdapter) ((RecyclerView) Host.Find (list)).GetAdapter ();
			Assert.Equal (CatalogProductRecyclerViewAdapter.Static_FooterItem, adapter.GetItemViewType (21));
			// Scrolling to position 21 loads page two. Its one product takes position 21 in place
			// of the footer, so the count stays at 22.
			Host.Scroll (list, 21);
			Assert.Equal (22, adapter.ItemCount);
			Assert.Equal ("Raupo 5W USB-C Charger", adapter.GetItem (21).ProductName);
			// The dump shows the 21st product's row at index [21].
			Assert.Contains ("  [21] ImageView_CategoryProductImage: [image] | TextView_CategoryProductName: Raupo 5W USB-C Charger", Host.Screen ());
		}

		[Fact]
		public void ScrollingNearTheEndLoadsTheNextPage ()
		{
			AppStart.Launch ();
			Host.Search ("action_search", "charger");
			AssertNextPage ("catalogRecylcerView");
			StartCatalog ("2003");
			AssertNextPage ("recyclerView_CatalogRight");
		}

		[Fact]
		public void TheSuggestionProviderAnswersSuggestQueriesAndRefusesTheRest ()
		{
			// Only the Application is started; the provider is reached through its content
			// resolver.
			Host.StartApplication (typeof (DorlaVikApplication));
			var resolver = Host.Application.ContentResolver;
			var suggest = Android.Net.Uri.Parse ("content://dorlavik.search/search_suggest_query");
			// A suggest query with "ke" as its selection argument completes without an exception,
			// and the resolver returns null for it.
			Assert.Null (resolver.Query (suggest, null, null, new [] { "ke" }, null));
			// A query without selection arguments is refused with IllegalArgumentException, and so
			// is a query on any other path.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => resolver.Query (suggest, null, null, null, null));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => resolver.Query (Android.Net.Uri.Parse ("content://dorlavik.search/other"), null, null, new [] { "ke" }, null));
			// A provider built directly reports the suggestion MIME type and refuses insert,
			// delete and update with UnsupportedOperationException.
			var provider = new SearchProvider ();
			Assert.Equal ("vnd.android.cursor.dir/vnd.android.search.suggest", provider.GetType (suggest));
			Assert.Throws<Java.Lang.UnsupportedOperationException> (() => provider.Insert (suggest, null));
			Assert.Throws<Java.Lang.UnsupportedOperationException> (() => provider.Delete (suggest, null, null));
			Assert.Throws<Java.Lang.UnsupportedOperationException> (() => provider.Update (suggest, null, null, null));
		}
	}
}
