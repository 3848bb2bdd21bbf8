/*
 * Shows one product category. OnCreate takes the category ID from an incoming app or web link, or
 * from a "cid" extra, and Load fetches that category from the web service. When the category has
 * subcategories, LoadFinised lists them and each tap opens another instance of this activity;
 * otherwise it shows paged products with a header for sorting and a right-hand drawer of filters
 * built from the first, unfiltered result. Sorting and filtering build a SearchParameters object
 * and run CatalogResearchAsyncTask; Search, on success, makes those parameters current, and
 * further pages go through LoadNextPage, PageLoad and ProcessNextPageProducts. The methods share
 * _searchParameters, _searchProductResult and the page and product counts, and _isFirstLoad limits
 * the building of the header, drawer and app-index links to one pass.
 */
using System;
using System.Web.Services;
using System.ComponentModel;
using System.Diagnostics;
using Android.Util;
using System.Text;
using System.Text.RegularExpressions;
using DorlaVik.Adapter;
using RangeSlider;
using DorlaVik.Logic;
using DorlaVik.WS;
using System.Collections.Generic;
using DorlaVik.Data;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Support.V4.Widget;
using Android.Support.V7.App;
using Android.Views;
using Android.Graphics;
using Android.Widget;
using Android.Support.V7.Widget;
using Android.Support.V4.Content;
using Android.App;
using App = Android.App;
using Activity = Android.App.Activity;
using Android.Views.InputMethods;
using Android.Text;


