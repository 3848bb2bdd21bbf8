/*
 * Shows product search results for a keyword and lets the user sort, filter and page them through
 * calls to DorlaVikWS.S_SearchProduct. A keyword comes from a matching referrer URI or a search
 * intent. DoSearch resets _searchParameters and calls Loading. The overridden Load then fetches
 * the first page, and LoadFinised builds the list header and filter drawer once before UpdateUI
 * rebuilds the adapter and subtitle. Sort choices and the drawer's Apply button go through
 * Research, and ResearchFinished redraws the list. Further pages go through LoadNextPage, PageLoad
 * and ProcessNextPageProducts, which append to the existing adapter. All these paths share
 * _searchParameters, _searchProductResult and the page and product counters, and FilterSearch
 * reads the drawer's controls by the fixed ids and numbered tags that BuildFilter gives them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Support.V7.App;
using Android.App;
using Android.OS;
using Android.Views;
using DorlaVik.Data;
using DorlaVik.WS;
using Android.Widget;
using DorlaVik.Adapter;
using DorlaVik.Logic;
using Android.Support.V4.Widget;
using Android.Support.V4.Content;
using Android.Util;
using System.IO;
using Android.Graphics;
using System.Text.RegularExpressions;

namespace DorlaVik
{
	/// <summary>
	/// The SEARCH intent filter and the searchable metadata make this activity the target of search
	/// queries, both from the system and from the toolbar SearchView. It implements ILoadPage so
	/// the product list can ask it for further pages.
	/// </summary>
	[Activity (Label = "DorlaVik Search", Icon = "@drawable/icon", Theme = "@style/AppTheme", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
	[IntentFilter (new [] { "android.intent.action.SEARCH" })]
	[MetaData ("android.app.searchable", Resource = "@xml/searchable")]
	public class SearchActivity : ActivityWithLoading,ILoadPage
	{
		// This page size is sent on first-page and paging requests. InitPM also copies it into the
		// parameters, which FilterSearch then carries over to filtered searches.
		private const int Static_PageSize = 20;

		private bool _isFromOutSide = false;
		// Stays true until the first successful LoadFinised. It decides when the header and filter
		// drawer are built and when the unfiltered total is captured.
		private bool _isFirstLoad = true;
		// Set only for the duration of the web call in PageLoad, so an overlapping PageLoad
		// returns false instead of fetching again.
		private bool _isLoading = false;

		private LinearLayout _linearLayout_CatalogRightDrawer;
		private CatalogProductRecyclerViewAdapter _catalogProductAdapter;
		// Page count of the latest first-page or filtered result. PageLoad does not update it, so
		// paging is compared against the count from the search that started the list.
		private int _pageCount;
		// Record count of the latest result, which may be filtered. UpdateUI compares it with
		// _totalProductCount to build the subtitle.
		private int _productCount;
		// Record count from the first unfiltered load, kept so filtered results can be shown
		// against it, e.g. "12 / 340 products".
		private int _totalProductCount;
		private string _query;
		// The parameters of the current result. Sorting and paging change it in place, and a
		// successful Search replaces it with the object FilterSearch built.
		private SearchParameters _searchParameters;
		// Overwritten by every load, research and page fetch, so it holds only the most recently
		// fetched page.
		private SearchProductResult _searchProductResult;
		// Number of active filter parts counted by FilterSearch, shown in the header as "Filters
		// (n)".
		private int filterCount;
		private TextView textview_filters;
		private Android.Support.V7.Widget.RecyclerView mRecyclerView;
		private DividerItemDecoration mDividerItemDecoration;
		private View mHeaderView;
		// Kept outside the adapter so the chosen list or grid mode survives the adapter being
		// recreated in UpdateUI.
		private bool isListView = true;
		// Captures everything after "/search/q=" up to the end of the URI part. For example,
		// "//x/search/q=tv" gives "tv". The text comes from the encoded part, so any
		// percent-escapes stay in the keyword.
		private Regex appUriRegex = new Regex("/search/q=(?<kw>.+)$");
		// Captures the q value up to the next '&'. For example, "//x/search.aspx?q=tv&p=2" gives
		// "tv".
		private Regex webUriRegex = new Regex("/search.aspx\\?q=(?<kw>[^&]+)");

		// Sets up the toolbar and list, then finds the keyword. A matching referrer is tried
		// first, and the launching intent is used only when the referrer gives no keyword.
		protected override void OnCreate (Bundle savedInstanceState)
		{
			OnBaseCreate (savedInstanceState, Resource.Layout.SearchLayout);

			// The handler reads _linearLayout_CatalogRightDrawer only when the drawer closes, by
			// which time the next statements have assigned it. This hides any keyboard left open
			// by the price fields.
			var imm = (Android.Views.InputMethods.InputMethodManager)GetSystemService(InputMethodService);
			DrawerLayout.DrawerClosed += (object sender, DrawerLayout.DrawerClosedEventArgs e) => {
				imm.HideSoftInputFromWindow(_linearLayout_CatalogRightDrawer.WindowToken, 0);	
			};

			_linearLayout_CatalogRightDrawer = FindViewById<LinearLayout>(Resource.Id.linearLayout_CatalogRightDrawer);

			var toolbar = FindViewById<Android.Support.V7.Widget.Toolbar> (Resource.Id.my_toolbar);
			SetSupportActionBar (toolbar);
			SupportActionBar.SetDisplayHomeAsUpEnabled (true);

			mRecyclerView = FindViewById<Android.Support.V7.Widget.RecyclerView> (Resource.Id.catalogRecylcerView);
			mDividerItemDecoration = new DividerItemDecoration (this, DividerItemDecoration.VERTICAL_LIST);

			// Referrers with the app's scheme are parsed with the app URI pattern. Otherwise,
			// referrers on the app's host are parsed with the web page pattern. A referrer that
			// matches neither leaves _query empty.
			if(this.Referrer != null)
			{
				Log.Debug("DorlaVik", "SearchActivity OnCreate: Referrer from outside.");
				var uriData = this.Referrer.EncodedSchemeSpecificPart;


				if(this.Referrer.Scheme.Equals(this.Resources.GetString(Resource.String.AppScheme)))
				{
					var match = appUriRegex.Match(uriData);
 
					if(match.Success)
					{
						_query = match.Groups["kw"].Value;
						DoSearch(_query);
					}
				}
				else if(this.Referrer.Host.Equals(this.Resources.GetString(Resource.String.AppHost)))
				{
					var match = webUriRegex.Match(uriData);
					if(match.Success)
					{
						_query = match.Groups["kw"].Value;
						DoSearch(_query);
					}
				}
			}

			// Checking _query first means a keyword taken from the referrer is not followed by a
			// second search from the intent.
			if (string.IsNullOrEmpty (_query) && this.Intent != null) {
				Log.Debug("DorlaVik", "SearchActivity OnCreate: Have intent.");
				OnNewIntent (this.Intent);
			}	
			Log.Debug ("DorlaVik", "SearchActivity OnCreate: end");
		}

		// Resets the parameters for a fresh keyword search: first page, no manufacturer or
		// category, no attributes, and -1 for both prices, which is the value FilterSearch also
		// uses for "no bound". An empty SortBy is shown as the first sort option by
		// SetSortByTextView.
		private void InitPM(){
			_searchParameters = new SearchParameters ();
			_searchParameters.ManufacturerID = 0;
			_searchParameters.MinPrice = -1;
			_searchParameters.MaxPrice = -1;
			_searchParameters.AttributeIDs = new List<int>();
			_searchParameters.AttributeRangeIDs = new List<int> ();
			_searchParameters.PageIndex = 1;
			_searchParameters.SortBy = "";
			_searchParameters.CategoryID = 0;
			_searchParameters.PageSize = Static_PageSize;
		}

		// Only SEARCH intents start a search. "query" is the extra key under which Android's
		// search framework puts the submitted text.
		protected override void OnNewIntent(Android.Content.Intent intent)
		{
			base.OnNewIntent (intent);
			if (Android.Content.Intent.ActionSearch.Equals(intent.Action))
			{
				_query = intent.GetStringExtra ("query");
				DoSearch(_query);
			}
		}

		// The title is set even for an empty query, but an empty query starts no load and records
		// no history.
		private void DoSearch(string query){
			Title = "Search - " + query;

			if (!string.IsNullOrEmpty (query)) {		

				InitPM ();

				_searchParameters.Keywords = query;

				Loading ();

				Java.IO.File recentHistoryDir = GetRecentHistoryDir();
				// Each non-empty search is stored as a recent-history entry of type 1, with the
				// query as both its text and its value.
				UserRecent userRecent = new UserRecent();
				userRecent.RecentType = 1;
				userRecent.RecentText = query;
				userRecent.RecentValue = query;
				userRecent.RecentOtherInfo = "";
				RecentHistory.Add(recentHistoryDir.Path, userRecent);
			}
		}

		#region Menu

		// Inflates the search menu and connects its SearchView to this activity's searchable
		// configuration.
		public override bool OnCreateOptionsMenu (IMenu menu)
		{						
			if(menu == null) {
				return base.OnCreateOptionsMenu (menu);
			}

			MenuInflater.Inflate(Resource.Menu.SearchMenu, menu);

			var searchManager = (SearchManager)GetSystemService(SearchService);
			var searchView = menu.FindItem(Resource.Id.action_search).ActionView as Android.Support.V7.Widget.SearchView;

			// With this activity's component as the searchable target, queries submitted from the
			// toolbar come back as SEARCH intents for this activity.
			if (searchManager != null && searchView != null) {
				var componentName = new Android.Content.ComponentName (this, Java.Lang.Class.FromType (typeof(SearchActivity)));
				var searchableInfo = searchManager.GetSearchableInfo(componentName);
				searchView.SetSearchableInfo(searchableInfo);
			}
			return base.OnCreateOptionsMenu (menu);
		}

		// Every item, including unmatched ones, is reported as handled by returning true.
		public override bool OnOptionsItemSelected (IMenuItem item)
		{
			if (item.ItemId == Android.Resource.Id.Home) {
				if (_isFromOutSide) {
					StartActivity (typeof(HomeActivity));
				} else {
					Finish ();
				}

			} else if (item.ItemId == Resource.Id.action_refresh) {
				// Re-runs the first-page load with the current parameters, so sort and filters are
				// kept. _isFirstLoad is already false, so the header and drawer are not rebuilt.
				Loading ();
			} else if (item.ItemId == Resource.Id.action_home) {
				MyDorlaVikGA.TrackEvent ("Search", "Click Menu", "Home");
				Android.Content.Intent intent = new Android.Content.Intent (this, typeof(HomeActivity));
				// ClearTop returns to an existing HomeActivity in the task and drops the
				// activities above it.
				intent.SetFlags (Android.Content.ActivityFlags.ClearTop);
				StartActivity (intent);
			} else if (item.ItemId == Resource.Id.action_gridview && _catalogProductAdapter != null) {
				// Until a search has loaded there is nothing to switch: the adapter and the
				// GridLayoutManager are created in UpdateUI. The span count moves between 1 (list)
				// and 2 (grid). The divider decoration is only used in list mode.
				isListView = !isListView;
				_catalogProductAdapter.IsListView = isListView;
				var layoutManager = mRecyclerView.GetLayoutManager () as Android.Support.V7.Widget.GridLayoutManager;
				if (_catalogProductAdapter.IsListView) {
					layoutManager.SpanCount = 1;
					mRecyclerView.AddItemDecoration (mDividerItemDecoration);

				} else {
					layoutManager.SpanCount = 2;
					mRecyclerView.RemoveItemDecoration (mDividerItemDecoration);

				}

				mRecyclerView.SetAdapter (_catalogProductAdapter);
				_catalogProductAdapter.NotifyDataSetChanged ();
			}

			return true;
		}

		// The toggle's title names the mode it will switch to, not the current one. Before the
		// first result there is no adapter, so the title is left as inflated.
		public override bool OnPrepareOptionsMenu (IMenu menu)
		{
			var item = menu.FindItem (Resource.Id.action_gridview);

			if (item != null && _catalogProductAdapter != null) {
				if (_catalogProductAdapter.IsListView) {
					item.SetTitle ("Gallery View");
				} else {
					item.SetTitle ("List View");
				}
			}

			return base.OnPrepareOptionsMenu (menu);
		}

		public override bool OnKeyDown (Keycode keyCode, KeyEvent e)
		{
			// Back with the filter drawer open only closes the drawer. The base handler is skipped
			// for this key press, so the activity stays.
			if (DrawerLayout.IsDrawerOpen (_linearLayout_CatalogRightDrawer) && e.KeyCode == Keycode.Back) {
				//close the right hand filter
				DrawerLayout.CloseDrawer (_linearLayout_CatalogRightDrawer);
				return false;
			}

			return base.OnKeyDown (keyCode, e);
		}

		protected override void OnResume ()
		{
			// The screen view is tracked under the current query. Before any query is set, this is
			// just "Search : ".
			MyDorlaVikGA.TrackView ("Search : " + _query);
			base.OnResume ();
		}
		#endregion

		#region ILoad

		// Fetches the first page for the current parameters and records the counts. Exceptions are
		// logged and reported as false, so LoadFinised shows the failure toast instead of building
		// the UI.
		public override bool Load ()
		{
			try {
				if (!string.IsNullOrEmpty (_query)) {
					_searchProductResult = DorlaVikWS.S_SearchProduct (_searchParameters.Keywords, _searchParameters.CategoryID, _searchParameters.ManufacturerID, _searchParameters.MinPrice, _searchParameters.MaxPrice, _searchParameters.AttributeIDs.ToArray (), _searchParameters.AttributeRangeIDs.ToArray (), Static_PageSize, _searchParameters.PageIndex, _searchParameters.SortBy, _searchParameters.MinDays, _searchParameters.MaxDays, _searchParameters.AttrRangeValues.ToArray ());
					if (_searchProductResult == null) {
						return false;
					}

					// Totals are capped at 1000, so a result of 2500 records is treated as 1000 in
					// the counts and the subtitle.
					if (_searchProductResult.TotalRecords > 1000) {
						_searchProductResult.TotalRecords = 1000;
					}
					_pageCount = _searchProductResult.PageCount;
					_productCount = _searchProductResult.TotalRecords;
					// The unfiltered total is only taken on the first load, so later refreshes
					// with filters keep the original total to compare against.
					if (_isFirstLoad) {
						_totalProductCount =_searchProductResult.TotalRecords;
					}
				}

				return true;
			} catch (Exception ex) {
				Log.Debug("Price Ex", ex.Message + " - " + ex.StackTrace);
                                HockeyApp.TraceWriter.WriteTrace(ex);
				return false;
			}
		}

		// On failure, only the toast is shown. On the first success, the header row with its
		// filter and sort controls and the filter drawer are built once, and every success ends in
		// UpdateUI.
		public override void LoadFinised (bool result)
		{
			base.LoadFinised (result);
			if (!result) {
				Toast.MakeText (this, Resource.String.RequestFail, ToastLength.Long).Show ();
				return;
			}

			if (_isFirstLoad) {

				var layoutInflater = (LayoutInflater)GetSystemService (Android.Content.Context.LayoutInflaterService);
				mHeaderView = layoutInflater.Inflate (Resource.Layout.SearchHeaderLayout, null, false);
				// Sets both counts from the first result, so the first subtitle shows only the
				// total.
				_totalProductCount = _searchProductResult.TotalRecords;
				_productCount = _totalProductCount;

				LinearLayout linearLayout_Filter = mHeaderView.FindViewById<LinearLayout> (Resource.Id.linearLayout_Filter);

				textview_filters = linearLayout_Filter.FindViewById<TextView>(Resource.Id.textview_filters);

				// The header's filter row toggles the drawer, opening it when closed and closing
				// it when open.
				linearLayout_Filter.Click += (sender, e) => {
					MyDorlaVikGA.TrackEvent("SearchActivity", "Filter Drawer" ,"Open");
					if(!DrawerLayout.IsDrawerOpen(_linearLayout_CatalogRightDrawer)){
						DrawerLayout.OpenDrawer(_linearLayout_CatalogRightDrawer);
					}
					else{
						DrawerLayout.CloseDrawer(_linearLayout_CatalogRightDrawer);
					}
				};

				LinearLayout linearLayout_SortBy = mHeaderView.FindViewById<LinearLayout> (Resource.Id.linearLayout_SortBy);
				PopupMenu popupMenu = new PopupMenu (this, linearLayout_SortBy);

				popupMenu.MenuInflater.Inflate (Resource.Menu.SortByMenu, popupMenu.Menu);

				TextView textView_CurrentSortBy = linearLayout_SortBy.FindViewById<TextView> (Resource.Id.textView_CurrentSortBy);

				// Maps the chosen item to the sort key the web service expects. An item that
				// matches none of the ids leaves SortBy unchanged but still re-runs the search.
				// PageIndex returns to 1 so the new order starts from the first page. The same
				// _searchParameters object is passed on, so the change persists.
				popupMenu.MenuItemClick += (object sender2, PopupMenu.MenuItemClickEventArgs popE) => {
					if (popE.Item.ItemId == Resource.Id.action_visit) {
						_searchParameters.SortBy = "clicks";
					} else if (popE.Item.ItemId == Resource.Id.action_lowest_price) {
						_searchParameters.SortBy = "BestPrice";
					} else if (popE.Item.ItemId == Resource.Id.action_highest_price) {
						_searchParameters.SortBy = "BestPrice-rev";
					} else if (popE.Item.ItemId == Resource.Id.action_rating) {
						_searchParameters.SortBy = "Rating";
					} else if (popE.Item.ItemId == Resource.Id.action_titleaz) {
						_searchParameters.SortBy = "Title";
					} else if (popE.Item.ItemId == Resource.Id.action_newest) {
						_searchParameters.SortBy = "Newest";
					}
					MyDorlaVikGA.TrackEvent ("SearchActivity", "Click Sortby", _searchParameters.SortBy);
					_searchParameters.PageIndex = 1;
					SetSortByTextView(textView_CurrentSortBy , _searchParameters.SortBy, popupMenu);
					Research (_searchParameters);
				};

				linearLayout_SortBy.Click += (sender2, e) => {
					popupMenu.Show();
				};

				// Shows the sort label for the current SortBy, which is empty after InitPM and so
				// maps to the first menu item.
				SetSortByTextView(textView_CurrentSortBy , _searchParameters.SortBy, popupMenu);
				// The drawer is built from the first result's categories, brands and attributes
				// only. Later searches do not rebuild it.
				BuildFilter (_searchProductResult);
				_isFirstLoad = false;
			}

			UpdateUI ();
		}

		// Recreates the adapter from the latest result on every call. There is a next page while
		// the page count exceeds the current page: for example, 5 pages at page 1 gives true, and
		// 5 at page 5 gives false.
		public void UpdateUI(){
			bool hasNextPage = false;
			if(_searchParameters != null && _pageCount > _searchParameters.PageIndex){
				hasNextPage = true;
			}
			if (mRecyclerView != null) {
				// A new adapter means the header view, the loading footer and the click handler
				// are attached again each time. The list or grid mode comes from isListView.
				_catalogProductAdapter = new CatalogProductRecyclerViewAdapter (_searchProductResult.SearchResultInfoArray, isListView, hasNextPage, mRecyclerView);
				_catalogProductAdapter.AddHeaderView (mHeaderView);
				var layoutInflater = (LayoutInflater)GetSystemService (Android.Content.Context.LayoutInflaterService);
				View footer = layoutInflater.Inflate (Resource.Layout.LoadingCell, null, false);
				_catalogProductAdapter.AddFootererView (footer);

				Android.Support.V7.Widget.GridLayoutManager gridLayoutManager;
				if (_catalogProductAdapter.IsListView) {
					gridLayoutManager = new  Android.Support.V7.Widget.GridLayoutManager (this, 1);
					mRecyclerView.AddItemDecoration (mDividerItemDecoration);
				} else {
					mRecyclerView.RemoveItemDecoration (mDividerItemDecoration);
					gridLayoutManager = new Android.Support.V7.Widget.GridLayoutManager (this, 2);
				}
				// The span count is 1 for the list and 2 for the grid, and the lookup is given
				// both the adapter and the manager it belongs to.
				gridLayoutManager.SetSpanSizeLookup (new CatalogSpanSizeLookup (_catalogProductAdapter, gridLayoutManager));

				mRecyclerView.SetLayoutManager (gridLayoutManager );
				mRecyclerView.SetAdapter (_catalogProductAdapter);

				_catalogProductAdapter.ItemClick += (object sender, int e) => {	
					SearchResultInfo searchResultInfo = _catalogProductAdapter.GetItem (e);

					Android.Content.Intent intent = new Android.Content.Intent(this, typeof(ProductActivity));
					// ProductID is held as a string and parsed here. A non-numeric id throws
					// FormatException.
					intent.PutExtra(ProductActivity.Static_ProductIDPM, int.Parse(searchResultInfo.ProductID));
					StartActivity(intent);

				};
			}

			// With 12 filtered records out of 340, the subtitle reads "12 / 340 products". When
			// the counts are equal, it shows only the total.
			if (SupportActionBar != null && _totalProductCount > _productCount) {
				SupportActionBar.Subtitle =_productCount.ToString () + " / "+ _totalProductCount.ToString ()  + " products";
			} else {
				SupportActionBar.Subtitle =_totalProductCount.ToString ()  + " products";
			}
			// Shows the number of active filters only when FilterSearch counted at least one.
			if (textview_filters != null && filterCount > 0) {
				textview_filters.Text = "Filters (" + filterCount + ")";
			} else {
				textview_filters.Text = "Filters";
			}

		}

		// Shows the blocking dialog and runs the search through ResearchAsyncTask. The list is
		// redrawn later, in ResearchFinished.
		private void Research(SearchParameters searchParameters){
			ShowLoadingDialog ();

			new ResearchAsyncTask (this).Execute (searchParameters);

		}

		public void ResearchFinished () {
			CancelLoadingDialog ();

			UpdateUI();
		}

		/// <summary>
		/// Search the specified searchParameters.
		/// </summary>
		/// <returns>The search.</returns>
		/// <param name="searchParameters">Search parameters.</param>
		public bool Search(SearchParameters searchParameters)
		{
			// Uses the page size carried in the parameters rather than Static_PageSize. The
			// parameters become current only when a result comes back, so a failed filtered search
			// keeps the previous parameters.
			_searchProductResult = DorlaVikWS.S_SearchProduct (searchParameters.Keywords, searchParameters.CategoryID, searchParameters.ManufacturerID, searchParameters.MinPrice, searchParameters.MaxPrice, searchParameters.AttributeIDs.ToArray(), searchParameters.AttributeRangeIDs.ToArray (), searchParameters.PageSize, searchParameters.PageIndex, searchParameters.SortBy, searchParameters.MinDays, searchParameters.MaxDays, searchParameters.AttrRangeValues.ToArray ());
			if (_searchProductResult != null) {
				_pageCount = _searchProductResult.PageCount;
				_productCount = _searchProductResult.TotalRecords;
				_searchParameters = searchParameters;
				return true;
			} else {
				return false;
			}
		}

		#endregion


		#region Search Side
				

		// Picks the label by position in the sort menu, so the SortByMenu resource must keep this
		// order: visits, lowest price, highest price, rating, newest, title. Keys are compared
		// ignoring case. An unknown key leaves the label as it was.
		private void SetSortByTextView(TextView textView_CurrentSortBy, string sortBy, PopupMenu popupMenu){
			if (string.IsNullOrEmpty (sortBy) || sortBy.Equals ("clicks", StringComparison.OrdinalIgnoreCase)) {
				textView_CurrentSortBy.Text = popupMenu.Menu.GetItem(0).TitleFormatted.ToString();
			} else if (sortBy.Equals ("BestPrice", StringComparison.OrdinalIgnoreCase)) {
				textView_CurrentSortBy.Text = popupMenu.Menu.GetItem(1).TitleFormatted.ToString();
			} else if (sortBy.Equals ("BestPrice-rev", StringComparison.OrdinalIgnoreCase)) {
				textView_CurrentSortBy.Text = popupMenu.Menu.GetItem(2).TitleFormatted.ToString();
			} else if (sortBy.Equals ("Rating", StringComparison.OrdinalIgnoreCase)) {
				textView_CurrentSortBy.Text = popupMenu.Menu.GetItem(3).TitleFormatted.ToString();
			} else if (sortBy.Equals ("Newest", StringComparison.OrdinalIgnoreCase)) {
				textView_CurrentSortBy.Text = popupMenu.Menu.GetItem(4).TitleFormatted.ToString();
			} else if (sortBy.Equals ("Title", StringComparison.OrdinalIgnoreCase)) {
				textView_CurrentSortBy.Text = popupMenu.Menu.GetItem(5).TitleFormatted.ToString();
			} 	
		}

		// Fills the right drawer with a title row, price fields, category and brand spinners,
		// range sliders and attribute spinners, plus Apply and Clear All buttons, all inside a
		// scroll view. FilterSearch later finds these controls again by ids 1–4 and by the tags
		// "AttrRange"+n and "Attributes"+n.
		private void BuildFilter(SearchProductResult results){
			if(results == null)
			{
				return;
			}
			LayoutInflater inflater = LayoutInflater.From(this);

			LinearLayout.LayoutParams linerLayoutParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
			LinearLayout.LayoutParams priceLayoutParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent, 4f);

			// Filter
			var child_Filter = (LinearLayout)inflater.Inflate(Resource.Layout.LeftRightFilterTitleLayout, _linearLayout_CatalogRightDrawer, false);
			child_Filter.FindViewById<TextView> (Resource.Id.textView_Title).Text = "Filters";
			// The close icon in the drawer's title row just closes the drawer, without applying
			// anything.
			child_Filter.FindViewById<ImageView> (Resource.Id.imageView_Close).Click += (sender, e) => {
				DrawerLayout.CloseDrawer(_linearLayout_CatalogRightDrawer);
			};
			_linearLayout_CatalogRightDrawer.AddView (child_Filter);
		
			LinearLayout.LayoutParams rowLayoutParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
			LinearLayout expendableLayout = new LinearLayout (this);
			expendableLayout.LayoutParameters = linerLayoutParams;
			expendableLayout.Orientation = Orientation.Vertical;
			expendableLayout.SetPadding (30, 30, 30, 30);

			#region PriceRange
			TextView textView_PriceRange = new TextView (this);
			textView_PriceRange.Text = "Price range";
			textView_PriceRange.SetTextColor (Resources.GetColor (Resource.Color.LightMainColor));
			textView_PriceRange.SetPadding (0, 10, 0, 30);
			expendableLayout.AddView (textView_PriceRange);

			LinearLayout priceLinearLayout = (LinearLayout)inflater.Inflate(Resource.Layout.LeftRightTextViewPriceRangeLayout, _linearLayout_CatalogRightDrawer, false);
			priceLinearLayout.SetPadding (0, 0, 0, 20);
			TextView textView_Currency = new TextView (this);
			textView_Currency.Text = AppConfig.MyCountry.CountryPriceSymbol;
			textView_Currency.SetTextColor (Color.Black);
			priceLinearLayout.AddView (textView_Currency);
			EditText minPriceEditText = (EditText)inflater.Inflate (Resource.Layout.LeftRightEditTextLayout, _linearLayout_CatalogRightDrawer, false);
			minPriceEditText.InputType = Android.Text.InputTypes.ClassNumber;
			minPriceEditText.LayoutParameters = priceLayoutParams;
			minPriceEditText.SetTextColor (Color.Black);
			// FilterSearch reads the minimum price back by this id, and the maximum price by id 2.
			minPriceEditText.Id = 1;
			priceLinearLayout.AddView (minPriceEditText);

			TextView textViewModel = new TextView(this);
			textViewModel.Text = " - ";
			textViewModel.SetTextColor (Color.Black);
			priceLinearLayout.AddView(textViewModel);

			TextView textView_Currency2 = new TextView (this);
			textView_Currency2.Text = AppConfig.MyCountry.CountryPriceSymbol;
			textView_Currency2.SetTextColor (Color.Black);
			priceLinearLayout.AddView (textView_Currency2);
			EditText maxPriceEditText = (EditText)inflater.Inflate (Resource.Layout.LeftRightEditTextLayout, _linearLayout_CatalogRightDrawer, false);
			maxPriceEditText.InputType = Android.Text.InputTypes.ClassNumber;
			maxPriceEditText.LayoutParameters = priceLayoutParams;
			maxPriceEditText.SetTextColor (Color.Black);
			maxPriceEditText.Id = 2;
			priceLinearLayout.AddView (maxPriceEditText);

			expendableLayout.AddView (priceLinearLayout);

			#endregion

			List<Spinner> spinnerList = new List<Spinner> ();

			if (results.CategoryInfo != null && results.CategoryInfo.Count > 0) {
				LinearLayout child_Cat_Fixed = new LinearLayout (this);
				child_Cat_Fixed.LayoutParameters = linerLayoutParams;
				TextView textView_FixedCat = new TextView (this);
				textView_FixedCat.Text = "Categories";
				textView_FixedCat.SetTextColor (Resources.GetColor (Resource.Color.LightMainColor));
				textView_FixedCat.SetPadding (0, 30, 0, 0);
				expendableLayout.AddView (textView_FixedCat);
				ArrayAdapter<SpinnerAttrData> spinnerCategoryFixedArrayAdapter = new FilterSpinnerArrayAdapter (this, results.CategoryInfo);
				Spinner spinner_Fixed = new Spinner (this);
				// Id 4 marks the category spinner for FilterSearch, and id 3 marks the brand
				// spinner.
				spinner_Fixed.Id = 4;
				spinner_Fixed.LayoutParameters = rowLayoutParams;
				spinner_Fixed.Adapter = spinnerCategoryFixedArrayAdapter;
				expendableLayout.AddView (spinner_Fixed);
				spinnerList.Add (spinner_Fixed);
			}

			if (results.BrandsInfo != null && results.BrandsInfo.Count > 0) {
				LinearLayout child_Brand_Fixed = new LinearLayout (this);
				child_Brand_Fixed.LayoutParameters = linerLayoutParams;

				TextView textView_FixedBrand = new TextView (this);
				textView_FixedBrand.Text = "Brands";
				textView_FixedBrand.SetTextColor (Resources.GetColor (Resource.Color.LightMainColor));
				textView_FixedBrand.SetPadding (0, 30, 0, 0);
				expendableLayout.AddView (textView_FixedBrand);
				ArrayAdapter<SpinnerAttrData> spinnerBrandFixedArrayAdapter = new FilterSpinnerArrayAdapter (this, results.BrandsInfo);
				Spinner spinner_Fixed = new Spinner (this);
				spinner_Fixed.Id = 3;
				spinner_Fixed.LayoutParameters = rowLayoutParams;
				spinner_Fixed.Adapter = spinnerBrandFixedArrayAdapter;
				expendableLayout.AddView (spinner_Fixed);
				spinnerList.Add (spinner_Fixed);
			}

			//AttrRange
			List<RangeSlider.RangeSliderView> rangesliderviewList = new List<RangeSlider.RangeSliderView> ();
			if (results.AttributesSeekBarDataNarrowByInfo != null && results.AttributesSeekBarDataNarrowByInfo.Count > 0) {
				int option1TagNumber = 0;
				foreach (SeekBarData seekBarData in results.AttributesSeekBarDataNarrowByInfo) {
					LinearLayout child_Attr_Range = (LinearLayout)this.LayoutInflater.Inflate(Resource.Layout.LeftRightRangeSlideLayout ,null);
					// The row's "AttrRange_P" tag differs from the slider's "AttrRange" tag. Tags
					// are compared by equality, so the lookup for "AttrRange0" finds only the
					// slider.
					child_Attr_Range.Tag = "AttrRange_P" + option1TagNumber;
					child_Attr_Range.FindViewById<TextView> (Resource.Id.textView_AttrName).Text = seekBarData.Title;
					TextView textview_attrValues = child_Attr_Range.FindViewById<TextView> (Resource.Id.textView_AttrValues);

					RangeSlider.RangeSliderView rangesliderview_attrValue = child_Attr_Range.FindViewById<RangeSlider.RangeSliderView> (Resource.Id.rangesliderview_attrValue);
					rangesliderview_attrValue.Tag = "AttrRange" + option1TagNumber;
					option1TagNumber++;

					rangesliderview_attrValue.MinValue = seekBarData.Min;
					rangesliderview_attrValue.MaxValue = seekBarData.Max;
					rangesliderview_attrValue.Step = seekBarData.Step;
					// The slider's view id carries the attribute id, which FilterSearch writes
					// into the range value string.
					rangesliderview_attrValue.Id = seekBarData.AttrId;
					// The label is blank while the slider covers its full range. Otherwise it
					// shows one decimal when the step is below 0.9, so step 0.5 with 2 and 7.5
					// reads "2.0 - 7.5", and whole numbers for coarser steps, so step 1 reads "2 -
					// 8".
					rangesliderview_attrValue.LeftValueChanged += (float value) => {
						if (rangesliderview_attrValue.LeftValue == seekBarData.Min && rangesliderview_attrValue.RightValue == seekBarData.Max) {
							textview_attrValues.Text = "";
						} else {
							if (rangesliderview_attrValue.Step < 0.9) {
								textview_attrValues.Text = rangesliderview_attrValue.LeftValue.ToString ("0.0") + " - " + rangesliderview_attrValue.RightValue.ToString ("0.0");
							} else {
								textview_attrValues.Text = rangesliderview_attrValue.LeftValue.ToString ("0") + " - " + rangesliderview_attrValue.RightValue.ToString ("0");
							}
						}
					};

					rangesliderview_attrValue.RightValueChanged += (float value) => {
						if (rangesliderview_attrValue.LeftValue == seekBarData.Min && rangesliderview_attrValue.RightValue == seekBarData.Max) {
							textview_attrValues.Text = "";
						} else {
							if (rangesliderview_attrValue.Step < 0.9) {
								textview_attrValues.Text = rangesliderview_attrValue.LeftValue.ToString ("0.0") + " - " + rangesliderview_attrValue.RightValue.ToString ("0.0");
							} else {
								textview_attrValues.Text = rangesliderview_attrValue.LeftValue.ToString ("0") + " - " + rangesliderview_attrValue.RightValue.ToString ("0");
							}
						}
					};

					rangesliderviewList.Add (rangesliderview_attrValue);
					expendableLayout.AddView (child_Attr_Range);
				}
			}

			//Attributes
			if (results.AttributesNarrowByInfoList != null && results.AttributesNarrowByInfoList.Length != 0) {
				TextView textView_Attributes = new TextView (this);
				textView_Attributes.Text = "Attributes";
				textView_Attributes.SetTextColor (Resources.GetColor (Resource.Color.LightMainColor));
				textView_Attributes.SetPadding (0, 30, 0, 0);
				expendableLayout.AddView (textView_Attributes);

				int option1TagNumber = 0;
				foreach (List<SpinnerAttrData> spinnerAttrList in results.AttributesNarrowByInfoList) {
					ArrayAdapter<SpinnerAttrData> spinnerAttrFixedArrayAdapter = new FilterSpinnerArrayAdapter (this, spinnerAttrList);
					Spinner spinner_Fixed = new Spinner (this);
					// The tags are numbered from 0 without gaps because FilterSearch stops reading
					// at the first missing tag.
					spinner_Fixed.Tag = "Attributes" + option1TagNumber;
					spinner_Fixed.Adapter = spinnerAttrFixedArrayAdapter;
					expendableLayout.AddView (spinner_Fixed);
					option1TagNumber++;
					spinnerList.Add (spinner_Fixed);
				}
			}

			// user add button
			LinearLayout child_FilterButton = new LinearLayout (this);
			child_FilterButton.LayoutParameters = linerLayoutParams;
			child_FilterButton.SetPadding (0, 30, 0, 0);
			Button button_ApplyButton = new Button (this);
			button_ApplyButton.SetBackgroundDrawable (ContextCompat.GetDrawable(this, Resource.Drawable.custom_orange_button_selector));
			button_ApplyButton.Text = "Apply";
			button_ApplyButton.SetPadding (90, 0, 90, 0);
		
			child_FilterButton.AddView(button_ApplyButton);
			button_ApplyButton.Click += (sender, e) => {
				DrawerLayout.CloseDrawer(_linearLayout_CatalogRightDrawer);
				MyDorlaVikGA.TrackEvent("SearchActivity", "Click Filter","Apply");
				FilterSearch();
			};

			// blank
			TextView textView_Blank = new TextView (this);
			textView_Blank.Text = "   ";
			child_FilterButton.AddView (textView_Blank);

			//Clear All
			Button button_ClearAllButton = new Button (this);
			button_ClearAllButton.SetBackgroundDrawable (ContextCompat.GetDrawable(this, Resource.Drawable.custom_gray_button_selector));
			button_ClearAllButton.Text = "Clear All";
			button_ClearAllButton.SetPadding (25, 0, 25, 0);
			button_ClearAllButton.Click += (sender, e) => {
				// This only resets the controls. No search runs until Apply is pressed.
				minPriceEditText.Text = "";
				maxPriceEditText.Text = "";

				foreach(Spinner spinner in spinnerList){
					spinner.SetSelection(0);
				}
				foreach (RangeSlider.RangeSliderView rangeslider in rangesliderviewList) {
					rangeslider.LeftValue = rangeslider.MinValue;
					rangeslider.RightValue = rangeslider.MaxValue;
				}
				MyDorlaVikGA.TrackEvent("SearchActivity", "Click Filter","Clear All");
			};
			child_FilterButton.AddView(button_ClearAllButton);

			expendableLayout.AddView (child_FilterButton);

			// Wrapping everything in a scroll view keeps long attribute lists reachable in the
			// drawer.
			ScrollView scrollView = new ScrollView (this);
			scrollView.LayoutParameters = new ViewGroup.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
			scrollView.AddView (expendableLayout);

			_linearLayout_CatalogRightDrawer.AddView (scrollView);
		}

		// Builds a new set of parameters from the drawer's controls, counts the active filters and
		// re-runs the search from page 1. Keywords, page size, sort and country are carried over
		// from the current search.
		private void FilterSearch(){
			filterCount = 0;
			int manufacturerID;
			int categoryID;
			SearchParameters searchParameters = new SearchParameters ();
			searchParameters.PageIndex = 1;
			searchParameters.CountryName = _searchParameters.CountryName;
			searchParameters.Keywords = _searchParameters.Keywords;
			searchParameters.PageSize = _searchParameters.PageSize;
			searchParameters.SortBy = _searchParameters.SortBy;

			// Price Range
			EditText minPriceEditText = (EditText)_linearLayout_CatalogRightDrawer.FindViewById (1);
			EditText maxPriceEditText = (EditText)_linearLayout_CatalogRightDrawer.FindViewById (2);
			float minPrice = 0;
			float maxPrice = 0;
			// Text that fails to parse leaves 0, and any value of 0 or below becomes -1, meaning
			// no bound.
			float.TryParse(minPriceEditText.Text, out minPrice);
			float.TryParse(maxPriceEditText.Text, out maxPrice);
			if (minPrice <= 0) {
				minPrice = -1;
			}
			if (maxPrice <= 0) {
				maxPrice = -1;
			}

			// Swaps the bounds when both are given and min is above max.
			if (maxPrice > 0 && minPrice > maxPrice) {
				// For example, a minimum of 500 and a maximum of 200 are sent as 200–500. A
				// minimum of 500 with no maximum is sent as 500 and -1.
				searchParameters.MinPrice = maxPrice;
				searchParameters.MaxPrice = minPrice;
			}
			else {
				searchParameters.MinPrice = minPrice;
				searchParameters.MaxPrice = maxPrice;
			}
			// At this point minPrice is either -1 or positive, so either given bound counts the
			// price range as one filter.
			if (minPrice >= 0 || maxPrice >0) {
				filterCount ++;
			}

			// Brand
			Spinner spinner_Brand = _linearLayout_CatalogRightDrawer.FindViewById (3) as Spinner;
			if (spinner_Brand != null) {
				SpinnerAttrData spinnerAttrData = spinner_Brand.SelectedItem as SpinnerAttrData;
				// The spinner values are numeric ids, and only ids above 0 count as a chosen
				// brand. The category spinner below is read the same way.
				manufacturerID = int.Parse(spinnerAttrData.value);
				searchParameters.ManufacturerID = manufacturerID;
				if (searchParameters.ManufacturerID > 0) {
					filterCount ++;
				}
			}

			// Category
			Spinner spinner_Cat = _linearLayout_CatalogRightDrawer.FindViewById (4) as Spinner;
			if (spinner_Cat != null) {
				SpinnerAttrData spinnerAttrData = spinner_Cat.SelectedItem as SpinnerAttrData;
				categoryID = int.Parse(spinnerAttrData.value);
				searchParameters.CategoryID = categoryID;
				if (searchParameters.CategoryID  > 0) {
					filterCount ++;
				}
			}

			searchParameters.AttributeIDs = new List<int> ();
			searchParameters.AttributeRangeIDs = new List<int> ();
			int attrNumber = 0;
			View view_Attr = _linearLayout_CatalogRightDrawer.FindViewWithTag ("Attributes" + attrNumber);
			while (view_Attr != null) {
				SpinnerAttrData spinnerAttrData_Attr = (view_Attr as Spinner).SelectedItem as SpinnerAttrData;
				// A value with "_r" marks a range attribute. For example, "12_r" adds 12 to
				// AttributeRangeIDs, while "7" adds 7 to AttributeIDs. Ids of 0 or below, such as
				// a first "any" entry, are skipped.
				if (spinnerAttrData_Attr.value.Contains ("_r")) {//AttrRange
					int attrID = int.Parse (spinnerAttrData_Attr.value.Replace ("_r", ""));
					if (attrID > 0) {
						searchParameters.AttributeRangeIDs.Add (attrID);
					}
				} else {
					int attrID = int.Parse (spinnerAttrData_Attr.value);
					if (attrID > 0) {
						searchParameters.AttributeIDs.Add (attrID);
					}
				}
				attrNumber++;
				view_Attr = _linearLayout_CatalogRightDrawer.FindViewWithTag ("Attributes" + attrNumber);
			}

			searchParameters.AttrRangeValues = new List<string> ();
			attrNumber = 0;
			View view_AttrRange = _linearLayout_CatalogRightDrawer.FindViewWithTag ("AttrRange" + attrNumber);
			while (view_AttrRange != null) {
				RangeSlider.RangeSliderView seekBarView_AttrRange = view_AttrRange as RangeSlider.RangeSliderView;
				// Only sliders moved from their full range are sent. For example, attribute 45 set
				// to 2–7.5 becomes "45_2.0-7.5".
				if (seekBarView_AttrRange.MinValue != seekBarView_AttrRange.LeftValue || seekBarView_AttrRange.MaxValue != seekBarView_AttrRange.RightValue) {
					string attrRangeValue = seekBarView_AttrRange.Id.ToString () + "_" + seekBarView_AttrRange.LeftValue.ToString ("0.0") + "-" + seekBarView_AttrRange.RightValue.ToString ("0.0");
					searchParameters.AttrRangeValues.Add (attrRangeValue);
				}
				attrNumber++;
				view_AttrRange = _linearLayout_CatalogRightDrawer.FindViewWithTag ("AttrRange" + attrNumber);
			}
			// For example, a price bound, a brand, two attributes and one moved slider give a
			// count of 5.
			filterCount += searchParameters.AttributeIDs.Count + searchParameters.AttributeRangeIDs.Count + searchParameters.AttrRangeValues.Count;
			Research(searchParameters);
		}
		#endregion

		#region ILoadPage
		public void LoadNextPage ()
		{
			// Asks for the page after the current one. PageLoad moves PageIndex forward only if
			// that fetch succeeds.
			LoadPage (_searchParameters.PageIndex + 1);
		}

		public void LoadPage(int pageIndex)	
		{
			// The fetch runs through SearchPageLoadAsyncTask rather than on the calling thread.
			new SearchPageLoadAsyncTask(this).Execute (pageIndex);
		}

		/// <summary>
		/// Search the specified pageIndex.
		/// </summary>
		/// <returns>The search.</returns>
		/// <param name="pageIndex">Page index.</param>
		public bool PageLoad(int pageIndex)
		{
			// A second request while a fetch is running is rejected with false, leaving the
			// current state untouched.
			if (_isLoading) {
				return false;
			}

			_isLoading = true;
			_searchProductResult = DorlaVikWS.S_SearchProduct (_searchParameters.Keywords, _searchParameters.CategoryID, _searchParameters.ManufacturerID, _searchParameters.MinPrice, _searchParameters.MaxPrice, _searchParameters.AttributeIDs.ToArray(), _searchParameters.AttributeRangeIDs.ToArray (), Static_PageSize, pageIndex, _searchParameters.SortBy, _searchParameters.MinDays, _searchParameters.MaxDays, _searchParameters.AttrRangeValues.ToArray ());
			_isLoading = false;

			if (_searchProductResult != null) {
				// PageIndex advances only after a result arrives, so a failed fetch leaves the
				// same page to be requested again.
				_searchParameters.PageIndex = pageIndex;
				if (_searchProductResult.TotalRecords > 1000) {
					_searchProductResult.TotalRecords = 1000;
				}
				
				return true;
			} else {
				return false;
			}
		}

		public void ProcessNextPageProducts ()
		{

			if (_searchProductResult != null) {

				// The loading footer is turned off once the current page reaches the page count
				// from the last full search, e.g. page 3 of 3.
				if (_pageCount <= _searchParameters.PageIndex) {
					_catalogProductAdapter.HasNextPage = false;
				}
				// Appends the newly fetched page to the existing adapter instead of rebuilding it,
				// so earlier pages stay in the list.
				_catalogProductAdapter.Add (_searchProductResult.SearchResultInfoArray);
				_catalogProductAdapter.NotifyDataSetChanged ();
			}
		}

		#endregion
	}
}
