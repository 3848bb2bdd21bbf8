/*
 * Runs the home screen: a ViewPager of three list pages (popular products, root categories and
 * recent history) kept in step with a TabHost holding the same three tabs. OnCreate builds the
 * tabs and pages from locally stored data, then LoadOtherInfo starts AsyncHomeLoader, which
 * fetches root categories and popular products from DorlaVikWS in the background. On success the
 * loader refreshes both lists, rewriting the stored categories only when they differ. In every
 * case it reports through LoadFinised, which may start another load. OnStart sets the app and web
 * URIs for app indexing, and OnResume refreshes the recent-history page from its file.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using System.Collections.Generic;
using Android.Views;
using DorlaVik.Data;
using Android.Widget;
using Android.Support.V4.View;
using Android.Graphics;
using DorlaVik.Adapter;
using DorlaVik.Logic;
using DorlaVik.WS;
using System;
using Android.Support.V7.Widget;
using Android.Content;
using Android.Support.V7.App;
using Android.Speech;
using Xamarin.Android.Common;
using Android.Provider;
using Android.Gms.Common;

namespace DorlaVik
{
	[IntentFilter (new String[]{ "android.intent.action.VIEW" }, Categories = new String[]{ "android.intent.category.DEFAULT", "android.intent.category.BROWSABLE" },DataScheme="@string/DataScheme_App",DataHost="@string/DataHost_App",DataPathPrefix="/home",Label="DorlaVik")]
	[IntentFilter (new String[]{ "android.intent.action.VIEW" }, Categories = new String[]{ "android.intent.category.DEFAULT", "android.intent.category.BROWSABLE" },DataScheme="@string/DataScheme_Web",DataHost="@string/DataHost_Web",DataPath="/",Label="DorlaVik")]
	[Activity(Label = "",Theme="@style/AppTheme",Icon="@drawable/icon",ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]
	public class HomeActivity :ActivityWithLoading
	{
		// Index 1 is the Categories tab; an Intent extra "tabHost" can choose another.
		private int _startTabIndex = 1;
		// Counts failed home loads and is never reset, so the retry limit in LoadFinised holds for
		// the whole life of the activity.
		private int _failedLoads = 0;
		private ViewPager _viewPager;
		private TabHost _tabHost;

		private ListView _listView_SearchHistory;
		private IMenu _topMenu;
		private CategoryInfoWithImageArrayAdapter _categoryInfoWithImageArrayAdapter;

		private List<CategoryInfo> _currentCategoryInfos;
		private List<CategoryInfo> _listViewCategoryInfos;
		private List<SearchResultInfo> _searchResultInfos;

		private ListView _listView_Favourites;
		private LinearLayout _listView_Item_Loading;
		private CategoryProductArrayAdapter _categoryProductArrayAdapter;
		private RecentHistoryArrayAdapter _recentHistoryArrayAdapter;

		protected override void OnCreate (Bundle bundle)
		{
			OnBaseCreate (bundle, Resource.Layout.LayoutHome);
			_tabHost = FindViewById<TabHost> (Resource.Id.host);
			_tabHost.Setup ();
			_viewPager = FindViewById<ViewPager> (Resource.Id.viewPager_category);

			Android.Support.V7.Widget.Toolbar toolbar = FindViewById<Android.Support.V7.Widget.Toolbar> (Resource.Id.toolbar);
			SetSupportActionBar (toolbar);
			SupportActionBar.SetDisplayHomeAsUpEnabled (true);
			SupportActionBar.SetHomeAsUpIndicator (Resource.Drawable.menuicon);

			// Tabs must exist before SetViewPager sets CurrentTab. Their order (Popular,
			// Categories, Recent) matches the order in which SetViewPager adds pages, because tab
			// and page share one index.
			SetTabs (_tabHost);

			// The two handlers mirror each other's index, so switching tabs turns the page and
			// swiping the page selects the tab.
			_tabHost.TabChanged += (object sender, TabHost.TabChangeEventArgs e) => {
				_viewPager.CurrentItem = _tabHost.CurrentTab;
			};

			_viewPager.PageScrolled += (object sender, ViewPager.PageScrolledEventArgs e) => {
				_tabHost.CurrentTab = _viewPager.CurrentItem;
			};

			if (this.Intent != null) {
				// Read before SetViewPager, which applies it as the first tab shown.
				_startTabIndex = this.Intent.GetIntExtra ("tabHost", _startTabIndex);
			}

			SetViewPager ();

			// Comes after SetViewPager because the loader is handed _currentCategoryInfos, which
			// SetViewPager fills and which the loader compares fetched categories against.
			LoadOtherInfo ();
		}

		// Returns a message for display rather than a flag. It gives the library's error text for
		// errors the user can resolve, a fixed text for other errors, and a fixed text when
		// services are available.
		public string IsPlayServicesAvailable ()
		{
			string msg = "";
			int resultCode = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable (this);
			if (resultCode != Android.Gms.Common.ConnectionResult.Success) {
				if (GoogleApiAvailability.Instance.IsUserResolvableError (resultCode))
					msg = GoogleApiAvailability.Instance.GetErrorString (resultCode);
				else {
					msg = "This device is not supported";
				}
			} else {
				msg = "Google Play Services is available.";

			}

			return msg;
		}

		public void LoadOtherInfo ()
		{
			// The loader keeps this list reference; RefreshRootCategories does not replace
			// _currentCategoryInfos, so each load compares against the categories read in
			// OnCreate.
			new AsyncHomeLoader (this, _currentCategoryInfos).Execute ("");
		}

		protected override void OnStart ()
		{
			base.OnStart ();
			// The URIs and title are set first, so they are in place when StartAppIndexApi runs.
			InitAppIndexingData ();
			StartAppIndexApi ();
		}

		private void InitAppIndexingData ()
		{
			// Both URIs are built from the same scheme and host string resources as the two intent
			// filters on this class, with "/home" matching the app filter's path prefix.
			App_Uri = Android.Net.Uri.Parse ("android-app://DorlaVik.Android/" + this.Resources.GetString (Resource.String.DataScheme_App) + "/" + this.Resources.GetString (Resource.String.DataHost_App)+"/home");
			Web_Uri = Android.Net.Uri.Parse (this.Resources.GetString (Resource.String.DataScheme_Web) + "://" + this.Resources.GetString (Resource.String.DataHost_Web));
			GoogleIndexTitle = "DorlaVik app home";
		}

		// A failed home load is tried again at once, three times at most; after that the Reload item,
		// shown while the last load failed, tries again.
		public override void LoadFinised (bool result)
		{
			base.LoadFinised (result);
			// The count is compared before it is incremented: failures seen with counts 0, 1 and 2
			// start a new load, and the failure seen with count 3 does not.
			if (!result && _failedLoads++ < 3) {
				LoadOtherInfo ();
			}
		}

		private void SetViewPager ()
		{
			List<View> viewsCollection = new List<View> ();

			_listView_Favourites = (ListView)LayoutInflater.Inflate (Resource.Layout.CommonListView, null);
			_listView_Item_Loading = (LinearLayout)LayoutInflater.Inflate (Resource.Layout.loading, null);
			// The loading row is a non-selectable header until RefreshPopularProducts removes it;
			// after that, list positions index _searchResultInfos directly.
			_listView_Favourites.AddHeaderView (_listView_Item_Loading, null, false);
			_searchResultInfos = new List<SearchResultInfo> ();
			_categoryProductArrayAdapter = new CategoryProductArrayAdapter (this, _searchResultInfos, false, _listView_Favourites);
			_listView_Favourites.Adapter = _categoryProductArrayAdapter;

			_listView_Favourites.ItemClick += (object sender, AdapterView.ItemClickEventArgs e) => {
				// Reads the field at click time, so it follows the list RefreshPopularProducts
				// installs. ProductID is a string, and int.Parse throws if it is not a whole
				// number.
				var searchResultInfo = _searchResultInfos[e.Position];

				Intent intent = new Intent(this, typeof(ProductActivity));
				intent.PutExtra(ProductActivity.Static_ProductIDPM,int.Parse(searchResultInfo.ProductID));
				this.StartActivity(intent);
			};
			viewsCollection.Add (_listView_Favourites);

			ListView listView_Root = (ListView)LayoutInflater.Inflate (Resource.Layout.CommonListView, null);
			_currentCategoryInfos = GetCategoryInfos ();
			// A copy, so inserting the deals entry below leaves _currentCategoryInfos matching the
			// stored categories that AsyncHomeLoader compares against.
			_listViewCategoryInfos = new List<CategoryInfo> (_currentCategoryInfos);
			// Only country id 3 gets the deals entry at the top; a null AppConfig.MyCountry skips
			// it.
			if (AppConfig.MyCountry != null && AppConfig.MyCountry.CountryId == 3) {
				_listViewCategoryInfos.Insert (0, CategoryController.GetDealsCategoryInfo ());
			}
			_categoryInfoWithImageArrayAdapter = new CategoryInfoWithImageArrayAdapter (this, Resource.Layout.LayoutCellWithImage, 0, _listViewCategoryInfos, listView_Root);

			listView_Root.Adapter = _categoryInfoWithImageArrayAdapter;
			listView_Root.ItemClick += (object sender, AdapterView.ItemClickEventArgs e) => {
				var categoryInfo = _listViewCategoryInfos [e.Position];

				// The entry with CategoryID "-999" opens DealsActivity; any other entry opens
				// CatalogActivity with the category's id and name.
				if (categoryInfo.CategoryID != "-999") {
					Intent intent = new Intent (this, typeof(CatalogActivity));
					intent.PutExtra ("cid", categoryInfo.CategoryID);
					intent.PutExtra ("cName", categoryInfo.CategoryName);
					this.StartActivity (intent);
				} else {

					StartActivity (typeof(DealsActivity));
				}

			};

			viewsCollection.Add (listView_Root);

			_listView_SearchHistory = (ListView)LayoutInflater.Inflate (Resource.Layout.CommonListView, null);
			var tempfiledir = GetRecentHistoryDir ();
			List<UserRecent> _searchHistoryInfos = RecentHistory.GetHistory (tempfiledir.Path);
			_recentHistoryArrayAdapter = new RecentHistoryArrayAdapter (this, _searchHistoryInfos, _listView_SearchHistory);
			_listView_SearchHistory.Adapter = _recentHistoryArrayAdapter;
			_listView_SearchHistory.ItemClick += (object sender, AdapterView.ItemClickEventArgs e) => {
				// Taken from the adapter rather than _searchHistoryInfos, because OnResume refills
				// the adapter with a fresh list. RecentType values not handled below do nothing on
				// click.
				UserRecent recent = _recentHistoryArrayAdapter.GetItem (e.Position);
				// 搜索参数 1
				if (recent.RecentType == (int)RecentType.Search) {
					Intent intent = new Intent (Intent.ActionSearch, null, this, typeof(SearchActivity));
					intent.PutExtra ("query", recent.RecentValue);
					this.StartActivity (intent);

					// 跳票价参数 2
				} else if (recent.RecentType == (int)RecentType.Product || recent.RecentType == (int)RecentType.HomeSlide) {
					Intent intent = new Intent(this, typeof(ProductActivity));
					intent.PutExtra(ProductActivity.Static_ProductIDPM,int.Parse(recent.RecentValue));
					this.StartActivity(intent);
					// 价格通知参数 3
				} else if (recent.RecentType == (int)RecentType.Alert) {
					// A price alert needs a signed-in user; without one, the tap opens
					// LoginActivity instead.
					if (MyUserInfo == null) {
						this.StartActivity (typeof(LoginActivity));
					} else {
						Intent intent = new Intent (this, typeof(PriceAlertDetailActivity));
						intent.PutExtra ("ProductID", int.Parse(recent.RecentValue));
						intent.PutExtra ("ProductName", recent.RecentText);
						intent.PutExtra ("TokenID", MyUserInfo.Parseid);
						intent.PutExtra ("Email", MyUserInfo.Email);
						intent.PutExtra ("FromPage", "recent");
						intent.PutExtra ("OP", "0");
						this.StartActivity (intent);
					}
				}
			};
			viewsCollection.Add (_listView_SearchHistory);

			HomePageAdapter homeTabsPagerAdapter = new HomePageAdapter (viewsCollection);
			_viewPager.Adapter = homeTabsPagerAdapter;

			// Set after the pager has its adapter, so the TabChanged handler can move the pager to
			// the start page.
			_tabHost.CurrentTab = _startTabIndex;
		}

		public void ChangeTab (int tabIndex)
		{
			_tabHost.CurrentTab = tabIndex;
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			// Re-reads the history file on every resume and replaces the adapter's items, so the
			// Recent page shows the file's current content.
			if (_recentHistoryArrayAdapter != null) {
				var tempfiledir = GetRecentHistoryDir ();
				var recentHistory = RecentHistory.GetHistory (tempfiledir.Path);
				_recentHistoryArrayAdapter.Clear ();
				_recentHistoryArrayAdapter.AddAll (recentHistory);
				_recentHistoryArrayAdapter.NotifyDataSetChanged ();
			}

			MyDorlaVikGA.TrackView ("Home");
		}

		private void SetTabs (TabHost tabHost)
		{
			var tabPopular = CreateTabView ("Popular", Resource.Drawable.ic_action_popular);
			// All three tabs name the same ViewPager as content; the pager, not the TabHost, swaps
			// the pages.
			tabHost.AddTab (tabHost.NewTabSpec ("Popular").SetIndicator (tabPopular).SetContent (Resource.Id.viewPager_category));

			var tabCategories = CreateTabView ("Categories", Resource.Drawable.ic_action_categories);
			tabHost.AddTab (tabHost.NewTabSpec ("Categories").SetIndicator (tabCategories).SetContent (Resource.Id.viewPager_category));

			var tabRecent = CreateTabView ("Recent", Resource.Drawable.ic_action_recent);
			tabHost.AddTab (tabHost.NewTabSpec ("Recent").SetIndicator (tabRecent).SetContent (Resource.Id.viewPager_category));
		}

		private View CreateTabView (string title, int iconReource)
		{
			View v = LayoutInflater.From (this).Inflate (Resource.Layout.HomeTabIndictorView, null);

			v.FindViewById<ImageView> (Resource.Id.imageView_tabicon).SetImageResource (iconReource);
			v.FindViewById<TextView> (Resource.Id.textView_tabtitle).Text = title;

			return v;
		}

		private List<CategoryInfo> GetCategoryInfos ()
		{	
			// AsyncHomeLoader writes fetched categories to this same private directory "c", so a
			// later start uses the last fetched list. An empty result falls back to the built-in
			// defaults.
			var tempRooCategoryDir = GetDir ("c", Android.Content.FileCreationMode.Private);
			List<CategoryInfo> currentCategoryInfos = CategoryController.GetRootCategoriesFromFile (tempRooCategoryDir.Path);
			if (currentCategoryInfos.Count == 0) {
				currentCategoryInfos = CategoryController.GetDefaultRootCategories ();
			}

			return currentCategoryInfos;
		}

		public void RefreshRootCategories (List<CategoryInfo> infos)
		{
			_categoryInfoWithImageArrayAdapter.Clear ();
			foreach (CategoryInfo loadCategoryInfo in infos) {
				_categoryInfoWithImageArrayAdapter.Add (loadCategoryInfo);
			}
			// The adapter draws from _listViewCategoryInfos, not from its own copy filled above, and the
			// click handler indexes it too: it is refilled in place, keeping the deals entry.
			_listViewCategoryInfos.RemoveAll (c => c.CategoryID != "-999");
			_listViewCategoryInfos.AddRange (infos);
			_categoryInfoWithImageArrayAdapter.NotifyDataSetChanged ();
		}

		public void RefreshPopularProducts (SearchProductResult popularSearchProductResult)
		{
			// Replaced so the item-click handler indexes the new results, which the adapter now
			// also holds.
			_searchResultInfos = popularSearchProductResult.SearchResultInfoArray;
			_categoryProductArrayAdapter.Clear ();
			foreach (SearchResultInfo loadSearchResultInfo in popularSearchProductResult.SearchResultInfoArray) {
				_categoryProductArrayAdapter.Add (loadSearchResultInfo);
			}
			// Removing the header lines up click positions with _searchResultInfos.
			_listView_Favourites.RemoveHeaderView (_listView_Item_Loading);

			_categoryProductArrayAdapter.NotifyDataSetChanged ();
		}

		public override bool OnCreateOptionsMenu(IMenu menu)
		{
			this.MenuInflater.Inflate(Resource.Menu.basicOptionsMenu, menu);
			_topMenu = menu;

			SearchManager search = (SearchManager)this.GetSystemService (Context.SearchService);
			// The SearchView is linked to SearchActivity's searchable settings, so a submitted
			// query starts that activity.
			Android.Support.V7.Widget.SearchView searchView = menu.FindItem (Resource.Id.action_search).ActionView as Android.Support.V7.Widget.SearchView;
			if (search != null && searchView != null) {
				ComponentName cn = new ComponentName (this, new SearchActivity ().Class);
				SearchableInfo info = search.GetSearchableInfo (cn);
				searchView.SetSearchableInfo (info);
			}
			searchView.FindViewById<LinearLayout> (Android.Support.V7.Appcompat.Resource.Id.search_plate)
				.SetBackgroundResource (Resource.Drawable.search_background);
			return base.OnCreateOptionsMenu (menu);
		}

		// Home toggles the side drawer. Every item returns true, so none reaches the base handler.
		public override bool OnOptionsItemSelected (IMenuItem item)
		{
			if (item.ItemId == Android.Resource.Id.Home) {
				MyDorlaVikGA.TrackEvent ("Home", "Drawer", "Open");
				if (!DrawerLayout.IsDrawerOpen (Leftdrawer)) {
					DrawerLayout.OpenDrawer (Leftdrawer);
				} else {
					DrawerLayout.CloseDrawer (Leftdrawer);
				}
			} else if (item.ItemId == Resource.Id.action_reload) {
				// The reload item is visible only after a failed load, set by the base
				// OnPrepareOptionsMenu.
				LoadOtherInfo ();
			}

			return true;
		}
	}

	/// <summary>
	/// Fetches root categories, then popular products, off the UI thread and applies them on the UI
	/// thread. RunInBackground stores both results in fields and returns false as soon as either
	/// call returns null, so OnPostExecute reads them only when the result is true. Whatever the
	/// result, LoadFinised is called last.
	/// </summary>
	public class AsyncHomeLoader:AsyncTask<string,int,bool>
	{
		private HomeActivity _homeActivity;
		private List<CategoryInfo> _currentCategoryInfos;
		private SearchProductResult _popularSearchProductResult;
		private List<CategoryInfo> _categoryInfos;
		public AsyncHomeLoader(HomeActivity homeActivity,List<CategoryInfo> currentCategoryInfos)
		{
			this._homeActivity = homeActivity;
			this._currentCategoryInfos = currentCategoryInfos;
		}

		protected override bool RunInBackground (params string[] stringObjs)
		{
			_categoryInfos = DorlaVikWS.C_AllRootCategories ();
			
			if (_categoryInfos == null) {
				return false;
			}

			SearchParameters searchParameters = new SearchParameters ();
			// Only the page size is set; the other search values stay as SearchParameters sets
			// them.
			searchParameters.PageSize = 40;
			// Reads AppConfig.MyCountry.CountryId, so a country must be set before a load runs.
			_popularSearchProductResult = DorlaVikWS.S_SearchProductOnly (searchParameters.Keywords, searchParameters.CategoryID, searchParameters.ManufacturerID, searchParameters.MinPrice, searchParameters.MaxPrice, searchParameters.AttributeIDs.ToArray (), searchParameters.AttributeRangeIDs.ToArray (), searchParameters.PageSize, searchParameters.PageIndex, searchParameters.SortBy, AppConfig.MyCountry.CountryId);
			if (_popularSearchProductResult == null) {
				return false;
			}

			return true;
		}

		protected override void OnPostExecute (bool result)
		{
			base.OnPostExecute (result);
				
			if (result) {
				bool canUpdateRootCategories = false;
				
				// Categories are refreshed and rewritten only when they differ. For example, 8
				// stored against 9 fetched updates at once. With 8 against 8, it updates only if
				// some pair's ToString differs at the same index, and identical lists skip both
				// the UI refresh and the file write.
				if (this._categoryInfos.Count != this._currentCategoryInfos.Count) {
					canUpdateRootCategories = true;
				} else {
					for (int i = 0; i < this._categoryInfos.Count; i++) {
						if (this._categoryInfos [i].ToString () != this._currentCategoryInfos [i].ToString ()) {
							canUpdateRootCategories = true;
							break;
						}
					}
				}
	
				if (canUpdateRootCategories) {
					_homeActivity.RefreshRootCategories (_categoryInfos);
					var tempRooCategoryDir = _homeActivity.GetDir ("c", Android.Content.FileCreationMode.Private);
					// Writes to the same directory GetCategoryInfos reads at the next OnCreate.
					CategoryController.WriteToFile (tempRooCategoryDir.Path, _categoryInfos);
				}

				_homeActivity.RefreshPopularProducts (_popularSearchProductResult);
			} 


			// Reported on both paths; a false result makes HomeActivity try again, three times at most.
			_homeActivity.LoadFinised (result);
		}
	}

	public class HomePageAdapter : PagerAdapter
	{
		/// <summary>
		/// The page views are built once in SetViewPager; this adapter only adds and removes them
		/// and never creates pages.
		/// </summary>
		List<View> mTabView;

		public HomePageAdapter (List<View> tabView)
		{
			mTabView = tabView;
		}

		public override void DestroyItem (ViewGroup container, int position, Java.Lang.Object objectValue)
		{
			container.RemoveView (mTabView [position]);
		}

		public override int Count {
			get {
				if (mTabView != null) {
					return mTabView.Count;
				}
				return 0;
			}
		}

		public override Java.Lang.Object InstantiateItem (ViewGroup container, int position)
		{
			// The view itself serves as the page key, which is why IsViewFromObject compares by
			// reference.
			container.AddView (mTabView [position], 0);
			return mTabView [position];
		}

		public override bool IsViewFromObject (View view, Java.Lang.Object objectValue)
		{
			return view == objectValue;
		}
	}
}