namespace DorlaVik
{
	/// <summary>
	/// Registers two deep-link shapes for this screen: the app scheme and host with a path starting
	/// /catalog/c=, and the web scheme and host with any path containing /c-. OnCreate pulls the
	/// category number out of whichever form arrived using appUriRegex or webUriRegex. A change to
	/// either path here needs a matching change to that regex and to InitAppIndexingData, which
	/// builds the same two forms.
	/// </summary>
	[Activity (Label = "", Theme = "@style/AppTheme", Icon = "@drawable/icon",ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]
	[IntentFilter(new[] { Intent.ActionView },
		Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable },
		DataScheme = "@string/DataScheme_App",
		DataHost = "@string/DataHost_App",
		DataPathPrefix = "/catalog/c=",
		Label = "DorlaVik")]
	[IntentFilter(new[] { Intent.ActionView },
		Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable },
		DataScheme = "@string/DataScheme_Web",
		DataHost = "@string/DataHost_Web",
		DataPathPattern = "/.*/c-.*",
		Label = "DorlaVik")]
	public class CatalogActivity : ActivityWithLoading,DorlaVik.Logic.ILoadPage
	{
		#region Static Variables

		// Page size sent with every category and search request, and the default PageSize in
		// InitPM, so all pages of one listing are cut the same way.
		private const int Static_PageSize = 20;

		//Regex
		Regex appUriRegex = new Regex(@"/catalog/c=(?<cid>\d+)$");
		// Matches the web form of a category link: a scheme-specific part such as
		// //host/some-name/c-45.aspx yields cid 45. The app pattern above needs the number at the
		// very end, e.g. //host/catalog/c=45. Neither pattern is anchored at the start, so the
		// leading //host part does not stop the match.
		Regex webUriRegex = new Regex(@"/.+/c-(?<cid>\d+).aspx");

		#endregion

		#region Instance Variables

		// True until LoadFinised has built the header row and filter drawer once. Load also reads
		// it, so the unfiltered category totals and the brand preset are only taken on the first
		// pass. It is cleared at the end of that first build, and later reloads reuse those views.
		private bool _isFirstLoad=true;

		private int _categoryID;
		private AppCatalogInfo _appCatalogInfo;
		private LinearLayout _linearLayout_CatalogRightDrawer;

		// Set only for the duration of the web request in PageLoad, so a second page request is
		// refused while one is running.
		private bool _isLoading = false;

		private CatalogProductRecyclerViewAdapter _catalogProductAdapter;

		// Brand preset read from the "brandID" intent extra in Load. InitPM copies it into
		// ManufacturerID, and BuildFilter preselects it in the brand spinner. Zero means no brand.
		private int _brandID;

		// Current layout mode: true gives one column with dividers, false a two-column grid
		// without them. It is kept here because UpdateUI rebuilds the adapter and must reapply the
		// mode.
		private bool isListView = true;
		private string _categoryName;

		// _pageCount and _productCount describe the latest result, filtered or not.
		// _totalProductCount is set once on the first load from the unfiltered category and stays
		// as the denominator in the subtitle.
		private int _pageCount;
		private int _productCount;
		private int _totalProductCount;

		// Number of active filter groups, shown as "Filters (n)" in the header. FilterSearch
		// resets and recounts it, and BuildFilter sets it to 1 when a brand preset is selected.
		private int filterCount;

		private TextView textview_filters;
		private SearchParameters _searchParameters;
		// Unfiltered first-load result, kept only to build the filter drawer so its options cover
		// the whole category even after filters narrow _searchProductResult. _searchProductResult
		// holds the result being displayed or appended.
		private SearchProductResult _searchProductResultForCategory;
		private SearchProductResult _searchProductResult;

		private RecyclerView mRecyclerView;
		// One shared divider instance, so it can be added in list mode and removed again by
		// reference when switching to the grid.
		private DorlaVik.Adapter.DividerItemDecoration mDividerItemDecoration;
		// Sort and filter header row, inflated once on the first load and attached to each new
		// adapter that UpdateUI creates.
		private View mHeaderView;


		#endregion

		#region Activity LifeCycle

		// Resolves the category and starts loading. A link that opened the activity wins: the ID
		// comes from the referrer when its scheme matches the app scheme or its host matches the
		// web host. Otherwise the "cid" string extra is used. Loading starts only once a number is
		// parsed, e.g. cid "45" loads category 45, while a missing or non-numeric extra leaves the
		// ID at 0 and nothing is fetched.
		protected override void OnCreate(Bundle savedInstanceState)
		{
			OnBaseCreate(savedInstanceState,Resource.Layout.CatalogLayout);

			mRecyclerView = FindViewById<RecyclerView>(Resource.Id.recyclerView_CatalogRight);
			mDividerItemDecoration = new DorlaVik.Adapter.DividerItemDecoration(this, DorlaVik.Adapter.DividerItemDecoration.VERTICAL_LIST);

			_linearLayout_CatalogRightDrawer = FindViewById<LinearLayout>(Resource.Id.linearLayout_CatalogRightDrawer);

			var imm = (Android.Views.InputMethods.InputMethodManager)this.GetSystemService (Android.Content.Context.InputMethodService);
			// Hides the soft keyboard whenever the filter drawer closes, since the price boxes in
			// it may still hold focus.
			DrawerLayout.DrawerClosed += (object sender, DrawerLayout.DrawerClosedEventArgs e) => 
			{
				imm.HideSoftInputFromWindow (_linearLayout_CatalogRightDrawer.WindowToken,     Android.Views.InputMethods.HideSoftInputFlags.None);
			};

			var toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.toolbar_catalog);
			SetSupportActionBar(toolbar);
			SupportActionBar.SetDisplayHomeAsUpEnabled(true);

			// At this point _categoryID is still 0; the parameters get the real category ID when
			// LoadFinised calls InitPM again. Load uses this early object only for its price,
			// attribute, page and sort defaults.
			InitPM();


			if (this.Referrer != null) {
				Log.Debug ("DorlaVik", "CatalogActivity OnCreate: Referrer from outside.");
				string encoadedString = this.Referrer.EncodedSchemeSpecificPart;

				if (this.Referrer.Scheme.Equals (this.Resources.GetString (Resource.String.DataScheme_App))) {
					Match regMatch = appUriRegex.Match (encoadedString);
					if(regMatch.Success){
					_categoryID = int.Parse (regMatch.Groups ["cid"].Value);
					Loading ();
					}
				} else if (this.Referrer.Host.Equals (this.Resources.GetString (Resource.String.DataHost_Web))) {
					Match regMatch = webUriRegex.Match (encoadedString);
					if (regMatch.Success) {
						_categoryID = int.Parse (regMatch.Groups ["cid"].Value);
						Loading ();
					}
				}

			}
			if(_categoryID==0 && this.Intent != null){
				Log.Debug("DorlaVik","CatalogActivity OnCreate: Have intent.");
				if (Int32.TryParse(Intent.GetStringExtra("cid"), out _categoryID))
				{
					Loading();
				}
			}else{
				Log.Debug("DorlaVik","CatalogActivity OnCreate: Haven't intent.");
			}
		}
		// Wires the toolbar search box to SearchActivity's searchable configuration, so a query
		// typed here goes to SearchActivity rather than to this screen.
		public override bool OnCreateOptionsMenu(IMenu menu)
		{
			if (menu == null) {
				return base.OnCreateOptionsMenu(menu);
			}

			MenuInflater.Inflate(Resource.Menu.CatalogActivityMenu, menu);

			var searchManager = (SearchManager)GetSystemService(Context.SearchService);
			var searchView = menu.FindItem(Resource.Id.action_catalog_search).ActionView as Android.Support.V7.Widget.SearchView;

			if (searchManager != null && searchView != null)
			{
				var componentName = new ComponentName(this, Java.Lang.Class.FromType(typeof(SearchActivity)));
				var searchableInfo = searchManager.GetSearchableInfo(componentName);
				searchView.SetSearchableInfo(searchableInfo);
			}

			return base.OnCreateOptionsMenu(menu);
		}
		// Every item is reported as handled. The list/gallery switch only acts once a product
		// adapter exists, which is for categories without subcategories. It flips the mode, sets
		// span count 1 with dividers or 2 without, and resets the adapter so cells are rebuilt in
		// the new layout.
		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			if (item.ItemId == Android.Resource.Id.Home) 
			{
				this.Finish();
			}else if (item.ItemId == Resource.Id.action_catalog_refresh)
			{
				Loading();
			}else if (item.ItemId == Resource.Id.action_catalog_home)
			{
				MyDorlaVikGA.TrackEvent("Catalog", "Click Menu", "Home");

				var intent = new Intent(this, typeof(HomeActivity));
				intent.SetFlags(ActivityFlags.ClearTop);
				this.StartActivity(intent);
			}
			else if (item.ItemId == Resource.Id.action_Catalog_Switch_ListOrGallery_View && this._catalogProductAdapter != null)
			{
				this.isListView = !this.isListView;
				this._catalogProductAdapter.IsListView = this.isListView;
				var gridLayoutManager = this.mRecyclerView.GetLayoutManager() as GridLayoutManager;
				if (this._catalogProductAdapter.IsListView)
				{
					gridLayoutManager.SpanCount = 1;
					this.mRecyclerView.AddItemDecoration(this.mDividerItemDecoration);
				}
				else
				{
					gridLayoutManager.SpanCount = 2;
					this.mRecyclerView.RemoveItemDecoration(this.mDividerItemDecoration);
				}
				this.mRecyclerView.SetAdapter(this._catalogProductAdapter);
				this._catalogProductAdapter.NotifyDataSetChanged();
			}

			return true;
		}

		// Hides the list/gallery switch while subcategories are shown. Otherwise its title names
		// the mode a tap would switch to, e.g. "Gallery View" while in list mode.
		public override bool OnPrepareOptionsMenu(IMenu menu)
		{
			var item = menu.FindItem(Resource.Id.action_Catalog_Switch_ListOrGallery_View);

			if ((this._appCatalogInfo != null) && this._appCatalogInfo.HasSubCategories)
			{
				item.SetVisible(false);
			}
			else
			{
				item.SetVisible(true);
				if (item != null && this._catalogProductAdapter != null)
				{
					if (this._catalogProductAdapter.IsListView)
					{
						item.SetTitle("Gallery View");					
					}
					else
					{
						item.SetTitle("List View");
					}
				}
			}
			return base.OnPrepareOptionsMenu(menu);
		}

		// Records a view named after the category ID, e.g. "Category 45", each time the screen
		// comes to the front.
		protected override void OnResume() 
		{
			MyDorlaVikGA.TrackView("Category " + _categoryID.ToString()); 
			base.OnResume(); 
		} 

		// While the filter drawer is open, Back only closes it and the key is not passed on to the
		// base handler.
		public override bool OnKeyDown(Keycode keyCode, KeyEvent e){
			if (DrawerLayout.IsDrawerOpen(_linearLayout_CatalogRightDrawer) && e.KeyCode == Keycode.Back)
			{
				DrawerLayout.CloseDrawer(_linearLayout_CatalogRightDrawer);
				return false;
			}
			return base.OnKeyDown(keyCode,e);
		}

		// Runs with the outcome of a load. With subcategories, the product filter drawer is closed
		// and locked and the list shows child categories; tapping one opens a new CatalogActivity
		// with that child's ID and name. Without subcategories, the search parameters are rebuilt
		// with the now-known category and brand. On the first load the header and drawer are
		// built, and then UpdateUI shows the products.
		public override void LoadFinised(bool result)
		{
			base.LoadFinised(result);
			if (!result)
			{
				Toast.MakeText(this, Resource.String.Error_TransactionFailed, ToastLength.Long).Show();
			}
			else
			{
				Title = _appCatalogInfo.Category.CategoryName;

				if (_appCatalogInfo.HasSubCategories)
				{
					Log.Debug("DorlaVik","Cid : "+_appCatalogInfo.Category.CategoryID+" has subCategories.");
					DrawerLayout.CloseDrawer(_linearLayout_CatalogRightDrawer);
					DrawerLayout.SetDrawerLockMode(DrawerLayout.LockModeLockedClosed,
						_linearLayout_CatalogRightDrawer);

					_appCatalogInfo.NextLevelCategories = Utility.FixCatalogInfo (_appCatalogInfo.NextLevelCategories);

					var adapter = new CategoryInfoWithImageRecyclerViewAdapter(_appCatalogInfo.NextLevelCategories,mRecyclerView);
					var mLayoutManager = new LinearLayoutManager(this);
					mRecyclerView.SetLayoutManager(mLayoutManager);
					mRecyclerView.AddItemDecoration(mDividerItemDecoration);
					mRecyclerView.SetAdapter(adapter);

					adapter.ItemClick += (sender, e) =>
					{
						var catalogInfo = _appCatalogInfo.NextLevelCategories[e];
						var intent = new Intent(this,typeof(CatalogActivity));
						intent.PutExtra("cid",catalogInfo.CategoryID);
						intent.PutExtra("cName",catalogInfo.CategoryName);
						this.StartActivity(intent);
					};

					return;
				}
				else
				{
					Log.Debug("DorlaVik","Cid : "+_appCatalogInfo.Category.CategoryID+" has no subCategories.");

					// Rebuilt here because _categoryID and _brandID are only known after OnCreate
					// and Load. This also resets page, sort and filter values to their defaults on
					// each successful load.
					InitPM();	
					
					if (_isFirstLoad)
					{
						LayoutInflater inflater = (LayoutInflater)GetSystemService(Context.LayoutInflaterService);
						this.mHeaderView =  inflater.Inflate(Resource.Layout.CatalogHeader, null, false);

						var healder_filterLayout = mHeaderView.FindViewById<LinearLayout>(Resource.Id.headerLayout_filter);
						textview_filters = healder_filterLayout.FindViewById<TextView>(Resource.Id.textview_catalog_filterCounts);
						healder_filterLayout.Click += (object sender, EventArgs e) =>
						{			
							MyDorlaVikGA.TrackEvent("Catalog", "Filter Drawer", "Open");

							if (!DrawerLayout.IsDrawerOpen(_linearLayout_CatalogRightDrawer))
							{
								DrawerLayout.OpenDrawer(_linearLayout_CatalogRightDrawer);			
							}
							else
							{
								DrawerLayout.CloseDrawer(_linearLayout_CatalogRightDrawer);
							}
						};


						// The sort popup is anchored to the sort row. Choosing an item maps it to
						// the SortBy code sent to the service, restarts at page 1 and runs a new
						// search that keeps the existing filters. An item that matches no branch
						// leaves SortBy unchanged but still searches.
						var healder_sortbyLayout = mHeaderView.FindViewById<LinearLayout>(Resource.Id.headerLayout_sortby);
						var popupMenu = new Android.Widget.PopupMenu(this, healder_sortbyLayout);

						popupMenu.MenuInflater.Inflate(Resource.Menu.CatalogActivitySortByMenu, popupMenu.Menu);

						

						var textView_CurrentSortBy = healder_sortbyLayout.FindViewById<TextView>(Resource.Id.textView_CurrentSortBy);
						popupMenu.MenuItemClick += (sender2, popE) =>
						{
							if (popE.Item.ItemId == Resource.Id.action_popup_sortby_popularity)
							{
								_searchParameters.SortBy = "clicks";
							}
							else if (popE.Item.ItemId == Resource.Id.action_popup_sortby_lowToHigh)
							{
								_searchParameters.SortBy = "BestPrice";
							}
							else if (popE.Item.ItemId == Resource.Id.action_popup_sortby_highToLow)
							{
								_searchParameters.SortBy = "BestPrice-rev";
							}
							else if (popE.Item.ItemId == Resource.Id.action_popup_sortby_customerRating)
							{
								_searchParameters.SortBy = "Rating";
							}
							else if (popE.Item.ItemId == Resource.Id.action_popup_sortby_nameAtoZ)
							{
								_searchParameters.SortBy = "Title";
							}
							else if (popE.Item.ItemId == Resource.Id.action_popup_sortby_date)
							{
								_searchParameters.SortBy = "Newest";
							}

							MyDorlaVikGA.TrackEvent("Catalog", "Click Sortby", _searchParameters.SortBy);

							_searchParameters.PageIndex = 1;
							this.SetSortByTextView(textView_CurrentSortBy,_searchParameters.SortBy,popupMenu);
							this.Research(_searchParameters);
						};

						healder_sortbyLayout.Click += (object sender, EventArgs e) =>
						{
							popupMenu.Show();
						};

						// Shows the label for the initial sort, which is empty after InitPM and so
						// displays the first menu entry.
						this.SetSortByTextView(textView_CurrentSortBy,_searchParameters.SortBy,popupMenu);
						// The drawer is built from the unfiltered first result, and then the
						// app-index links are set up once for this category.
						this.BuildFilter(_searchProductResultForCategory);
						InitAppIndexingData();
						StartAppIndexApi ();

						this._isFirstLoad = false;
					}

					this.UpdateUI();
				}
			}
		}

		// Builds the two link forms that the intent filters accept. For category 45, the app link
		// ends in /catalog/c=45, and the web link ends in /c-45.aspx after the filtered category
		// name. The title is the one LoadFinised set from the category name.
		private void InitAppIndexingData(){
			this.App_Uri=Android.Net.Uri.Parse("android-app://DorlaVik.Android/" + this.Resources.GetString (Resource.String.DataScheme_App) + "/" + this.Resources.GetString (Resource.String.DataHost_App) + "/catalog/c=" +_categoryID.ToString());
			this.Web_Uri=Android.Net.Uri.Parse (this.Resources.GetString (Resource.String.DataScheme_Web) + "://" + this.Resources.GetString (Resource.String.DataHost_Web) + "/" +DorlaVik.Logic.Utility.FilterInvalidNameChar(_appCatalogInfo.Category.CategoryName) + "/c-" + _categoryID.ToString() + ".aspx");
			this.GoogleIndexTitle=base.Title;
		}

		#endregion

		#region Private Method
		// Recreates the product adapter from _searchProductResult on every call, so it serves the
		// first page and each new search, not appended pages. More pages are advertised when
		// _pageCount exceeds the current PageIndex: 3 pages while on page 1 gives true, and 3
		// pages while on page 3 gives false. The layout manager is then rebuilt for the current
		// mode with CatalogSpanSizeLookup.
		public void UpdateUI()
		{
			var hasMorePages = false;
			if (_searchParameters != null && this._pageCount > this._searchParameters.PageIndex)
			{
				hasMorePages = true;
			}

			if (this.mRecyclerView != null)
			{
				this._catalogProductAdapter = new CatalogProductRecyclerViewAdapter(this._searchProductResult.SearchResultInfoArray, isListView, hasMorePages, mRecyclerView);
				this._catalogProductAdapter.AddHeaderView(mHeaderView);

				var footerView = ((LayoutInflater)GetSystemService(Context.LayoutInflaterService)).Inflate(Resource.Layout.CatalogFooter, null, false);
				this._catalogProductAdapter.AddFootererView(footerView);

				GridLayoutManager mLayoutManager = null;
				if (this._catalogProductAdapter.IsListView)
				{
					mLayoutManager = new GridLayoutManager(this, 1);
					this.mRecyclerView.AddItemDecoration(this.mDividerItemDecoration);
				}
				else
				{
					this.mRecyclerView.RemoveItemDecoration(this.mDividerItemDecoration);
					mLayoutManager = new GridLayoutManager(this, 2);
				}
				mLayoutManager.SetSpanSizeLookup(new CatalogSpanSizeLookup(this._catalogProductAdapter, mLayoutManager));
				this.mRecyclerView.SetLayoutManager(mLayoutManager);
				this.mRecyclerView.SetAdapter(this._catalogProductAdapter);


				// A tap opens ProductActivity with the product's ID, parsed to an int from its
				// string form.
				this._catalogProductAdapter.ItemClick += (sender, e) =>
				{
					var product = this._catalogProductAdapter.GetItem(e);
					var intent = new Intent(this, typeof(ProductActivity));
					intent.PutExtra(ProductActivity.Static_ProductIDPM, int.Parse(product.ProductID));
					this.StartActivity(intent);
				};
			}

			// When filters narrow the list, the subtitle reads e.g. "12 / 80 products"; otherwise
			// it reads just "80 products".
			if (SupportActionBar != null && _totalProductCount > this._productCount)
			{
				SupportActionBar.Subtitle = _productCount.ToString() + " / " + _totalProductCount.ToString() + " products";
			}else{
				SupportActionBar.Subtitle = _totalProductCount.ToString() + " products";
			}

			// A filter count of 3 shows "Filters (3)"; zero shows "Filters".
			if(this.textview_filters != null && filterCount > 0){
				this.textview_filters.Text = "Filters ("+filterCount.ToString()+")";
			}else{
				this.textview_filters.Text = "Filters";
			}
		}

		// Fresh defaults: -1 for both prices means no price bound, a convention FilterSearch also
		// follows. The attribute lists are empty, the page is 1, the sort is empty (shown as the
		// first sort option) and the page size is fixed.
		private void InitPM()
		{
			this._searchParameters = new SearchParameters();
			this._searchParameters.CategoryID = this._categoryID;  
			this._searchParameters.ManufacturerID = this._brandID;  
			this._searchParameters.MinPrice = -1;  
			this._searchParameters.MaxPrice = -1;  
			this._searchParameters.AttributeIDs = new List<int>();  
			this._searchParameters.AttributeRangeIDs = new List<int>();  
			this._searchParameters.PageIndex = 1;  
			this._searchParameters.SortBy = "";  
			this._searchParameters.PageSize = Static_PageSize;  
		}

		// Fills the right drawer with generated filter controls inside a scroll view: a title bar
		// with a close icon, min and max price boxes, a brand spinner when brands exist, one range
		// slider per numeric attribute, one spinner per attribute list, and Apply and Clear All
		// buttons. Views are appended on each call, which is why it runs only on the first load.
		// FilterSearch finds the controls by the ids and tags set here, so both must change
		// together.
		private void BuildFilter(SearchProductResult results)
		{
			if (results == null)
			{
				return;
			}

			var inflater = LayoutInflater.From(this);
			var headerView = (LinearLayout)inflater.Inflate(Resource.Layout.LeftDrawListHeader, this._linearLayout_CatalogRightDrawer, false);
			headerView.FindViewById<TextView>(Resource.Id.textView_title).Text= "Filters";
			headerView.FindViewById<ImageView>(Resource.Id.imageView_close).Click += (object sender, EventArgs e) =>
			{
				DrawerLayout.CloseDrawer(this._linearLayout_CatalogRightDrawer);
			};
			this._linearLayout_CatalogRightDrawer.AddView((View)headerView);

			var linear_wrap = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
			var edit_params = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent, 4f);
			var select_params = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);


			var newFilterView = new LinearLayout(this);
			newFilterView.LayoutParameters = linear_wrap;
			newFilterView.Orientation = Orientation.Vertical;
			newFilterView.SetPadding(30, 30, 30, 30);

			var priceTextViewLabel = new TextView(this);
			priceTextViewLabel.Text = "Price range";
			priceTextViewLabel.SetTextColor (this.Resources.GetColor (Resource.Color.brownish));
			priceTextViewLabel.SetPadding(0, 10, 0, 30);

			newFilterView.AddView(priceTextViewLabel);

			var priceLinearLayout = (LinearLayout)inflater.Inflate(Resource.Layout.CatalogLeftPriceRange, this._linearLayout_CatalogRightDrawer, false);
			priceLinearLayout.SetPadding(0, 0, 0, 20);

			var priceOneTextView = new TextView(this);
			priceOneTextView.Text = AppConfig.MyCountry.CountryPriceSymbol;
			priceOneTextView.SetTextColor(Color.Black);
			priceLinearLayout.AddView(priceOneTextView);

			var minPriceEditText = (EditText)inflater.Inflate(Resource.Layout.CatalogEditTextSmall, this._linearLayout_CatalogRightDrawer, false);
			minPriceEditText.InputType = InputTypes.ClassNumber;
			minPriceEditText.LayoutParameters = edit_params;
			minPriceEditText.SetTextColor(Color.Black);
			// Ids 1 and 2 for the min and max price, and 3 for the brand spinner, are how
			// FilterSearch finds these controls inside the drawer.
			minPriceEditText.Id = 1;
			priceLinearLayout.AddView(minPriceEditText);

			var priceTwoTextView = new TextView(this);
			priceTwoTextView.Text = " - ";
			priceTwoTextView.SetTextColor(Color.Black);
			priceLinearLayout.AddView(priceTwoTextView);

			var priceFourTextView = new TextView(this);
			priceFourTextView.Text = AppConfig.MyCountry.CountryPriceSymbol;
			priceFourTextView.SetTextColor(Color.Black);
			priceLinearLayout.AddView(priceFourTextView);

			var maxPriceEditText = (EditText)inflater.Inflate(Resource.Layout.CatalogEditTextSmall, this._linearLayout_CatalogRightDrawer, false);
			maxPriceEditText.InputType = InputTypes.ClassNumber;
			maxPriceEditText.LayoutParameters = edit_params;
			maxPriceEditText.SetTextColor(Color.Black);
			maxPriceEditText.Id = 2;
			priceLinearLayout.AddView(maxPriceEditText);

			newFilterView.AddView(priceLinearLayout);

			var spinnerList = new List<Spinner>();
			if (results.BrandsInfo != null && results.BrandsInfo.Count > 0)
			{
				var brandLinearLayout = new LinearLayout(this);
				brandLinearLayout.LayoutParameters = linear_wrap;

				var tagTextView = new TextView(this);
				tagTextView.Text = "Brands";
				tagTextView.SetTextColor (this.Resources.GetColor (Resource.Color.brownish));
				tagTextView.SetPadding(0,30,0,0);
				newFilterView.AddView(tagTextView);

				var adpter = new FilterSpinnerArrayAdapter(this, results.BrandsInfo);
				var spinner = new Spinner(this);
				spinner.Id = 3;
				spinner.LayoutParameters = select_params;
				spinner.Adapter = adpter;

				// With a brand preset, the spinner starts on the entry whose value equals the
				// brand ID as text, and one filter is counted. If no entry matches, it stays on
				// the first entry.
				if (this._brandID > 0)
				{
					this.filterCount = 1;
					int index = 0;
					var brandIDString = _brandID.ToString();
					for (int i = 0; i < results.BrandsInfo.Count; i++)
					{
						if (results.BrandsInfo[i].value == brandIDString)
						{
							index = i;
							break;
						}
					}
					spinner.SetSelection(index);
				}

				newFilterView.AddView(spinner);

				spinnerList.Add(spinner);

			}

			var seekbarList = new List<RangeSliderView>();
			if (results.AttributesSeekBarDataNarrowByInfo != null && results.AttributesSeekBarDataNarrowByInfo.Count > 0)
			{
				var pos = 0;
				foreach (SeekBarData data in results.AttributesSeekBarDataNarrowByInfo)
				{
					var seekbarLinearLayout = (LinearLayout)this.LayoutInflater.Inflate(Resource.Layout.CatalogLeftSeekBar, null);
					// The container and the slider get different tags (AttrRange_P0 against
					// AttrRange0), so the lookup in FilterSearch finds only sliders. That lookup
					// stops at the first missing number, so numbering must run from 0 without
					// gaps.
					seekbarLinearLayout.Tag = "AttrRange_P" + pos.ToString(); 
					seekbarLinearLayout.FindViewById<TextView>(Resource.Id.filter_AttributeName).Text = data.Title;
					var layout_attrValues = seekbarLinearLayout.FindViewById<TextView>(Resource.Id.filter_AttributeValues);
					var layout_attrValue = seekbarLinearLayout.FindViewById<RangeSliderView>(Resource.Id.filter_AttributeValue);
					layout_attrValue.Tag = "AttrRange" + pos.ToString(); 
					pos++;
					layout_attrValue.MinValue = data.Min;
					layout_attrValue.MaxValue = data.Max;
					layout_attrValue.Step = data.Step;
					// The slider's view id is set to the attribute ID, which FilterSearch puts at
					// the front of the range value it sends.
					layout_attrValue.Id = data.AttrId;
					// Both handlers refresh the text beside the slider. It is empty while the
					// slider covers the full range, shows one decimal when the step is below 0.9,
					// and shows whole numbers otherwise; e.g. step 0.5 at 1.5 and 4 gives "1.5 -
					// 4.0".
					layout_attrValue.LeftValueChanged+=(float value) => {
						if (layout_attrValue.LeftValue==data.Min && layout_attrValue.RightValue==data.Max)
						{
							layout_attrValues.Text = "";
						}
						else if (layout_attrValue.Step < 0.9)
						{
							layout_attrValues.Text = layout_attrValue.LeftValue.ToString("0.0") + " - " + layout_attrValue.RightValue.ToString("0.0");
						}
						else
						{
							layout_attrValues.Text = layout_attrValue.LeftValue.ToString("0") + " - " + layout_attrValue.RightValue.ToString("0");
						}
					};
					layout_attrValue.RightValueChanged+=(float value) => {
						if (layout_attrValue.LeftValue==data.Min && layout_attrValue.RightValue==data.Max)
						{
							layout_attrValues.Text = "";
						}
						else if (layout_attrValue.Step < 0.9)
						{
							layout_attrValues.Text = layout_attrValue.LeftValue.ToString("0.0") + " - " + layout_attrValue.RightValue.ToString("0.0");
						}
						else
						{
							layout_attrValues.Text = layout_attrValue.LeftValue.ToString("0") + " - " + layout_attrValue.RightValue.ToString("0");
						}
					};
					seekbarList.Add(layout_attrValue);
					newFilterView.AddView(seekbarLinearLayout);
				}
			}

			if (results.AttributesNarrowByInfoList != null && results.AttributesNarrowByInfoList.Length > 0)
			{
				var attributesTag = new TextView(this);
				attributesTag.Text = "Attributes";
				attributesTag.SetTextColor (this.Resources.GetColor (Resource.Color.brownish));
				attributesTag.SetPadding(0,30,0,0);
				newFilterView.AddView(attributesTag);

				int pos = 0;
				foreach (var list in results.AttributesNarrowByInfoList)
				{
					var adpter = new FilterSpinnerArrayAdapter(this, list);
					var spinner = new Spinner(this);
					// Tags run Attributes0, Attributes1 and so on in list order, and FilterSearch
					// walks them from 0 until a tag is missing.
					spinner.Tag = "Attributes" + pos.ToString();
					spinner.Adapter = adpter;

					newFilterView.AddView(spinner);
					pos++;

					spinnerList.Add(spinner);
				}
			}

			var applyAllLinearLayout = new LinearLayout(this);
			applyAllLinearLayout.LayoutParameters = linear_wrap;
			applyAllLinearLayout.SetPadding(0, 30, 0, 0);


			var applyButton = new Button(this);
			applyButton.SetBackgroundDrawable(ContextCompat.GetDrawable(this, Resource.Drawable.graaedodrangeround));
			applyButton.Text = "Apply";
			applyButton.SetPadding(90, 0, 90, 0);
			applyAllLinearLayout.AddView(applyButton);

			// Apply closes the drawer, then reads every control and searches with the values.
			applyButton.Click += (object sender, EventArgs e) =>
			{
				DrawerLayout.CloseDrawer(this._linearLayout_CatalogRightDrawer);
				this.FilterSearch();
				MyDorlaVikGA.TrackEvent("Catalog", "Click Filter", "Apply");
			};

			var clearAllTextView = new TextView(this);
			clearAllTextView.Text = @"   ";
			applyAllLinearLayout.AddView(clearAllTextView);

			var clearAllButton = new Button(this);
			clearAllButton.SetBackgroundDrawable(ContextCompat.GetDrawable(this, Resource.Drawable.graaedodrange));
			clearAllButton.Text = "Clear All";
			clearAllButton.SetPadding(25, 0, 25, 0);
			applyAllLinearLayout.AddView(clearAllButton);

			// Clear All only resets the controls to the first entry and to full ranges. Nothing is
			// searched until Apply is pressed, so the list keeps the old filters meanwhile.
			clearAllButton.Click += (object sender, EventArgs e) =>
			{
				minPriceEditText.Text = "";
				maxPriceEditText.Text = "";
				foreach(Spinner spinner in spinnerList){
					spinner.SetSelection(0);
				}
				foreach (RangeSliderView seekbar in seekbarList){
					seekbar.LeftValue = seekbar.MinValue;	
					seekbar.RightValue = seekbar.MaxValue;	
				}
				
				MyDorlaVikGA.TrackEvent("Catalog", "Click Filter", "Clear All");
			};

			newFilterView.AddView(applyAllLinearLayout);

			var scrollView = new ScrollView(this);
			scrollView.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent,ViewGroup.LayoutParams.MatchParent);
			scrollView.AddView(newFilterView);


			this._linearLayout_CatalogRightDrawer.AddView(scrollView);
		}

		// Builds a fresh parameter set from the drawer, keeping category, country, keywords, page
		// size and sort from the current parameters and restarting at page 1. Each filter group
		// adds to filterCount: a price bound counts once, a chosen brand once, and each selected
		// attribute and each moved slider once. For example, a min price, a brand, two attribute
		// values and one slider give 5.
		private void FilterSearch()
		{
			this.filterCount = 0;

			var searchParameters = new SearchParameters();
			searchParameters.PageIndex = 1;
			searchParameters.CategoryID = this._searchParameters.CategoryID;
			searchParameters.CountryName = this._searchParameters.CountryName;
			searchParameters.Keywords = this._searchParameters.Keywords;
			searchParameters.PageSize = this._searchParameters.PageSize;
			searchParameters.SortBy = this._searchParameters.SortBy;

			var minPriceEditText = (EditText)this._linearLayout_CatalogRightDrawer.FindViewById(1);
			var maxPriceEditText = (EditText)this._linearLayout_CatalogRightDrawer.FindViewById(2);
			float tempMinPrice=0;
			float tempMaxPrice=0;
			// An empty or unreadable box leaves 0, and zero or negative becomes -1 for no bound;
			// e.g. min "500" with max "" gives 500 and -1.
			float.TryParse(minPriceEditText.Text,out tempMinPrice);
			float.TryParse(maxPriceEditText.Text,out tempMaxPrice);
			if(tempMinPrice<=0){
				tempMinPrice = -1;
			}
			if(tempMaxPrice<=0){
				tempMaxPrice = -1;
			}
			
			// The bounds are swapped only when both are given; an empty box (-1) stays "none".
			if(tempMaxPrice>0 && tempMinPrice>tempMaxPrice){
				searchParameters.MinPrice = tempMaxPrice;  
				searchParameters.MaxPrice = tempMinPrice; 

			}else{
				searchParameters.MinPrice = tempMinPrice;  
				searchParameters.MaxPrice = tempMaxPrice;  
			}

			// tempMinPrice is either -1 or positive here, so the price group counts when either
			// bound was entered.
			if (tempMinPrice >= 0 || tempMaxPrice >0)
			{
				this.filterCount++;
			}

			// The brand spinner exists only when the category had brands. Its selected entry's
			// value is parsed as the manufacturer ID and counted when positive.
			var searchParam = this._linearLayout_CatalogRightDrawer.FindViewById(3) as Spinner;
			if (searchParam!=null)
			{
				var SpinnerAttrData = searchParam.SelectedItem as SpinnerAttrData;
				searchParameters.ManufacturerID = int.Parse(SpinnerAttrData.value);
				if (searchParameters.ManufacturerID > 0)
				{
					this.filterCount++;
				}
			}

			searchParameters.AttributeIDs = new List<int>();
			searchParameters.AttributeRangeIDs = new List<int>();
			var atPos = 0;
			var at = this._linearLayout_CatalogRightDrawer.FindViewWithTag("Attributes" + atPos.ToString());
			while (at != null)
			{
				var spinner = (at as Spinner);
				var SpinnerAttrData = spinner.SelectedItem as SpinnerAttrData;
				// A value containing _r marks a range attribute: "17_r" adds 17 to
				// AttributeRangeIDs, while "23" adds 23 to AttributeIDs. Values of 0 or less are
				// skipped.
				if (SpinnerAttrData.value.Contains("_r"))
				{
					var attrID = int.Parse(SpinnerAttrData.value.Replace("_r",""));
					if (attrID > 0)
					{
						searchParameters.AttributeRangeIDs.Add(attrID);
					}
				}
				else
				{
					var attrID = int.Parse(SpinnerAttrData.value);
					if (attrID > 0)
					{
						searchParameters.AttributeIDs.Add(attrID);
					}
				}
				atPos++;
				at = this._linearLayout_CatalogRightDrawer.FindViewWithTag("Attributes" + atPos.ToString());
			}


			//外部自行挑選或輸入屬性值方式
			searchParameters.AttrRangeValues = new List<string>();
			atPos=0;
			at = this._linearLayout_CatalogRightDrawer.FindViewWithTag("AttrRange" + atPos.ToString());
			while (at != null)
			{
				var seekbar = (at as RangeSliderView);
				// A slider is sent only when moved in from either end. It is sent as
				// AttrId_left-right with one decimal in invariant culture, e.g. attribute 8 at 1.5
				// to 4 becomes "8_1.5-4.0".
				if(seekbar.MinValue < seekbar.LeftValue || seekbar.MaxValue > seekbar.RightValue){
					string newValue=seekbar.Id.ToString()+"_"+seekbar.LeftValue.ToString("0.0", System.Globalization.CultureInfo.InvariantCulture)+"-"+seekbar.RightValue.ToString("0.0", System.Globalization.CultureInfo.InvariantCulture);
					searchParameters.AttrRangeValues.Add(newValue);
				}
				atPos++;
				at = this._linearLayout_CatalogRightDrawer.FindViewWithTag("AttrRange" + atPos.ToString());
			}
			
			this.filterCount += searchParameters.AttributeIDs.Count + searchParameters.AttributeRangeIDs.Count + searchParameters.AttrRangeValues.Count;
			Research(searchParameters);
		}

		// Shows the loading dialog and hands the parameters to CatalogResearchAsyncTask.
		// ResearchFinished closes the dialog and rebuilds the list from _searchProductResult.
		private void Research(SearchParameters searchParameters)
		{
			this.ShowLoadingDialog();

			var workTask = new CatalogResearchAsyncTask(this);
			workTask.Execute(searchParameters);
		}

		public void ResearchFinished()
		{
			this.CancelLoadingDialog();
			this.UpdateUI();
		}

		// Makes a blocking service call with an empty keyword. On success, the page count, the
		// filtered product count and the parameters themselves become current, so later paging and
		// sorting build on this search. On a null result, those three are left unchanged and false
		// is returned.
		public bool Search(SearchParameters searchParameters)
		{
			this._searchProductResult = DorlaVikWS.S_SearchProduct("", searchParameters.CategoryID, searchParameters.ManufacturerID, searchParameters.MinPrice, searchParameters.MaxPrice, searchParameters.AttributeIDs.ToArray(), searchParameters.AttributeRangeIDs.ToArray(), searchParameters.PageSize, searchParameters.PageIndex, searchParameters.SortBy, searchParameters.MinDays, searchParameters.MaxDays,searchParameters.AttrRangeValues.ToArray());
			if (this._searchProductResult != null)
			{
				this._pageCount = this._searchProductResult.PageCount;
				this._productCount = this._searchProductResult.TotalRecords;		
				this._searchParameters = searchParameters;
				return true;
			}
			return false;
		}

		// Maps a SortBy code back to its popup entry by position, so the sort menu resource must
		// list the clicks, BestPrice, BestPrice-rev, Rating, Newest and Title entries in that
		// order. An empty code counts as clicks, and an unknown code leaves the text as it is.
		private void SetSortByTextView(TextView textView_CurrentSortBy, string sortBy, Android.Widget.PopupMenu popupMenu)
		{
			if (string.IsNullOrEmpty(sortBy) || sortBy.Equals("clicks", StringComparison.InvariantCultureIgnoreCase))
			{
				textView_CurrentSortBy.Text = popupMenu.Menu.GetItem(0).TitleFormatted.ToString();
			}
			else if (sortBy.Equals("BestPrice", StringComparison.InvariantCultureIgnoreCase))
			{
				textView_CurrentSortBy.Text = popupMenu.Menu.GetItem(1).TitleFormatted.ToString();
			}
			else if (sortBy.Equals("BestPrice-rev", StringComparison.InvariantCultureIgnoreCase))
			{
				textView_CurrentSortBy.Text = popupMenu.Menu.GetItem(2).TitleFormatted.ToString();
			}
			else if (sortBy.Equals("Rating", StringComparison.InvariantCultureIgnoreCase))
			{
				textView_CurrentSortBy.Text = popupMenu.Menu.GetItem(3).TitleFormatted.ToString();
			}
			else if (sortBy.Equals("Newest", StringComparison.InvariantCultureIgnoreCase))
			{
				textView_CurrentSortBy.Text = popupMenu.Menu.GetItem(4).TitleFormatted.ToString();
			}
			else if (sortBy.Equals("Title", StringComparison.InvariantCultureIgnoreCase))
			{
				textView_CurrentSortBy.Text = popupMenu.Menu.GetItem(5).TitleFormatted.ToString();
			}
		}

		#endregion

		#region ILoadPage Members

		// Fetches the category and, for a category without subcategories, its first product page.
		// On the first load it also keeps the unfiltered result and total for the filter drawer
		// and subtitle, and fills a missing category name. If a "brandID" extra is positive, it
		// replaces the shown result with a brand-filtered search. Any exception is logged and
		// traced, and reported as false.
		public override bool Load()
		{
			try
			{
				this._appCatalogInfo = DorlaVikWS.C_GetCategoryInfo(this._categoryID, "", Static_PageSize);
				if (this._appCatalogInfo == null)
				{
					return false;
				}

				if (!this._appCatalogInfo.HasSubCategories)
				{
					this._searchProductResult = this._appCatalogInfo.CategoryProductResult;
					this._pageCount = this._searchProductResult.PageCount;
					this._productCount = this._searchProductResult.TotalRecords;

					if (this._isFirstLoad)
					{
						this._totalProductCount = this._searchProductResult.TotalRecords;
						this._searchProductResultForCategory = this._searchProductResult;

						if (String.IsNullOrEmpty(this._categoryName))
						{
							var category = DorlaVikWS.C_GetCategory(this._categoryID);
							this._categoryName = category.CategoryName;
						}

						int.TryParse(this.Intent.GetStringExtra("brandID"),out this._brandID);

						if (this._brandID > 0)
						{
							// Takes its defaults from the early InitPM parameters, but passes
							// _categoryID and _brandID directly because those parameters were made
							// before either was known.
							this._searchProductResult = DorlaVikWS.S_SearchProduct("", this._categoryID, this._brandID, this._searchParameters.MinPrice, this._searchParameters.MaxPrice, this._searchParameters.AttributeIDs.ToArray(), this._searchParameters.AttributeRangeIDs.ToArray(), Static_PageSize, this._searchParameters.PageIndex, this._searchParameters.SortBy,this._searchParameters.MinDays,this._searchParameters.MaxDays,this._searchParameters.AttrRangeValues.ToArray());
							if (this._searchProductResult == null)
							{
								return false;
							}

							this._pageCount = this._searchProductResult.PageCount;
							this._productCount = this._searchProductResult.TotalRecords;
						}
					}
				}
				return true;
			}
			catch (Exception ex)
			{
				Android.Util.Log.Debug("Catalog Ex",ex.Message + " - " + ex.StackTrace);
				HockeyApp.TraceWriter.WriteTrace(ex);
				return false;
			}
		}

		// Fetches one page with the current filters and sort. PageIndex advances only on success,
		// so after a failure LoadNextPage asks for the same page again. The page count and product
		// count are not touched.
		public bool PageLoad(int pageIndex)
		{
			if (this._isLoading)
			{
				return false;
			}

			this._isLoading = true;
			this._searchProductResult = DorlaVikWS.S_SearchProduct("", this._categoryID, this._searchParameters.ManufacturerID, this._searchParameters.MinPrice, this._searchParameters.MaxPrice, this._searchParameters.AttributeIDs.ToArray(), this._searchParameters.AttributeRangeIDs.ToArray(), Static_PageSize, pageIndex, this._searchParameters.SortBy, this._searchParameters.MinDays, this._searchParameters.MaxDays, this._searchParameters.AttrRangeValues.ToArray());
			this._isLoading = false;
			if (this._searchProductResult == null)
			{
				return false;
			}
			else
			{
				this._searchParameters.PageIndex = pageIndex;
				return true;
			}
		}

		// Appends the page fetched by PageLoad to the existing adapter instead of rebuilding it.
		// Once PageIndex reaches _pageCount, e.g. page 3 of 3, the adapter is told there is no
		// next page.
		public void ProcessNextPageProducts()
		{
			if (this._searchProductResult != null)
			{
				if (this._pageCount <= this._searchParameters.PageIndex)
				{
					this._catalogProductAdapter.HasNextPage=false;
				}
				this._catalogProductAdapter.Add(this._searchProductResult.SearchResultInfoArray);
				this._catalogProductAdapter.NotifyDataSetChanged();
			}
		}

		// Requests the page after the current one, e.g. PageIndex 2 asks for 3. LoadPage runs the
		// fetch on CatalogPageLoadAsyncTask.
		public void LoadNextPage()
		{
			LoadPage(this._searchParameters.PageIndex + 1);
		}

		public void LoadPage(int pageIndex)
		{
			var workTask = new CatalogPageLoadAsyncTask(this);
			workTask.Execute(pageIndex);
		}
		#endregion
	}
}
