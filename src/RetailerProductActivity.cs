/*
 * Holds Android screens and helpers for browsing product prices: a location listener, background
 * tasks for favourites and for extra data, a spinner adapter, a pager adapter over prebuilt views,
 * an About screen, and a screen showing one retailer's offers and reviews for a product.
 * RetailerProductActivity reads the product and retailer-product IDs from its intent. Load fetches
 * the product's price info and that retailer's reviews, and LoadFinised builds two pages that a
 * TabHost and a ViewPager keep in step. A logo download task runs only for linked offers and hands
 * its bitmap to RefreshMenu. OnPrepareOptionsMenu then places that bitmap in the menu.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Locations;
using Android.Net;
using Android.OS;
using Android.Support.V4.View;
using Android.Support.V4.Widget;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Text.Style;
using Android.Util;
using Android.Views;
using Android.Widget;
using DorlaVik.Adapter;
using DorlaVik.Data;
using DorlaVik.Logic;
using DorlaVik.WS;

namespace DorlaVik
{
    /// <summary>
    /// Passes Android location callbacks on to an IUpdateLocation. Only OnLocationChanged does
    /// anything; the provider and status callbacks are empty.
    /// </summary>
    public class DorlaVikLocationListener : Java.Lang.Object, ILocationListener
    {
        private IUpdateLocation mUpdateLocation;
        public DorlaVikLocationListener(IUpdateLocation updateLocation)
        {
            mUpdateLocation = updateLocation;
        }

        /// <summary>
        /// Each fix is forwarded as received, with no filtering by accuracy or age.
        /// </summary>
        public void OnLocationChanged(Location location)
        {
            mUpdateLocation.UpdateLocation(location);
        }

        public void OnProviderDisabled(string provider)
        {
        }

        public void OnProviderEnabled(string provider)
        {
        }

        public void OnStatusChanged(string provider, Availability status, Bundle extras)
        {
        }

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Adds (opType 1) or removes (any other opType) a favourite in the background for the product
    /// ID given as the first Execute argument. OnPostExecute then reports the outcome to
    /// ProductActivity.FavouriteOP on the UI thread.
    /// </summary>
    public class AsyncProductLoader : AsyncTask<int, int, bool>
    {
        private ProductActivity _productActivity;
        private int _opType = 0;

        public AsyncProductLoader(ProductActivity productActivity,int opType)
        {
            _productActivity = productActivity;
            _opType = opType;
        }

        /// <summary>
        /// pars[0] is the product ID, so Execute must be given at least one int or the indexing
        /// throws.
        /// </summary>
        protected override bool RunInBackground(params int[] pars)
        {
            if (_opType == 1)
            {
                var v = DorlaVikWS.U_AddFavourites(pars[0], _productActivity.GetUserID());

                // When the add call returns false, the user's favourites are fetched and searched
                // for the product. The result is therefore true whenever the product ends up in
                // the list: for example, the add returns false but the list contains ID 42 for
                // pars[0] = 42, so the result is true.
                if (!v)
                {
                    var apps = DorlaVikWS.U_GetAllFavourites(_productActivity.GetUserID());
                    if (apps != null)
                    {
                        return apps.Select(pf => pf.ProductID).Contains(pars[0]);
                    }
                    else
                    {
                        // A null favourites list is treated as a failed add.
                        return false;
                    }
                }

                return v;
            }
            else
            {
                // A removal has no fallback lookup; the service's answer is returned as is.
                return DorlaVikWS.U_RemoveFavourites(pars[0], _productActivity.GetUserID());
            }
        }

        protected override void OnPostExecute(bool result)
        {
            base.OnPostExecute(result);

            // FavouriteOP receives the opType together with the outcome, so one callback serves
            // both add and remove.
            _productActivity.FavouriteOP(result, _opType);
        }
    }

    /// <summary>
    /// Runs ILoadOther.LoadOthers off the UI thread and passes its boolean to LoadOthersFinised on
    /// the UI thread. The int parameters are ignored.
    /// </summary>
    class LoadOthersAsyncTask : AsyncTask<int, int, bool>
    {
        private ILoadOther mLoadOther;

        public LoadOthersAsyncTask(ILoadOther loadOther)
        {
            mLoadOther = loadOther;
        }

        protected override bool RunInBackground(params int[] pars)
        {
            return mLoadOther.LoadOthers();
        }

        protected override void OnPostExecute(bool result)
        {
            base.OnPostExecute(result);

            mLoadOther.LoadOthersFinised(result);
        }
    }

    /// <summary>
    /// Spinner adapter that shows SpinnerAttrData.Name. The closed spinner uses the primary colour
    /// with vertical padding, and dropdown rows use white text. Both overrides inflate spinner_item
    /// instead of the SimpleSpinnerItem layout passed to the base.
    /// </summary>
    public class FilterSpinnerArrayAdapter : ArrayAdapter<SpinnerAttrData>
    {
        /// <summary>
        /// datas is copied into a new array here, so later changes to the caller's list are not
        /// seen by the adapter.
        /// </summary>
        public FilterSpinnerArrayAdapter(Context context, List<SpinnerAttrData> datas)
            : base(context, Android.Resource.Layout.SimpleSpinnerItem, datas.ToArray())
        {
        }

        public override View GetDropDownView(int position, View convertView, ViewGroup parent)
        {
            var item = GetItem(position);

            // A recycled row is reused as is and only inflated when none is offered. Its text and
            // colour are set on every call, so leftover values from another position are
            // overwritten.
            if (convertView == null)
            {
                convertView = LayoutInflater.From(Context).Inflate(Resource.Layout.spinner_item, parent, false);
            }

            TextView tv_FilterSpinnerAttr = convertView.FindViewById<TextView>(Resource.Id.tv_FilterSpinnerAttr);
            tv_FilterSpinnerAttr.Text = item.Name;
            tv_FilterSpinnerAttr.SetTextColor(Color.White);

            return convertView;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = GetItem(position);

            if (convertView == null)
            {
                convertView = LayoutInflater.From(Context).Inflate(Resource.Layout.spinner_item, parent, false);
            }

            TextView tv_FilterSpinnerAttr = convertView.FindViewById<TextView>(Resource.Id.tv_FilterSpinnerAttr);

            tv_FilterSpinnerAttr.Text = item.Name;
            // SetPadding takes pixels, not dp, so the 5-pixel gap looks smaller on denser screens.
            tv_FilterSpinnerAttr.SetPadding(0, 5, 0, 5);
            tv_FilterSpinnerAttr.SetTextColor(Context.Resources.GetColor(Resource.Color.myprimary));

            return convertView;
        }
    }

    /// <summary>
    /// Each page is the view object itself, so IsViewFromObject compares by reference. The list is
    /// held by reference, so Count follows any change made to it by the caller.
    /// </summary>
    public class ProductInfoPagerAdapter : PagerAdapter
    {
        private List<View> _pagerViews = null;

        public ProductInfoPagerAdapter(List<View> pagerViews)
        {
            _pagerViews = pagerViews;
        }

        /// <summary>
        /// Every page title is empty.
        /// </summary>
        public override Java.Lang.ICharSequence GetPageTitleFormatted(int position)
        {
            return new Java.Lang.StringBuilder("");
        }

        public override bool IsViewFromObject(View view, Java.Lang.Object objectValue)
        {
            return view == objectValue;
        }

        public override int Count
        {
            get
            {
                return _pagerViews.Count;
            }
        }

        public override void DestroyItem(ViewGroup container, int position, Java.Lang.Object objectValue)
        {
            // Removes the view stored at the same index that InstantiateItem added, so list order
            // must match page order.
            container.RemoveView(_pagerViews[position]);
        }

        public override Java.Lang.Object InstantiateItem(ViewGroup container, int position)
        {
            // The view is inserted as the container's first child and also returned as the page
            // key matched by IsViewFromObject.
            container.AddView(_pagerViews[position], 0);
            return _pagerViews[position];
        }
    }

    /// <summary>
    /// Shows the installed version in a thanks message, opens the terms link and starts an email to
    /// the address shown on screen.
    /// </summary>
    [Activity(Label = "About", Theme = "@style/AppTheme", ScreenOrientation = ScreenOrientation.Portrait)]
    public class AboutActivity : DorlaVikBaseActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            OnBaseCreate(savedInstanceState, Resource.Layout.About);

            Android.Support.V7.Widget.Toolbar toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.toolbar);

            SetSupportActionBar(toolbar);

            // Reads this app's own package info with no flags; VersionName is the user-visible
            // version string.
            string appVersion = PackageManager.GetPackageInfo(PackageName, 0).VersionName;

            var tv_About_Thanks_Install_Upgrade = FindViewById<TextView>(Resource.Id.tv_About_Thanks_Install_Upgrade);
            tv_About_Thanks_Install_Upgrade.Text = $"Thanks for installing/upgrading the latest version of the DorlaVik Android app (v{appVersion}).";

            var textView_TermsOfServiceLink = FindViewById<TextView>(Resource.Id.tv_TermsOfServiceLink);
            textView_TermsOfServiceLink.Click += (sender, e) =>
            {
                // The link's visible text is parsed as the URI, so the TextView must hold a
                // complete URL.
                var uri = Android.Net.Uri.Parse(textView_TermsOfServiceLink.Text);
                Intent intent = new Intent(Intent.ActionView, uri);
                StartActivity(intent);
            };

            var textView_EmailLink = FindViewById<TextView>(Resource.Id.tv_About_EmailLink);
            textView_EmailLink.Click += (sender, e) =>
            {
                // The recipient is the email TextView's text, passed in ExtraEmail as a
                // one-element array. The message/rfc822 type limits the chooser to mail-capable
                // apps.
                Intent emailIntent = new Intent(Intent.ActionSend, global::Android.Net.Uri.Parse("mailto:"));
                emailIntent.PutExtra(Android.Content.Intent.ExtraEmail, new[] { textView_EmailLink.Text });
                emailIntent.PutExtra(Android.Content.Intent.ExtraSubject, "To DorlaVik");
                emailIntent.PutExtra(Android.Content.Intent.ExtraText, "");

                emailIntent.SetType("message/rfc822");
                StartActivity(Intent.CreateChooser(emailIntent, "Choose an Email client"));
            };
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            if (SupportActionBar != null)
            {
                SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            }

            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // Only the up arrow acts, by closing the screen; every item is reported as handled by
            // returning true.
            if (item.ItemId == Android.Resource.Id.Home)
            {
                this.Finish();
            }

            return true;
        }

        protected override void OnResume()
        {
            MyDorlaVikGA.TrackView("About");

            base.OnResume();
        }
    }

    /// <summary>
    /// Shows one retailer's offers and reviews for a product, with a retailer logo and title in the
    /// options menu.
    /// </summary>
    [Activity(Label = "", Theme = "@style/AppTheme", ScreenOrientation = ScreenOrientation.Portrait)]
    public class RetailerProductActivity : ActivityWithLoading
    {
        /// <summary>
        /// Both IDs come from intent extras. _retailerProductID is matched against the offers'
        /// string RetailerProductID values.
        /// </summary>
        private int _productID;
        private int _retailerProductID;

        /// <summary>
        /// These three fields are set by Load and read by LoadFinised and the menu handlers; they
        /// stay null until a load succeeds.
        /// </summary>
        private ProductInfo _productInfo = null;
        private RetailerProductInfo _retailerProductInfo = null;
        private List<RetailerReview> _retailerReviewList = null;

        private TabHost _tabHost;
        private ViewPager _viewPager_ProductInfo;

        /// <summary>
        /// Stays null until RefreshMenu receives a logo; OnPrepareOptionsMenu installs it only once
        /// it is set.
        /// </summary>
        private LinearLayout _menu_logo = null;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            OnBaseCreate(savedInstanceState, Resource.Layout.RetailerProduct);

            Android.Support.V7.Widget.Toolbar toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.toolbar);

            SetSupportActionBar(toolbar);

            // tab host
            _tabHost = FindViewById<TabHost>(Resource.Id.tabhost_RetailerProducts);
            // A TabHost found by ID must be set up before tabs are added to it.
            _tabHost.Setup();
            SetTabs(_tabHost);
            _viewPager_ProductInfo = FindViewById<ViewPager>(Resource.Id.viewPager_RetailerProducts);

            // GetInt returns 0 for a missing key, so absent extras give IDs of 0 rather than an
            // error.
            if (Intent != null)
            {
                _productID = Intent.Extras.GetInt(ProductActivity.Static_ProductIDPM);
                _retailerProductID = Intent.Extras.GetInt(ProductActivity.Static_RetailerProductIDPM);

                Loading();
            }
        }

        private void SetTabs(TabHost tabHost)
        {
            View tab1 = CreateTabView("Offers", Resource.Drawable.ic_action_list_offers);
            // Both tabs use the same ViewPager as their content. The tab only chooses which pager
            // page shows, through the TabChanged handler set up in LoadFinised.
            tabHost.AddTab(tabHost.NewTabSpec("Offers").SetIndicator(tab1).SetContent(Resource.Id.viewPager_RetailerProducts));
            View tab2 = CreateTabView("Reviews", Resource.Drawable.ic_action_star_10);
            tabHost.AddTab(tabHost.NewTabSpec("Reviews").SetIndicator(tab2).SetContent(Resource.Id.viewPager_RetailerProducts));
        }

        private View CreateTabView(String title, int iconReource)
        {
            View view = LayoutInflater.From(this).Inflate(Resource.Layout.nav_tab, null);
            // The icon view is hidden, so each tab shows only its title.
            view.FindViewById<ImageView>(Resource.Id.img_Nav_Tab).Visibility = ViewStates.Gone;
            view.FindViewById<TextView>(Resource.Id.tv_Nav_Tab).Text = title;
            return view;
        }

        public override bool Load()
        {
            _productInfo = DorlaVikWS.P_GetPricesInfoForApp(_productID, "");

            // A null response ends the load as failed before any lookup is attempted.
            if (_productInfo == null)
            {
                return false;
            }

            // Single throws unless exactly one offer matches. The comparison uses the string form
            // of the ID, so 57 matches "57".
            _retailerProductInfo = _productInfo.RetailerProductInfoList.Single(rp => rp.RetailerProductID == _retailerProductID.ToString());

            // RetailerID is a string; int.Parse throws if it is not numeric.
            _retailerReviewList = DorlaVikWS.R_GetRetailerReviews(int.Parse(_retailerProductInfo.RetailerID));

            if (_retailerReviewList == null)
            {
                return false;
            }

            return true;
        }

        public override void LoadFinised(bool result)
        {
            base.LoadFinised(result);

            // On failure only a toast is shown. The fields may be null, so the method returns
            // before touching them.
            if (!result)
            {
                Toast.MakeText(this, Resource.String.OpFail, ToastLength.Long).Show();
                return;
            }

            Title = _retailerProductInfo.RetailerName;

            List<View> pagerViews = new List<View>();
            // Collects every offer from the same retailer, including the selected offer, since it
            // shares its own RetailerID.
            List<RetailerProductInfo> otherRetailerProductList = _productInfo.RetailerProductInfoList.Where(rp => rp.RetailerID == _retailerProductInfo.RetailerID).ToList();

            LinearLayout imageLayout = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.ProductBigImage, null);
            imageLayout.FindViewById<ImageView>(Resource.Id.img_ProductBig).Tag = "productimage";
            string imageUrl = "";
            // The first non-empty DefaultImage in list order wins; if none is found, the
            // product-wide image is used.
            foreach (RetailerProductInfo rpi in otherRetailerProductList)
            {
                if (!string.IsNullOrEmpty(rpi.DefaultImage))
                {
                    imageUrl = rpi.DefaultImage;
                    break;
                }
            }

            if (string.IsNullOrEmpty(imageUrl))
            {
                imageUrl = _productInfo.ProductImageUrl;
            }

            // The image view was tagged "productimage" above, and the same tag and layout are
            // handed to the downloader.
            new AsyncImageDownLoader(imageUrl, imageLayout, "productimage").Execute("");

            LinearLayout linearLayout_Prices = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.ProductPricesList, null);
            ListView listView_retailerProductList = linearLayout_Prices.FindViewById<ListView>(Resource.Id.myExpandableListView_RetailerProduct);
            // The image header is not selectable and shifts list positions by one. The click
            // handler therefore ignores position 0 and subtracts 1: tapping the first offer gives
            // Position 1, which maps to GetItem(0).
            listView_retailerProductList.AddHeaderView(imageLayout, null, false);
            (linearLayout_Prices.FindViewById<LinearLayout>(Resource.Id.ll_Product_StoreRating_NoPrices)).Visibility = ViewStates.Gone;
            RetailerProductListAdapter3 adapter = new RetailerProductListAdapter3(this, otherRetailerProductList, listView_retailerProductList);
            listView_retailerProductList.Adapter = adapter;
            listView_retailerProductList.ItemClick += (s, e) =>
            {
                if (e.Position == 0)
                {
                    return;
                }

                RetailerProductInfo retailerProductInfo = adapter.GetItem(e.Position - 1);

                // Offers flagged IsNoLink do nothing on tap and log no clickout.
                if (!retailerProductInfo.IsNoLink)
                {
                    MyDorlaVikGA.TrackEvent("RetailerProduct", "Clickout", "rpid " + retailerProductInfo.RetailerProductID);
                    Android.Net.Uri uri = Android.Net.Uri.Parse(retailerProductInfo.RetailerProductURL);
                    Intent intent = new Intent(Intent.ActionView, uri);
                    StartActivity(intent);
                }
            };
            pagerViews.Add(linearLayout_Prices);

            // The logo is fetched only when the selected offer has a link; otherwise the menu
            // keeps its default item.
            if (!_retailerProductInfo.IsNoLink)
            {
                new RetailerLogoAsyncImageDownLoader(_retailerProductInfo.RetailerLogoURL, this).Execute("");
            }

            LinearLayout linearLayout_Reviews = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.ProductReviewList, null);
            ListView listView_retailerReviewList = linearLayout_Reviews.FindViewById<ListView>(Resource.Id.myExpandableListView);
            // With no reviews, a prompt row becomes the header and the adapter is given the empty
            // list.
            if (_retailerReviewList.Count == 0)
            {
                LinearLayout linearLayout_addReview = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.ProductReviewListFoot, null);
                linearLayout_addReview.FindViewById<TextView>(Resource.Id.tv_ADDREVIEWNODATA).Text = "No reviews. Be the first to add a review.";
                listView_retailerReviewList.AddHeaderView(linearLayout_addReview);
                RetailerReviewListAdapter retailerReviewListAdapter = new RetailerReviewListAdapter(this, _retailerReviewList);
                listView_retailerReviewList.Adapter = retailerReviewListAdapter;
            }
            else
            {
                // Casting the sum to float keeps the fraction: ratings 4, 5 and 5 give 14 / 3 ≈
                // 4.67.
                float reviewOverallRatingAverage = (float)_retailerReviewList.Sum(rr => rr.OverallStoreRating) / _retailerReviewList.Count;
                LinearLayout linearLayout_RatingHeader = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.ProductReviewListHead, null);
                (linearLayout_RatingHeader.FindViewById<ProgressBar>(Resource.Id.pb_ProductReviewRating)).Visibility = ViewStates.Gone;

                // The invariant culture always writes "4.67" with a dot, whatever the device
                // locale. The display text below uses the current culture with one decimal, for
                // example "4.7/5.0".
                int imageReferc = Utility.GetDorlaVikRatingImage(reviewOverallRatingAverage.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture));
                (linearLayout_RatingHeader.FindViewById<ImageView>(Resource.Id.img_DorlaVikAvgRate)).SetImageResource(imageReferc);

                string averageRate = reviewOverallRatingAverage.ToString("0.0") + "/5.0";
                (linearLayout_RatingHeader.FindViewById<TextView>(Resource.Id.tv_ProductReviewOverall)).Text = averageRate;
                TextView tv_ProductReviewCount = linearLayout_RatingHeader.FindViewById<TextView>(Resource.Id.tv_ProductReviewCount);
                // This branch only runs with at least one review, so the else case means exactly
                // one.
                if (_retailerReviewList.Count > 1)
                {
                    tv_ProductReviewCount.Text = _retailerReviewList.Count.ToString() + " reviews";
                }
                else
                {
                    tv_ProductReviewCount.Text = "1 review";
                }

                listView_retailerReviewList.AddHeaderView(linearLayout_RatingHeader, null, false);
                RetailerReviewListAdapter retailerReviewListAdapter = new RetailerReviewListAdapter(this, _retailerReviewList);
                listView_retailerReviewList.Adapter = retailerReviewListAdapter;
            }

            (linearLayout_Reviews.FindViewById<Button>(Resource.Id.btn_ProductReview_AddReview)).Click += (sender, e) =>
            {
                // Signed-out users are sent to login instead of the review dialog; signed-in users
                // get a dialog keyed by retailer ID and their Parseid.
                if (MyUserInfo == null)
                {
                    StartActivity(typeof(LoginActivity));
                }
                else
                {
                    new AddRetailerReviewFragment(int.Parse(_retailerProductInfo.RetailerID), MyUserInfo.Parseid).Show(this.FragmentManager, "Add retailer review");
                }
            };
            listView_retailerReviewList.SetHeaderDividersEnabled(false);
            pagerViews.Add(linearLayout_Reviews);

            ProductInfoPagerAdapter productInfoPagerAdapter = new ProductInfoPagerAdapter(pagerViews);
            _viewPager_ProductInfo.Adapter = productInfoPagerAdapter;

            // Choosing a tab moves the pager to the same index and records a tab view.
            _tabHost.TabChanged += (sender, e) =>
            {
                _viewPager_ProductInfo.CurrentItem = _tabHost.CurrentTab;
                TrackTabEvent(_tabHost.CurrentTab);
            };

            // PageScrolled fires repeatedly while a page moves. Each call copies the pager's
            // current item to the tab and records a tab view again.
            _viewPager_ProductInfo.PageScrolled += (sender, e) =>
            {
                _tabHost.CurrentTab = _viewPager_ProductInfo.CurrentItem;
                TrackTabEvent(_tabHost.CurrentTab);
            };

            // Opens on the Reviews tab when reviews exist, and falls back to Offers when the list
            // is empty.
            _tabHost.CurrentTab = 1;
            if (_retailerReviewList.Count == 0)
            {
                _tabHost.CurrentTab = 0;
            }
        }

        private void TrackTabEvent(int currentTab)
        {
            // Tab 0 is the offers page; any other index is logged as reviews.
            if (currentTab == 0)
            {
                MyDorlaVikGA.TrackView("RetailerProduct Tabs Prices " + _productID);
            }
            else
            {
                MyDorlaVikGA.TrackView("RetailerProduct Tabs Reviews " + _productID);
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // The retailer menu, with the logo slot, is inflated only when a support action bar is
            // present.
            if (SupportActionBar != null)
            {
                MenuInflater.Inflate(Resource.Menu.retailer_prodeuct_menu, menu);
                SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            }

            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                Finish();
            }
            else if (item.ItemId == Resource.Id.action_refresh)
            {
                // Refresh reruns the same load, so Load and LoadFinised run again with the current
                // IDs.
                Loading();
            }
            else if (item.ItemId == Resource.Id.action_MoreFrom && _productInfo != null)
            {
                var productInfoActivity = new Intent(this, typeof(CatalogActivity));
                productInfoActivity.PutExtra("cid", _productInfo.CategoryId);
                StartActivity(productInfoActivity);
            }
            else if (item.ItemId == Resource.Id.action_MoreFromBrand && _productInfo != null)
            {
                var productInfoActivity = new Intent(this, typeof(CatalogActivity));
                productInfoActivity.PutExtra("cid", _productInfo.CategoryId);
                productInfoActivity.PutExtra("brandID", _productInfo.BrandId);
                StartActivity(productInfoActivity);
            }

            return true;
        }

        /// <summary>
        /// Called by the logo downloader with a non-null bitmap on the UI thread. It builds a fresh
        /// logo view each time and invalidates the menu so OnPrepareOptionsMenu runs again and
        /// installs it.
        /// </summary>
        public void RefreshMenu(Bitmap result)
        {
            _menu_logo = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.MerchandListLogo, null);
            _menu_logo.FindViewById<ImageView>(Resource.Id.merchandlogo).SetImageBitmap(result);
            //注意这行代码，是重点，强制刷新menu
            Window.InvalidatePanelMenu(WindowFeatures.OptionsPanel);
            InvalidateOptionsMenu();
        }

        public override bool OnPrepareOptionsMenu(IMenu menu)
        {
            // The menuPrice item exists only in the menu inflated by OnCreateOptionsMenu, hence
            // the null check.
            var menuPrice = menu.FindItem(Resource.Id.menuPrice);

            if (menuPrice != null && _menu_logo != null)
            {
                //将View添加至menuPrice
                menuPrice.SetActionView(_menu_logo);
                menuPrice.SetTitle(Title);
            }
            return base.OnPrepareOptionsMenu(menu);
        }

        protected override void OnResume()
        {
            // _retailerProductID has already been set in OnCreate when this runs.
            MyDorlaVikGA.TrackView("Retailer product " + _retailerProductID); 

            base.OnResume();
        }
    }

    /// <summary>
    /// Fetches a retailer logo from the cache, or else from the network, and passes any bitmap it
    /// gets to RetailerProductActivity.RefreshMenu.
    /// </summary>
    public class RetailerLogoAsyncImageDownLoader : AsyncTask<string, int, Bitmap>
    {
        private string _imageUrl;
        private RetailerProductActivity _context = null;

        public RetailerLogoAsyncImageDownLoader(string imageUrl, RetailerProductActivity context)
        {
            _imageUrl = imageUrl;
            _context = context;
        }

        protected override Bitmap RunInBackground(params string[] stringObjs)
        {
            var bmp = AppCache.GetImage(_imageUrl);
            // On a cache miss, one download is tried. If that fails, the task waits a second,
            // checks the cache again and, if the cache is still empty, tries the download once
            // more.
            if (bmp == null)
            {
                Bitmap httpBitmap = Utility.GetHttpBitmap(_imageUrl);

                if (httpBitmap == null)
                {
                    Thread.Sleep(1000);

                    bmp = AppCache.GetImage(_imageUrl);

                    if (bmp == null)
                    {
                        httpBitmap = Utility.GetHttpBitmap(_imageUrl);
                    }
                }

                if (httpBitmap != null)
                {
                    // Only a bitmap downloaded by this task is added to the cache; one found in
                    // the cache is not added again.
                    AppCache.AddImage(_imageUrl, httpBitmap);
                }

                // A download bitmap is preferred over the cache. If the first download fails but
                // the cache has the logo after the pause, bmp is returned. If both downloads fail
                // and the cache stays empty, null is returned.
                return httpBitmap ?? bmp;
            }
            return bmp;
        }

        protected override void OnPostExecute(Bitmap result)
        {
            base.OnPostExecute(result);
            // A null result leaves the menu unchanged.
            if (result != null)
            {
                _context.RefreshMenu(result);
            }
        }
    }

}
