/*
 * Shows one product in four swipeable tabs (prices, reviews, specs, stores), with data fetched
 * through DorlaVikWS. The product id comes from the referrer URI, matched by one of two regexes,
 * or else from an int intent extra; a positive id starts Loading. Load fetches prices and
 * attributes and LoadFinised builds every page, then LoadOthersAsyncTask fetches reviews and store
 * maps, which LoadOthersFinised fills in. When the stores arrive, a location listener is started,
 * and UpdateLocation sorts stores by distance. The favourite and price-alert buttons keep their
 * next action in their Tag, which FavouriteOP and OnActivityResult flip after a server or screen
 * result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Android.App;
using Android.Content;
using Android.Locations;
using Android.OS;
using Android.Support.V4.View;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using DorlaVik.Adapter;
using DorlaVik.Data;
using DorlaVik.Logic;
using DorlaVik.WS;
using Uri = Android.Net.Uri;

namespace DorlaVik
{
	/// <summary>
	/// The two intent filters open this screen from app-scheme product links and from web product
	/// pages; appUriRegex and webUriRegex extract the numeric id from the same two path shapes.
	/// </summary>
	[ActivityAttribute (
		Label =  "" , 
		Icon = "@drawable/icon", 
		Theme = "@style/AppTheme",
		ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait
		)]
	[IntentFilter(new[] {Android.Content.Intent.ActionView},
		Categories = new[] {Android.Content.Intent.CategoryDefault, Android.Content.Intent.CategoryBrowsable},
		DataScheme = "@string/DataScheme_App",
		DataHost = "@string/DataHost_App",
		DataPathPrefix = "/product/pid=",
		Label = "DorlaVik")]
	[IntentFilter(new[] {Android.Content.Intent.ActionView},
		Categories = new[] {Android.Content.Intent.CategoryDefault, Android.Content.Intent.CategoryBrowsable},
		DataScheme = "@string/DataScheme_Web",
		DataHost = "@string/DataHost_Web",
		DataPathPattern = "/.*/p-.*",
		Label = "DorlaVik")]
	public class ProductActivity : ActivityWithLoading, DorlaVik.Logic.ILoadOther, DorlaVik.Logic.IUpdateLocation
	{
		// Fetched in OnCreate, but location updates are requested only after the store list has
		// loaded.
		private LocationManager _locationManager;
        // Stays null until LoadOthersFinised succeeds, which is why OnDestroy checks it before
        // removing updates.
        private ILocationListener _locationListener;
        private ListView _listView_RetailerMapList;
        private RetailerMapListAdapter _retailerMapListAdapter;
		// Zero means no id was found, and then nothing is loaded.
		private int _productID;
		// Null until Load succeeds; the menu handlers check for null before using it.
		private ProductInfo _productInfo;
		private TextView _textView_Title;
		private TabHost _tabHost;
		private Android.Support.V4.View.ViewPager _viewPager_ProductInfo;
		private List<ProductReviewInfo> _productReviewInfos;
		private List<RetailerMap> _retailerMapList;
		// BuildProductDescAndAttrView appends extra groups to this object's AttributeGroups list,
		// so a fresh one is fetched on every Load.
		private ProductAttributeGroup _productAttributeGroup;
        // Maps a tab index (0 to 3) to its name for analytics; while it is empty, LoadFinised
        // treats the call as the first load and creates the tabs.
        private Dictionary<int, string> tabsNameDic;

		// On both buttons, Tag "1" means the next click adds; "0" means the next click removes the
		// favourite or updates the alert.
		private Button _button_AddFavourites;
		private Button _button_AddPriceAlert;
		// Intent extra keys; ProductID and RetailerMapID are also sent to GoogleMapActivity when a
		// store is tapped.
		public static string Static_ProductIDPM = "ProductID";
		public static string Static_RetailerProductIDPM = "RetailerProductID";
		public static string Static_RetailerMapIDPM = "RetailerMapID";

		// Parts of the review header are kept as fields because LoadFinised creates them and
		// LoadOthersFinised fills or hides them later.
		private ProgressBar progressbar_productreview;
		private LinearLayout linearlayout_productreviewtop1;
		private LinearLayout linearlayout_productreviewtop2;
		private LinearLayout listView_item_ProductReviewTop;
		private ListView listView_ProductReviewList;
		private LinearLayout listView_item_ProductStoresTop;
        // Created on the first image tap and reused on later taps.
        private ImagesFragment imageFramgent;

        // Needs the URI to end in "/product/pid=" plus digits, e.g. "//host/product/pid=4521"
        // gives pid 4521.
        private readonly Regex appUriRegex = new Regex("/product/pid=(?<pid>\\d+)$");
        // Takes the digits after "/p-" in a web path, e.g. "//host/some-name/p-77.aspx" gives pid
        // 77.
        private readonly Regex webUriRegex = new Regex("/.+/p-(?<pid>\\d+).aspx");

		protected override void OnCreate(Bundle savedInstanceState)
		{
            OnBaseCreate(savedInstanceState, Resource.Layout.product_info_main);
            this.tabsNameDic = new Dictionary<int, string>();

            var toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.mainToolbar);
			SetSupportActionBar (toolbar);
			SupportActionBar.SetDisplayHomeAsUpEnabled (true);

			_textView_Title = FindViewById<TextView> (Resource.Id.textView_Title);

			//init TabHost
			_tabHost = (TabHost)FindViewById (Resource.Id.productactivity_tabhost);
			// A TabHost found by id must have Setup called before tabs are added to it.
			_tabHost.Setup ();
			_viewPager_ProductInfo = FindViewById<Android.Support.V4.View.ViewPager>(Resource.Id.ProductInfoViewPager);

			// The referrer is checked first: an app-scheme referrer is matched with appUriRegex,
			// and one with the web host is matched with webUriRegex. A match sets the id and
			// starts loading; no match leaves the id at 0.
			if(Referrer != null){
				string data = Referrer.EncodedSchemeSpecificPart;
				if (Referrer.Scheme.Equals (this.Resources.GetString(Resource.String.DataScheme_App))) {
					Match match = appUriRegex.Match(data);
					if (match.Success) {
						// The regex only captures digits, but a digit run too long for an int
						// makes Int32.Parse throw.
						_productID = Int32.Parse(match.Groups["pid"].Value);
						Loading ();
					}
				} else if (Referrer.Host.Equals(this.Resources.GetString(Resource.String.DataHost_Web)))  {
					Match match = webUriRegex.Match(data);
					if (match.Success) {
						_productID = Int32.Parse(match.Groups["pid"].Value);
						Loading ();
					}
				}
			}

			// The extra is read only when the referrer gave no id; a missing extra reads as 0, and
			// then nothing loads and the screen stays empty.
			if (_productID == 0 && this.Intent != null) {
				_productID = this.Intent.GetIntExtra(Static_ProductIDPM, 0);
				if (_productID > 0) {
					Loading ();
				}
			}

			_locationManager = (LocationManager)this.GetSystemService(Context.LocationService);
		}

		protected override void OnResume() {
			// Runs on every resume, so it logs id 0 when no product was found.
			MyDorlaVikGA.TrackView("Product ID "+_productID);
			base.OnResume ();
		}

		protected override void OnDestroy ()
		{
			if (_locationListener != null)
				_locationManager.RemoveUpdates (_locationListener);
			base.OnDestroy ();
		}

		private View CreateTabView(string title, int iconReource)
		{
            // Inflated with no parent, so the indicator uses its own layout and is attached only
            // by SetIndicator.
            View view = LayoutInflater.From(this).Inflate(Resource.Layout.tab_img_text, null);
			view.FindViewById<ImageView>(Resource.Id.iconTabCheckin).SetImageResource(iconReource);
			view.FindViewById<TextView> (Resource.Id.tabTextView).Text = title;
			return view;
		}

		// Returns false if either web-service call gives null, and LoadFinised then shows the
		// error toast. A signed-out user is sent as an empty customer id. Only after both calls
		// succeed is the product written to recent history, and that happens on every load,
		// including the reload from the price-alert menu option.
		public override bool Load ()
        {
			//get Product Info
			var cid = "";
			if (MyUserInfo != null) {
				cid = MyUserInfo.Parseid;
			}
            _productInfo = DorlaVikWS.P_GetPricesInfoForApp(_productID, cid);

			if (_productInfo == null) {
				return false;
			}

			//get AttributeGroup
			_productAttributeGroup = DorlaVikWS.A_GetAttributeGroup (_productID);

			if (_productAttributeGroup == null) {
				return false;
			}

			var dir = GetRecentHistoryDir();
			var ur = new UserRecent ();
			ur.RecentType = (int)RecentType.Product;
			ur.RecentText = _productInfo.ProductName;
			ur.RecentValue = _productID.ToString ();
			ur.RecentOtherInfo = _productInfo.ProductImageUrl;
			// The entry stores the product name, id and image URL under the Product type at the
			// path from GetRecentHistoryDir.
			RecentHistory.Add (dir.Path, ur);

			return true;
		}

		public override void LoadFinised (bool result)
        {
			// On failure, the pages from any earlier load are left as they were.
			base.LoadFinised (result);
			if (!result) {
				Toast.MakeText (this, Resource.String.wsError, ToastLength.Long).Show ();
				return;
			}
            _textView_Title.Text = _productInfo.ProductName;

			// Pages are added in the same order as the tabs (Prices, Reviews, Specs, Stores),
			// because the TabChanged handler uses the tab index as the pager position.
			var viewList = new List<View> ();
			// A reload (menu option_price_alert) puts new pages under the tabs and handlers the first load added.
			bool firstLoad = tabsNameDic.Count == 0;
            // Counts up to the index each tab gets in tabsNameDic: 0 for Prices through 3 for
            // Stores.
            int tabCount = 0;

			//Init View1
			View tabviewPrice = CreateTabView("Prices", Resource.Drawable.tab_checkin);
			// Every tab points at the same ViewPager as its content; the pager, not the TabHost,
			// switches the visible page.
			if (firstLoad) _tabHost.AddTab (_tabHost.NewTabSpec ("Prices").SetIndicator (tabviewPrice).SetContent (Resource.Id.ProductInfoViewPager));
			if (firstLoad) tabsNameDic.Add (tabCount, "Prices");
			tabCount++;


			var linearLayout_ProductInfoHeader = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.layout_productinfoheder, null);
			// The image is fetched only for a non-empty URL that is not just the bare image-host
			// root in http or https form, compared case-insensitively; otherwise the header keeps
			// its layout image and gets no tap handler.
			if (!string.IsNullOrEmpty (_productInfo.ProductImageUrl) && !_productInfo.ProductImageUrl.Equals("https://images.cdn.example/", StringComparison.OrdinalIgnoreCase) && !_productInfo.ProductImageUrl.Equals("http://images.cdn.example/", StringComparison.OrdinalIgnoreCase)) {
				var imageView_ProductImage = linearLayout_ProductInfoHeader.FindViewById<ImageView> (Resource.Id.imageView_ProductInfoImage);
                // This tag and the string passed to AsyncImageDownLoader are the same value; keep
                // the two in step.
                imageView_ProductImage.Tag = "productimage";

                new AsyncImageDownLoader (_productInfo.ProductImageUrl, linearLayout_ProductInfoHeader, "productimage").Execute ("");
                imageView_ProductImage.Click += (sender, e) => {
                    if(imageFramgent == null)
                    {
                        imageFramgent = new ImagesFragment(_productID, _productInfo.ProductImageUrl);
                        imageFramgent.Show(FragmentManager, "");
                    } else
                    {
                        imageFramgent.Show(FragmentManager, "");
                    }
                };
			}

			var linearLayout_ProductInfo = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.product_retailer_price, null);
			var listView_PriceList = linearLayout_ProductInfo.FindViewById<ListView> (Resource.Id.listView_AttrList);
			// Passing false makes the product header unselectable in the price list.
			listView_PriceList.AddHeaderView(linearLayout_ProductInfoHeader, null, false);
			// group
			var productPricewithOverSeasByRetailer = FixRetailerProductInfos2(_productInfo.RetailerProductInfoList);
			var retailerProdcutInfoDomeList = new List<Android.Runtime.JavaList<RetailerProductInfo>>();
			var retailerProdcutInfoOverSeasList = new List<Android.Runtime.JavaList<RetailerProductInfo>>();
			if (productPricewithOverSeasByRetailer != null) {
				foreach (List<RetailerProductInfo> item in productPricewithOverSeasByRetailer.Values) {
					// Each group is copied into a JavaList for the adapter. Every group is created
					// with one entry, so newItem[0] always exists, and that first entry decides
					// whether the group is overseas or domestic.
					var newItem = new Android.Runtime.JavaList<RetailerProductInfo>();
					foreach (RetailerProductInfo rp	in item) {
						newItem.Add(rp);
					}
					if (newItem[0].IsOverSeas) {
						retailerProdcutInfoOverSeasList.Add(newItem);
					} else {
						retailerProdcutInfoDomeList.Add(newItem);
					}
				}
			}

            var retailerProductInfoAdapter = new RetailerProductDictionaryAdapterV2(this, retailerProdcutInfoDomeList, retailerProdcutInfoOverSeasList, listView_PriceList, _productInfo);
            listView_PriceList.Adapter = retailerProductInfoAdapter;
			_button_AddFavourites = linearLayout_ProductInfo.FindViewById<Button> (Resource.Id.button_AddFavourites);
			// Already a favourite shows the "off" image with Tag "0". Otherwise Tag is "1", with
			// the "on" image if the product was a favourite before and the "new" image if it never
			// was.
			if (_productInfo.HadFavourite) {
				_button_AddFavourites.Tag = "0";
				_button_AddFavourites.SetBackgroundResource (Resource.Drawable.btn_favourites_off);
			} else {
				_button_AddFavourites.Tag = "1";
				if (_productInfo.FavouritedBefor) {
					_button_AddFavourites.SetBackgroundResource (Resource.Drawable.btn_favourites_on);
				} else {
					_button_AddFavourites.SetBackgroundResource (Resource.Drawable.btn_favourites_new);
				}
			}

			// A signed-out user goes to login. Otherwise AsyncProductLoader gets 1 to add or 0 to
			// remove, the same codes FavouriteOP reads (1 means add, anything else means remove).
			_button_AddFavourites.Click += (sender, e) => {
				if (MyUserInfo == null) {
					StartActivity (typeof(LoginActivity));
				} else {
					if ((string)_button_AddFavourites.Tag == "1") {
						new AsyncProductLoader (this, 1).Execute (_productID);
						MyDorlaVikGA.TrackEvent ("Product", "Favourites", "Add");
					} else {
						new AsyncProductLoader (this, 0).Execute (_productID);
						MyDorlaVikGA.TrackEvent ("Product", "Favourites", "Remove");
					}
				}
			};

			//price alert button.
			_button_AddPriceAlert = linearLayout_ProductInfo.FindViewById<Button> (Resource.Id.button_AddPriceAlert);
			// Only an alert with a positive AlertId counts as existing, and then the next click
			// updates it.
			if (_productInfo.MyPriceAlert != null && _productInfo.MyPriceAlert.AlertId > 0) {
				//exist
				_button_AddPriceAlert.Tag = "0";
				_button_AddPriceAlert.SetBackgroundResource (Resource.Drawable.btn_price_alert_off);
			} else {
				_button_AddPriceAlert.Tag = "1";
				_button_AddPriceAlert.SetBackgroundResource (Resource.Drawable.btn_price_alert_on);
			}
			// Does nothing for a signed-in user when there are no retailer prices. CurrentPrice is
			// the first entry of the list as the service returned it. For an update, the stored
			// price is sent with two decimals, e.g. 12.5 becomes "12.50". Request code 0 is what
			// OnActivityResult checks.
			_button_AddPriceAlert.Click += (sender, e) => {
				//enable click
				if(MyUserInfo == null)
				{
					MyDorlaVikGA.TrackEvent("Product","PriceAlert","Click to login");
					StartActivity (typeof(LoginActivity));
				}else{
					if(_productInfo.RetailerProductInfoList.Count > 0){
						var op = (string)_button_AddPriceAlert.Tag;
						var intent = new Intent (this, typeof(PriceAlertDetailActivity));
						intent.PutExtra ("ProductID", _productID);
						intent.PutExtra ("ProductName", _productInfo.ProductName);
						intent.PutExtra ("CurrentPrice", _productInfo.RetailerProductInfoList [0].RetailerProductPrice);
						intent.PutExtra ("TokenID", MyUserInfo.Parseid);
						intent.PutExtra ("Email", MyUserInfo.Email);
						intent.PutExtra ("OP", _button_AddPriceAlert.Tag.ToString ());
						intent.PutExtra ("FromPage", "product");
						intent.PutExtra ("ProductImage", _productInfo.ProductImageUrl);
						if (op == "1") {
							//enable add price alert
							MyDorlaVikGA.TrackEvent ("Product", "PriceAlert", "Click to add");
							intent.PutExtra ("PriceAlertType", "0");
						} else {
							MyDorlaVikGA.TrackEvent ("Product", "PriceAlert", "Click to update");
							intent.PutExtra ("PriceAlertType", _productInfo.MyPriceAlert.AlertType.ToString ());
							intent.PutExtra ("PriceAlertPrice", _productInfo.MyPriceAlert.ProductPrice.ToString ("0.00"));
						}

						StartActivityForResult (intent, 0);
					}
				}	
			};

			viewList.Add(linearLayout_ProductInfo);

			//Init View2
			View tabviewReview = CreateTabView("Reviews", Resource.Drawable.icon_tab_reviews);
			if (firstLoad) _tabHost.AddTab (_tabHost.NewTabSpec ("Reviews").SetIndicator (tabviewReview).SetContent (Resource.Id.ProductInfoViewPager));
			if (firstLoad) tabsNameDic.Add (tabCount, "Reviews");
			tabCount++;


			listView_item_ProductReviewTop = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.item_productreviewtop, null);
			// The rating image is set right away; the rating text and count wait for
			// LoadOthersFinised.
			int imageRatingResId = Utility.GetDorlaVikRatingImage (_productInfo.Rating);
			listView_item_ProductReviewTop.FindViewById<ImageView> (Resource.Id.imageView_ProductReviewRating).SetImageResource (imageRatingResId);

			progressbar_productreview = listView_item_ProductReviewTop.FindViewById<ProgressBar> (Resource.Id.progressBar_ProductReview);
			linearlayout_productreviewtop1 = listView_item_ProductReviewTop.FindViewById<LinearLayout> (Resource.Id.linearLayout_ProductReviewTop1);
			linearlayout_productreviewtop2 = listView_item_ProductReviewTop.FindViewById<LinearLayout> (Resource.Id.linearLayout_ProductReviewTop2);
			// Invisible rather than Gone, so the header keeps its height while the progress bar
			// shows and reviews load.
			linearlayout_productreviewtop1.Visibility = ViewStates.Invisible;
			linearlayout_productreviewtop2.Visibility = ViewStates.Invisible;

			var linearLayout_ProductReview = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.layout_productreview, null);
			listView_ProductReviewList = linearLayout_ProductReview.FindViewById<ListView> (Resource.Id.listView_ProductReview);
			listView_ProductReviewList.AddHeaderView(listView_item_ProductReviewTop, null, false);
			// An empty placeholder adapter; LoadOthersFinised replaces it once reviews arrive.
			var productReviewListAdapter = new ProductReviewListAdapter(this, new List<ProductReviewInfo>());
            listView_ProductReviewList.Adapter = productReviewListAdapter;

			var buttonAddProductReview = linearLayout_ProductReview.FindViewById<Button> (Resource.Id.button_AddProductReview);
			// A signed-out user goes to login; otherwise a review dialog opens with the product id
			// and the user's Parseid.
			buttonAddProductReview.Click += (sender, e) => {
				if (MyUserInfo == null) {
                    StartActivity(typeof (LoginActivity));
				} else {
					var newReviewFragment = new AddProductReviewFragment(this._productID, MyUserInfo.Parseid);
					newReviewFragment.Show (FragmentManager, "Add product review");
				}
			};
			viewList.Add(linearLayout_ProductReview);

			//Init View3
			View tabviewSpec = CreateTabView("Specs", Resource.Drawable.icon_tab_specs);
			if (firstLoad) _tabHost.AddTab (_tabHost.NewTabSpec ("Specs").SetIndicator (tabviewSpec).SetContent (Resource.Id.ProductInfoViewPager));
			if (firstLoad) tabsNameDic.Add (tabCount, "Specs");
			tabCount++;

			// This call appends extra groups to _productAttributeGroup.AttributeGroups before
			// drawing them.
			var linearLayout_ProductSpec = BuildProductDescAndAttrView(_productAttributeGroup);
			viewList.Add(linearLayout_ProductSpec);

			//Init View4 store list
			View tabviewStore = CreateTabView("Stores", Resource.Drawable.icon_tab_stores);
			if (firstLoad) _tabHost.AddTab (_tabHost.NewTabSpec ("Stores").SetIndicator (tabviewStore).SetContent (Resource.Id.ProductInfoViewPager));
			if (firstLoad) tabsNameDic.Add (tabCount, "Stores");
			tabCount++;


			listView_item_ProductStoresTop = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.item_productstorestop, null);

			// The stores page is this ListView itself; its top header stays until
			// LoadOthersFinised removes it.
			_listView_RetailerMapList = (ListView)LayoutInflater.Inflate (Resource.Layout.layout_retailermaplist, null);
			_listView_RetailerMapList.AddHeaderView(listView_item_ProductStoresTop);

            // Empty until the retailer maps load in LoadOthersFinised.
            _retailerMapListAdapter = new RetailerMapListAdapter(this, new List<RetailerMap>(), _listView_RetailerMapList);
			
            _listView_RetailerMapList.Adapter = _retailerMapListAdapter;

			viewList.Add(_listView_RetailerMapList);



			//dataprocess
			var pagerAdapter = new ProductInfoPagerAdapter (viewList);
			_viewPager_ProductInfo.Adapter = pagerAdapter;

			// Both sync handlers are added only once. They read fields rather than locals, so
			// after a reload they still drive the rebuilt pager and the same tabs.
			if (firstLoad) _tabHost.TabChanged += (sender, e) => {
				this._viewPager_ProductInfo.CurrentItem = this._tabHost.CurrentTab;
                this.TrackTabEvent(this._tabHost.CurrentTab);
			};

			// Swiping the pager moves the tab, and TabChanged then moves the pager back to the
			// same index.
			if (firstLoad) _viewPager_ProductInfo.PageScrolled += (sender, e) => {
				this._tabHost.CurrentTab = this._viewPager_ProductInfo.CurrentItem;
                this.TrackTabEvent(this._tabHost.CurrentTab);
			};

			// TabHost raises TabChanged only when the index changes, so switching to 1 and back to
			// 0 forces the handler to run, which puts the pager on page 0 and logs it.
			_tabHost.CurrentTab = 1;
			_tabHost.CurrentTab = 0;
			// Both menu invalidations make OnPrepareOptionsMenu run again, now that _productInfo
			// can supply the category and brand titles.
			this.Window.InvalidatePanelMenu (WindowFeatures.OptionsPanel);
			this.InvalidateOptionsMenu ();

            // The indexing URIs need _productInfo, so they are built only after a successful load.
            InitAppIndexingData ();
            StartAppIndexApi ();
			// Second stage: reviews and store maps are fetched separately, and LoadOthersFinised
			// fills the pages built above.
			new LoadOthersAsyncTask (this).Execute ();
		}

		// Returns false on a null review list or a null map list. Each retailer is queried once,
		// and its id must parse as an int or Int32.Parse throws.
		public bool LoadOthers ()
        {
			//Load ProductReview
			_productReviewInfos = DorlaVikWS.P_GetProductReviewInfoForPPC_NZ (_productID);
			if (_productReviewInfos == null) {
				return false;
			}

			//Load RetailerMaps
			var retailerIdList = _productInfo.RetailerProductInfoList.Select (s => s.RetailerID).Distinct ().ToList ();
			List<int> retailerIntIdList = new List<int> ();
			for (int i = 0; i < retailerIdList.Count; i++) {
				retailerIntIdList.Add (Int32.Parse (retailerIdList [i]));
			}
			_retailerMapList = DorlaVikWS.R_GetRetailerMaps_NZ (retailerIntIdList);
			if (_retailerMapList == null) {
				return false;
			}

			return true;

		}

		// On failure, only the progress bar is hidden: the review rows stay invisible and the
		// stores list keeps its top header.
		public void LoadOthersFinised (bool result)
        {
			if (result) {
				string _ratingString = string.Empty;
				if (!string.IsNullOrEmpty (_productInfo.Rating)) {
					double rate = 0;
					// Parsed with invariant culture, so "4" gives "4.0/5.0" on any device locale;
					// a rating of 0 or one that fails to parse leaves the text empty.
					Double.TryParse (_productInfo.Rating, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out rate);
					if (rate != 0) {
						_ratingString = rate.ToString ("0.0") + "/5.0";
					}
				}
				listView_item_ProductReviewTop.FindViewById<TextView> (Resource.Id.textView_ProductReviewRating).Text = _ratingString;

				var textView_ProductReviewCount = listView_item_ProductReviewTop.FindViewById<TextView> (Resource.Id.textView_ProductReviewCount);
				// One review shows "1 review"; three show "3 reviews".
				if (_productReviewInfos.Count > 0) {
					if (_productReviewInfos.Count > 1) {
						textView_ProductReviewCount.Text = _productReviewInfos.Count.ToString () + " reviews";
					} else {
						textView_ProductReviewCount.Text = "1 review";
					}
					var productReviewListAdapter = new ProductReviewListAdapter(this, _productReviewInfos);
					listView_ProductReviewList.Adapter = productReviewListAdapter;
                    listView_ProductReviewList.ItemClick += (sender, e) => {
                        // Subtracts 1 because the review header takes position 0.
                        var uri = Uri.Parse(productReviewListAdapter.GetItem(e.Position - 1).ReviewURL);
						var viewIntent = new Intent("android.intent.action.VIEW", uri);
						StartActivity(viewIntent);
					};
					linearlayout_productreviewtop1.Visibility = ViewStates.Visible;
					linearlayout_productreviewtop2.Visibility = ViewStates.Visible;
				} else {
					// With no reviews, the top header is swapped for a "be the first" message and
					// the empty list is set again.
					listView_ProductReviewList.RemoveHeaderView (listView_item_ProductReviewTop);

					var view = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.new_review, null);
					view.FindViewById<TextView> (Resource.Id.textViewNewReview).Text = "No reviews. Be the first to add a review.";
					listView_ProductReviewList.AddHeaderView (view);
					var productReviewListAdapter = new ProductReviewListAdapter (this, _productReviewInfos);
					listView_ProductReviewList.Adapter = productReviewListAdapter;

				}
				listView_ProductReviewList.SetHeaderDividersEnabled (false);

				// Once the loading header is removed, list positions line up with adapter items,
				// which is why the click handler below uses e.Position as is.
				_listView_RetailerMapList.RemoveHeaderView (listView_item_ProductStoresTop);

                _retailerMapListAdapter = new RetailerMapListAdapter(this, _retailerMapList, _listView_RetailerMapList);
                _listView_RetailerMapList.Adapter = _retailerMapListAdapter;
                _listView_RetailerMapList.ItemClick += (sender, e) => {
					RetailerMap rm = _retailerMapListAdapter.GetItem (e.Position);
					MyDorlaVikGA.TrackEvent("Product","ClickMap","rid "+rm.RetailerID);
					var intent = new Intent (this, typeof(GoogleMapActivity));
					intent.PutExtra (Static_ProductIDPM, _productID);
					// The map id arrives as a string and is parsed to int for GoogleMapActivity.
					intent.PutExtra (Static_RetailerMapIDPM, Int32.Parse (rm.Id));
					StartActivity (intent);
				};

                //Location:the locationlistener is for update distance.
                _locationListener = new DorlaVikLocationListener(this);
                try
                {
                    if (_locationManager.IsProviderEnabled("gps"))
                    {
                        _locationManager.RequestLocationUpdates("gps", 0, 0, _locationListener);
                    }
                    else if (_locationManager.IsProviderEnabled("network"))
                    {
                        _locationManager.RequestLocationUpdates("network", 0, 0, _locationListener);
                    }
                }
                catch
                {
                }
			}
			// Hidden whether or not the second stage succeeded.
			progressbar_productreview.Visibility = ViewStates.Gone;

		}

        private void TrackTabEvent(int currentTab) 
        {
            // Indexes 0 to 3 are filled on the first load, before either sync handler can fire.
            string tabName = tabsNameDic[currentTab];
            MyDorlaVikGA.TrackView("Product Tabs " + tabName+" "+_productID);
        }

        private void InitAppIndexingData()
        {
            App_Uri = Uri.Parse("android-app://DorlaVik.Android/" + this.Resources.GetString(Resource.String.DataScheme_App) +"/"+ this.Resources.GetString(Resource.String.DataHost_App) +"/product/pid=" + _productID.ToString());
            Web_Uri = Uri.Parse(this.Resources.GetString(Resource.String.DataScheme_Web) + "://" + this.Resources.GetString(Resource.String.DataHost_Web) + "/" + Utility.FilterInvalidNameChar(_productInfo.ProductName) + "/p-" + _productID.ToString() + ".aspx");
            GoogleIndexTitle = _productInfo.ProductName;
        }

        protected override void OnActivityResult (int requestCode, Android.App.Result resultCode, Intent data)
        {
            base.OnActivityResult (requestCode, resultCode, data);
            // Only the price-alert screen uses request code 0. On OK, the button switches to
            // update mode and the cached alert takes the returned type and price, so the next
            // click sends those values. A missing extra reads as 0.
            if (requestCode == 0 && resultCode == Android.App.Result.Ok) {
                Toast.MakeText (this, "Price alert set successfully.", ToastLength.Long).Show ();
                _button_AddPriceAlert.SetBackgroundResource (Resource.Drawable.btn_price_alert_off);
                _button_AddPriceAlert.Tag = "0";
                var price = data.GetDoubleExtra ("PriceAlertPrice", 0.0);
                var type = data.GetIntExtra ("PriceAlertType", 0);
                if (_productInfo.MyPriceAlert == null) {
                    _productInfo.MyPriceAlert = new PriceAlert ();
                }
                _productInfo.MyPriceAlert.AlertType = type;
                _productInfo.MyPriceAlert.ProductPrice = (decimal)price;
            }
		}

		// Before the product loads, the category items keep the titles from the menu resource.
		public override bool OnPrepareOptionsMenu (IMenu menu)
        {
            var menuItemCategory = menu.FindItem(Resource.Id.option_category);
			if (menuItemCategory != null && _productInfo != null) {
				menuItemCategory.SetTitle(_productInfo.CategoryName);
			}

            var menuItemBrandCategory = menu.FindItem(Resource.Id.option_brandcategory);
			if (menuItemBrandCategory != null && _productInfo != null) {
				menuItemBrandCategory.SetTitle(_productInfo.BrandName +" "+ _productInfo.CategoryName);
			}

			return base.OnPrepareOptionsMenu (menu);
		}

		// Updates stop after the first fix, so distances are computed once. Each store's distance
		// from the device is set, and the list is sorted nearest first; OrderBy is stable, so
		// stores at equal distance keep their server order.
		public void UpdateLocation (Android.Locations.Location location)
		{
			_locationManager.RemoveUpdates (_locationListener);

			foreach (var rmap in _retailerMapList) {
				// Copies the device fix and then overwrites the coordinates, so the fix passed in
				// keeps its own position.
				var loc = new Android.Locations.Location (location);
				loc.Latitude = rmap.GLat;
				loc.Longitude = rmap.Glng;
				rmap.Distance = Utility.GetDistance (loc, location);
				rmap.DistanceString = Utility.GetDistanceString (rmap.Distance);
			}
			_retailerMapList = _retailerMapList.OrderBy(rm => rm.Distance).ToList<RetailerMap>();

			// The adapter is refilled on the UI thread because a location callback may run
			// elsewhere.
			this.RunOnUiThread (() => {
				_retailerMapListAdapter.Clear ();
				foreach (var rmap in _retailerMapList) {
					_retailerMapListAdapter.Add (rmap);
				}
				_retailerMapListAdapter.NotifyDataSetChanged ();
			});
		}

		// Appends up to three built groups (physical specs, product info, description) to the
		// given object's list, then draws every group that has rows into the returned ScrollView.
		// Rows with an empty value are skipped, so a group can appear with its name only.
		private View BuildProductDescAndAttrView (ProductAttributeGroup productAttributeGroup)
		{
			var scrollView = (ScrollView)LayoutInflater.Inflate(Resource.Layout.layout_productattrlist, null);
			var lineLayout_OutMost = scrollView.FindViewById<LinearLayout> (Resource.Id.linearLayout_OutMost);

			//if has one of Length-Width-Height-Weight not equal 0.0 then add Phoysical spec
			if ( !( productAttributeGroup.Length.StartsWith ("0.00") && productAttributeGroup.Width.StartsWith ("0.00") && productAttributeGroup.Height.StartsWith ("0.00") && productAttributeGroup.Weight.StartsWith ("0.00") ) ) {
				var pageSpecsGroup = new AttributeGroup ();
				pageSpecsGroup.AttributeGroupName = "Physical Specs";
				var listPhoysicalSpec = new List<AttributeGroupInfo> ();
				var specLength = new AttributeGroupInfo ();
				specLength.AttributeName = "Length";
				specLength.Value = _productAttributeGroup.Length;

				listPhoysicalSpec.Add(specLength);
				var specWidth = new AttributeGroupInfo ();
				specWidth.AttributeName = "Width";
				specWidth.Value = _productAttributeGroup.Width;
				listPhoysicalSpec.Add(specWidth);
				var specHeight = new AttributeGroupInfo ();
				specHeight.AttributeName = "Height";
				specHeight.Value = _productAttributeGroup.Height;
				listPhoysicalSpec.Add(specHeight);
				var specWeight = new AttributeGroupInfo ();
				specWeight.AttributeName = "Weight";
				specWeight.Value = _productAttributeGroup.Weight;
				listPhoysicalSpec.Add(specWeight);

				pageSpecsGroup.AttributeGroupLists = listPhoysicalSpec;

				productAttributeGroup.AttributeGroups.Add (pageSpecsGroup);
			}


			// ProductInfo
			var generalSpecsGroup = new AttributeGroup ();
			generalSpecsGroup.AttributeGroupName = "Product info";
			var listGenSpec = new List<AttributeGroupInfo> ();
			// The list-date row is always added; a manufacturer row is added only for a non-empty
			// URL, shown as "<brand> website".
			listGenSpec.Add (new AttributeGroupInfo {AttributeName = "List date DorlaVik",Value = _productAttributeGroup.ListDataDorlaVik});
			if (!String.IsNullOrEmpty(_productAttributeGroup.ManufacturerProductUrl)) {
				listGenSpec.Add (new AttributeGroupInfo {
					AttributeName = "Manufacturer",
					Value = _productAttributeGroup.ManufacturerProductUrl,
					IsUrl = true,
					LinkText = _productInfo.BrandName + " website"
				});
			}
			generalSpecsGroup.AttributeGroupLists = listGenSpec;

			productAttributeGroup.AttributeGroups.Add (generalSpecsGroup);

			// my add
			if (!string.IsNullOrEmpty (_productInfo.LongDescription)) {
				var descSpecsGroup = new AttributeGroup ();
				descSpecsGroup.AttributeGroupName = "Description";
				var listDescSpec = new List<AttributeGroupInfo> ();
				// The empty AttributeName hides the name column when drawn, so the description
				// takes the full row.
				listDescSpec.Add (new AttributeGroupInfo { AttributeName = "", Value = Utility.FilterHtml(_productInfo.LongDescription)});
				descSpecsGroup.AttributeGroupLists = listDescSpec;
				productAttributeGroup.AttributeGroups.Add (descSpecsGroup);
			}

			foreach (AttributeGroup ag in productAttributeGroup.AttributeGroups) {
				// Groups with a null or empty list are not drawn.
				if (ag.AttributeGroupLists != null && ag.AttributeGroupLists.Count > 0) {
                    var item_ProductAttrGroup = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.item_productattrgroup, null);
					item_ProductAttrGroup.FindViewById<TextView> (Resource.Id.textView_AttrGroupName).Text = ag.AttributeGroupName;

					foreach (var aagli in ag.AttributeGroupLists) {
						if (!string.IsNullOrEmpty (aagli.Value)) {
                            var item_ProductAttr = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.item_productattr, null);
							var textView_AttrName = item_ProductAttr.FindViewById<TextView> (Resource.Id.textView_AttrName);
							var textView_AttrValue = item_ProductAttr.FindViewById<TextView> (Resource.Id.textView_AttrValue);

							if (string.IsNullOrEmpty (aagli.AttributeName)) {
								textView_AttrName.Visibility = ViewStates.Gone;
							} else {
								textView_AttrName.Text = aagli.AttributeName;
							}

							// A link row shows its LinkText in blue and opens Value in a VIEW
							// intent when tapped. The foreach variable is fresh on each pass, so
							// each handler opens its own row's URL.
							if (aagli.IsUrl) {
								textView_AttrValue.Text = aagli.LinkText;
								textView_AttrValue.SetTextColor(Android.Graphics.Color.Blue);
								textView_AttrValue.Click += (sender, e) => {
									var uri = Uri.Parse(aagli.Value);
									var viewIntent = new Intent("android.intent.action.VIEW", uri);
									StartActivity(viewIntent);
								};
								item_ProductAttr.FindViewById<ImageView> (Resource.Id.imageView_AttrImage).Visibility = ViewStates.Visible;
							} else {
								// A row whose full text, unit included, equals "yes" or "no" in
								// any case gets an icon at half its minimum size. Bounds must be
								// set first because SetCompoundDrawables uses the drawable's own
								// bounds.
								textView_AttrValue.Text = aagli.Value + aagli.Unit;
								//my add yes/no with image
								if (textView_AttrValue.Text.Equals ("yes", StringComparison.OrdinalIgnoreCase)) {
									var icon = Resources.GetDrawable (Resource.Drawable.yes);
									icon.SetBounds (0, 0, icon.MinimumWidth / 2, icon.MinimumHeight / 2);
									textView_AttrValue.SetCompoundDrawables(icon, null, null, null);
								} else if (textView_AttrValue.Text.Equals ("no", StringComparison.OrdinalIgnoreCase)) {
									var icon = Resources.GetDrawable (Resource.Drawable.no);
									icon.SetBounds (0, 0, icon.MinimumWidth / 2, icon.MinimumHeight / 2);
									textView_AttrValue.SetCompoundDrawables(icon, null, null, null);
								}
							}
							item_ProductAttrGroup.AddView (item_ProductAttr);
						}

					}
					lineLayout_OutMost.AddView (item_ProductAttrGroup);
				}

			}

			return scrollView;
		}

		private List<RetailerProductInfo> FixRetailerProductInfos (List<RetailerProductInfo> retailerProductInfoList)
		{
			var newRetailerProductInfoList = new List<RetailerProductInfo> ();
			var retailerIDList = new List<string> ();
			for (int i = 0; i < retailerProductInfoList.Count; i++) {
				if (!retailerProductInfoList [i].IsNoLink || !retailerIDList.Contains (retailerProductInfoList [i].RetailerID)) {
					newRetailerProductInfoList.Add (retailerProductInfoList [i]);
				}
			}
			return newRetailerProductInfoList;
		}

		// Keeps the first entry seen for each RetailerID, with or without a link, and adds later
		// entries for that retailer only if they have a link. Empty input gives an empty
		// dictionary.
		private Dictionary<string, List<RetailerProductInfo>> FixRetailerProductInfos2 (List<RetailerProductInfo> retailerProductInfoList)
		{
			var newRetailerProductInfoList = new Dictionary<string, List<RetailerProductInfo>> ();
			for (int i = 0; i < retailerProductInfoList.Count; i++) {
				if (newRetailerProductInfoList.ContainsKey (retailerProductInfoList [i].RetailerID)) {
					if (!retailerProductInfoList [i].IsNoLink) {
						newRetailerProductInfoList [retailerProductInfoList [i].RetailerID].Add (retailerProductInfoList [i]);
					}
				} else {
					var lis = new List<RetailerProductInfo>();
					lis.Add (retailerProductInfoList [i]);
					newRetailerProductInfoList.Add (retailerProductInfoList [i].RetailerID, lis);
				}
			}

			return newRetailerProductInfoList;
		}

		public override bool OnCreateOptionsMenu (IMenu menu)
        {
            if (menu != null)
            {
                MenuInflater.Inflate(Resource.Menu.main, menu);

                // The search action is tied to SearchActivity's searchable settings; this step is
                // skipped if the service or the search view is missing.
                var searchManager = (SearchManager)GetSystemService(Context.SearchService);
                var searchView = menu.FindItem(Resource.Id.option_search).ActionView as Android.Support.V7.Widget.SearchView;
                if (searchManager != null && searchView != null)
                {
                    var searchComponentName = new ComponentName(this, Java.Lang.Class.FromType(typeof(SearchActivity)));
                    var searchableInfo = searchManager.GetSearchableInfo(searchComponentName);
                    searchView.SetSearchableInfo(searchableInfo);
                }
            }

			return base.OnCreateOptionsMenu (menu);
		}

		// Home closes the screen, and the price-alert item re-runs Loading, which rebuilds the
		// pages on the existing tabs. The category items return false while the product is not
		// loaded. The home option uses ClearTop to go back to HomeActivity. Every other item, even
		// an unknown one, returns true.
		public override bool OnOptionsItemSelected (IMenuItem item)
        {
			int currentItemId = item.ItemId;
            if (currentItemId == Android.Resource.Id.Home)
            {
                this.Finish();
            }
            else if (currentItemId == Resource.Id.option_price_alert)
            {
				Loading ();
			}
            else if (currentItemId == Resource.Id.option_category)
            {
                if (_productInfo == null) return false;
                MyDorlaVikGA.TrackEvent("Product", "Click Menu", "Category");
                var intent = new Intent(this, typeof(CatalogActivity));
                intent.PutExtra("cid", _productInfo.CategoryId);
                StartActivity(intent);
            }
            else if (currentItemId == Resource.Id.option_brandcategory)
            {
                if (_productInfo == null) return false;
                MyDorlaVikGA.TrackEvent("Product", "Click Menu", "Brand Category");
                var intent = new Intent(this, typeof(CatalogActivity));
                intent.PutExtra("cid", _productInfo.CategoryId);
                intent.PutExtra("brandID", _productInfo.BrandId);
                StartActivity(intent);
            }
            else if (currentItemId == Resource.Id.option_home)
            {
                MyDorlaVikGA.TrackEvent("Product", "Click Menu", "Home");
                var intent = new Intent(this, typeof(HomeActivity));
                intent.SetFlags(ActivityFlags.ClearTop);
                StartActivity(intent);
            }
            return true;
		}
		// Returns null when signed out, otherwise the user's Parseid.
		public string GetUserID ()
		{
			if(MyUserInfo == null){
				return null;
			}else{
				return MyUserInfo.Parseid;
			}
		}

		//type:1 add other:remove
		public void FavouriteOP (bool isSuccessful, int type)
		{
			// A successful add switches the button to remove mode and records the product as a
			// HomeSlide recent entry. A successful remove switches it back to add mode with the
			// "on" image. A failure leaves the button as it was and shows only the failure
			// message.
			int messageId = 0;
			if (type == 1) {
				if (isSuccessful) {
					messageId = Resource.String.addFavouritedSuccessful;
					_button_AddFavourites.SetBackgroundResource (Resource.Drawable.btn_favourites_off);
					_button_AddFavourites.Tag = "0";
					var dir = GetRecentHistoryDir();
					var ur = new UserRecent ();
					ur.RecentType = (int)RecentType.HomeSlide;
					ur.RecentText = _productInfo.ProductName;
					ur.RecentValue = _productID.ToString ();
					ur.RecentOtherInfo = _productInfo.ProductImageUrl;
					RecentHistory.Add (dir.Path, ur);

				} else {
					messageId = Resource.String.addFavouritedFail;
				}
			} else {
				if (isSuccessful) {
					messageId = Resource.String.removeFavouritedSuccessful;
					_button_AddFavourites.SetBackgroundResource (Resource.Drawable.btn_favourites_on);
					_button_AddFavourites.Tag = "1";
				} else {
					messageId = Resource.String.removeFavouritedFail;
				}
			}

			Toast.MakeText (this, messageId, ToastLength.Long).Show ();
		}
	}
}
