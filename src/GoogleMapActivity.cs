/*
 * Shows on a Google map the map locations of the retailers that sell one product, with a panel
 * describing the selected location. Data arrives in two stages: Load fetches the product with its
 * per-retailer prices, then LoadFinised starts LoadOthersAsyncTask, whose LoadOthers fetches the
 * retailers' map locations and whose LoadOthersFinised asks for a location fix and for the map.
 * OnMapReady then adds a marker for each location, grouping markers by logo URL so each logo is
 * downloaded once and applied by IconReady. Marker taps fill the panel through SetDataInfo, and
 * UpdateLocation recomputes distances when a fix arrives.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using DorlaVik.Logic;
using Android.Locations;
using DorlaVik.Data;
using DorlaVik.WS;
using DorlaVik.Adapter;
using Java.Lang;
using Android.Util;
using Android.Graphics;
using HockeyApp.Android;

namespace DorlaVik
{
    [Activity(Label = "", Theme = "@style/AppTheme", Icon = "@drawable/icon", ScreenOrientation = ScreenOrientation.Portrait)]
    public class GoogleMapActivity : ActivityWithLoading, IOnMapReadyCallback, IOnMarkerIconReady, ILoadOther, IUpdateLocation, GoogleMap.IOnMarkerClickListener, IOnImageReady, Android.Views.View.IOnClickListener
    {
        private MapView mMapView;
        /// <summary>
        /// Key under which the MapView's own state is nested in the activity's saved state; written
        /// in OnSaveInstanceState and read in OnCreate.
        /// </summary>
        private static string MAPVIEW_BUNDLE_KEY = "MapViewBundleKey";
        /// <summary>
        /// Camera zoom for the selected location, computed in OnCreate from the screen width by
        /// CalculateZoomLevel.
        /// </summary>
        private int zoom;

        private GoogleMap mGoogleMap;
        /// <summary>
        /// Both ids come from the launching intent, and zero means not set. _retailerMapId picks
        /// the location the camera centers on and shows first.
        /// </summary>
        private int _productID = 0;
        private int _retailerMapId = 0;
        private ProductInfo _productInfo;
        private List<RetailerMap> _retailerMapList;

        private DorlaVikLocationListener _locationListener;
        private LocationManager _locationManager;

        private LinearLayout _linearLayout_RetailerMapInfo;
        private TextView _textView_address;
        private TextView _textView_Distance;
        private TextView _textView_RetailerName;
        private TextView _textView_Price;
        private TextView _textView_Price_Float;
        private ImageView _imageView_Info;
        private ImageView _imageView_RetailerLogo;

        /// <summary>
        /// Retailer product id of the selected location, or empty when no price entry matches; the
        /// info icon does nothing while it is empty.
        /// </summary>
        private string currentRPId;
        private RetailerMap _currentRatilerMap;

        /// <summary>
        /// Markers grouped by retailer logo URL, filled in OnMapReady and read by IconReady;
        /// markers whose retailer has no logo URL are not stored and keep the default pin.
        /// </summary>
        private Dictionary<string, List<Marker>> _markerDic;

        #region OnMapReady
        /// <summary>
        /// Runs only after LoadOthersFinised requests the map, so _retailerMapList and _productInfo
        /// are already filled. Each marker's tag holds its RetailerMap id as a string, which
        /// OnMarkerClick reads back.
        /// </summary>
        public void OnMapReady(GoogleMap googleMap)
        {
            mGoogleMap = googleMap;
            _markerDic = new Dictionary<string, List<Marker>>();
            foreach (var rm in _retailerMapList)
            {
                LatLng latLng = new LatLng(rm.GLat, rm.Glng);
                Marker _marker = googleMap.AddMarker(new MarkerOptions()
                        .SetPosition(latLng)
                        .SetTitle(rm.RetailerName));
                _marker.Tag = rm.Id;
                string retailerLogoURL = GetRetailerLogo(rm.RetailerID, false);
                if (!string.IsNullOrEmpty(retailerLogoURL))
                {
                    if (_markerDic.ContainsKey(retailerLogoURL))
                    {
                        _markerDic[retailerLogoURL].Add(_marker);
                    }
                    else
                    {
                        List<Marker> marks = new List<Marker>();
                        marks.Add(_marker);
                        _markerDic.Add(retailerLogoURL, marks);
                    }
                }

                // The location whose id matches the intent gets the camera, first moved and then
                // animated to the computed zoom, and its details are shown straight away.
                if (rm.Id == _retailerMapId.ToString())
                {
                    googleMap.MoveCamera(CameraUpdateFactory.NewLatLng(latLng));
                    googleMap.AnimateCamera(CameraUpdateFactory.NewLatLngZoom(latLng, zoom));
                    SetDataInfo(rm);
                }
            }
            // One download per distinct logo URL; each result comes back through IconReady with
            // that URL as the key.
            foreach (string logokey in _markerDic.Keys)
            {
                new MarkerIconDownloader(this, logokey).Execute();
            }

            googleMap.SetOnMarkerClickListener(this);

            _imageView_Info.Click += _imageView_Info_Click;
        }
        #endregion

        #region GetRetailerLogo
        /// <summary>
        /// Uses the first price entry for the retailer and returns its logo URL in the "_ms"
        /// variant, or "" when no entry matches. With mustPPC true, an entry flagged IsNoLink
        /// yields "", so the panel shows the name text instead of a logo; markers pass false and
        /// still get the logo.
        /// </summary>
        private string GetRetailerLogo(string retailerId, bool mustPPC)
        {
            foreach (var rpi in _productInfo.RetailerProductInfoList)
            {
                if (rpi.RetailerID == retailerId)
                {
                    if (mustPPC && rpi.IsNoLink)
                    {
                        return "";
                    }
                    else
                    {
                        return Utility.GetDorlaVikImageUrl(rpi.RetailerLogoURL, "_ms");
                    }
                }
            }
            return "";
        }
        #endregion

        #region _imageView_Info_Click
        private void _imageView_Info_Click(object sender, EventArgs e)
        {
            // Nothing opens until a location with a matching retailer product has been selected.
            if (string.IsNullOrEmpty(currentRPId))
                return;

            Intent intent = new Intent(this, typeof(RetailerProductActivity));
            intent.PutExtra(ProductActivity.Static_ProductIDPM, _productID);
            // currentRPId is parsed as an int; a non-numeric id throws here.
            intent.PutExtra(ProductActivity.Static_RetailerProductIDPM, int.Parse(currentRPId));
            this.StartActivity(intent);
        }
        #endregion

        #region MMap_MarkerClick
        /// <summary>
        /// Returning true consumes the tap, so the map skips its default camera move and info
        /// window and only the panel updates.
        /// </summary>
        public bool OnMarkerClick(Marker marker)
        {
            var _mapId = (string)marker.Tag;
            // A tag whose id is no longer in the list gives null and leaves the panel as it was.
            RetailerMap rm = GetRetailerMapInfoById(_mapId);
            if (rm != null)
                SetDataInfo(rm);
            return true;
        }
        #endregion

        #region SetDataInfo
        /// <summary>
        /// Records the location as current so UpdateLocation can refresh its distance. It then
        /// resets the logo to hidden and the name to visible and refills the text. The logo
        /// reappears only if ImageReady later delivers the matching image.
        /// </summary>
        private void SetDataInfo(RetailerMap rm)
        {
            _currentRatilerMap = rm;
            _imageView_RetailerLogo.Visibility = ViewStates.Gone;
            _textView_RetailerName.Visibility = ViewStates.Visible;
            currentRPId = GetRetailerProductId(rm.RetailerID);
            _textView_address.Text = rm.AddressDes;
            _textView_Distance.Text = rm.DistanceString;
            _textView_RetailerName.Text = rm.RetailerName;
            string priceString = GetPriceString(rm.RetailerID);
            if (!string.IsNullOrEmpty(priceString))
            {
                // The price is split at the dot. With decimals on, "12.5" gives the formatted 12
                // plus a dot in the main view and "5" in the small view, while "12" alone gives
                // "00" there. Without decimals only the integer part is shown.
                string[] prices = priceString.Split('.');
                if (!AppConfig.MyCountry.UseDecimal)
                {
                    _textView_Price.Text = Utility.NewPriceCultureString_Int(prices[0], AppConfig.MyCountry.CurrentCulture, AppConfig.MyCountry.CountryPriceSymbol);
                }
                else
                {
                    _textView_Price.Text = Utility.NewPriceCultureString_Int(prices[0], AppConfig.MyCountry.CurrentCulture, AppConfig.MyCountry.CountryPriceSymbol) + ".";

                    if (prices.Length > 1)
                    {
                        _textView_Price_Float.Text = prices[1];
                    }
                    else
                    {
                        _textView_Price_Float.Text = "00";
                    }
                }
            }
            string logoUrl = GetRetailerLogo(rm.RetailerID, true);
            if (!string.IsNullOrEmpty(logoUrl))
            {
                // The tag records which URL the panel now expects, so ImageReady can ignore a logo
                // that arrives for a location tapped earlier.
                _imageView_RetailerLogo.Tag = logoUrl;
                new ImageDownLoader2(this, logoUrl).Execute();
            }
        }
        #endregion

        #region GetRetailerProductId
        /// <summary>
        /// Returns the first matching entry's retailer product id, or "" when the retailer has
        /// none.
        /// </summary>
        private string GetRetailerProductId(string retailerId)
        {
            foreach (var rp in _productInfo.RetailerProductInfoList)
            {
                if (rp.RetailerID == retailerId)
                {
                    return rp.RetailerProductID;
                }
            }
            return "";
        }
        #endregion

        #region GetPriceString
        /// <summary>
        /// Returns the first matching entry's raw price text, or "" when none matches; SetDataInfo
        /// then leaves both price views unchanged.
        /// </summary>
        private string GetPriceString(string retailerId)
        {
            foreach (var rpi in _productInfo.RetailerProductInfoList)
            {
                if (rpi.RetailerID == retailerId)
                {
                    return rpi.RetailerProductPrice;
                }
            }
            return "";
        }
        #endregion

        #region GetRetailerMapInfoById
        private RetailerMap GetRetailerMapInfoById(string mapId)
        {
            foreach (var rm in _retailerMapList)
            {
                if (rm.Id == mapId)
                {
                    return rm;
                }
            }
            return null;
        }
        #endregion

        /// <summary>
        /// On success the title comes from the fetched product and the second stage starts. The map
        /// is requested only at the end of that stage, so OnMapReady runs after the locations have
        /// been fetched.
        /// </summary>
        public override void LoadFinised(bool result)
        {
            base.LoadFinised(result);
            if (result == false)
            {
                Toast.MakeText(this, Resource.String.str_Toast_LoadFail, ToastLength.Long).Show();
            }
            else
            {
                Title = _productInfo.ProductName;
                new LoadOthersAsyncTask(this).Execute();
            }
        }
        #region CalculateZoomLevel
        /// <summary>
        /// Starts at about 156,543 meters per pixel as level 1 and halves it per level until the
        /// screen width covers no more than km*2000 meters. With 1080 pixels and km 10, 156,543 ×
        /// 1080 is about 169 million meters. Fourteen halvings bring it to about 10,300, below
        /// 20,000, so the result is 15. A width of zero returns 1.
        /// </summary>
        private int CalculateZoomLevel(int screenWidth, int km)
        {
            double equatorLength = 40075004; // in meters
            double widthInPixels = screenWidth;
            double metersPerPixel = equatorLength / 256;
            int zoomLevel = 1;
            while ((metersPerPixel * widthInPixels) > km * 2000)
            {
                metersPerPixel /= 2;
                ++zoomLevel;
            }
            return zoomLevel;
        }
        #endregion

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnBaseCreate(savedInstanceState, Resource.Layout.googlemaps_nz_ms);
            var toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.id_toolbar);
            SetSupportActionBar(toolbar);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            toolbar.SetNavigationOnClickListener(this);

            Bundle mapViewBundle = null;
            if (savedInstanceState != null)
            {
                mapViewBundle = savedInstanceState.GetBundle(MAPVIEW_BUNDLE_KEY);
            }
            mMapView = FindViewById<MapView>(Resource.Id.mapView);
            mMapView.OnCreate(mapViewBundle);

            // _productID starts at 0, so the intent is read on first creation. Loading starts only
            // for a positive product id; without one the screen stays empty.
            if (_productID == 0)
            {
                if (this.Intent != null)
                {
                    _productID = this.Intent.Extras.GetInt(ProductActivity.Static_ProductIDPM);
                    _retailerMapId = this.Intent.Extras.GetInt(ProductActivity.Static_RetailerMapIDPM);
                    if (_productID > 0)
                        this.Loading();
                }
            }

            _locationManager = (LocationManager)GetSystemService(LocationService);

            // With km 10 the screen width spans at most about 20 km around the selected location.
            zoom = CalculateZoomLevel(this.Resources.DisplayMetrics.WidthPixels, 10);

            _linearLayout_RetailerMapInfo = FindViewById<LinearLayout>(Resource.Id.retailerMap_info_linearLayout);
            _textView_address = FindViewById<TextView>(Resource.Id.retailerMap_info_address);
            _textView_Distance = FindViewById<TextView>(Resource.Id.retailerMap_info_distance);
            _textView_RetailerName = FindViewById<TextView>(Resource.Id.retailerMap_info_retailerName);
            _textView_Price = FindViewById<TextView>(Resource.Id.retailerMap_info_price);
            _textView_Price_Float = FindViewById<TextView>(Resource.Id.retailerMap_info_price_float);
            _imageView_Info = FindViewById<ImageView>(Resource.Id.retailerMap_info_info);
            _imageView_RetailerLogo = FindViewById<ImageView>(Resource.Id.retailerMap_info_retailerLogo);
        }

        #region Load
        /// <summary>
        /// A null product fails the first stage, and LoadFinised then shows the failure toast.
        /// </summary>
        public override bool Load()
        {
            _productInfo = DorlaVikWS.P_GetPricesInfoForApp(_productID, "");

            if (_productInfo == null)
            {
                return false;
            }
            return true;
        }
        #endregion

        #region LoadOthers
        public bool LoadOthers()
        {
            // Distinct keeps each retailer once even when it has several price entries; the ids
            // are strings, and int.Parse throws on any non-numeric one.
            List<string> retailerIds = _productInfo.RetailerProductInfoList.Select(s => s.RetailerID).Distinct().ToList();
            List<int> retailerIds_int = new List<int>();
            for (int i = 0; i < retailerIds.Count; i++)
            {
                retailerIds_int.Add(int.Parse(retailerIds[i]));
            }
            // A null list fails the stage, so the map is never requested.
            _retailerMapList = DorlaVikWS.R_GetRetailerMaps_NZ(retailerIds_int);

            if (_retailerMapList == null)
            {
                return false;
            }
            return true;
        }
        #endregion

        #region LoadOthersFinised
        public void LoadOthersFinised(bool result)
        {
            if (result)
            {
                _locationListener = new DorlaVikLocationListener(this);
                // GPS is preferred over the network provider; with neither enabled no fix is
                // requested and the fetched distances stay. Time and distance 0 ask for updates as
                // often as possible, but UpdateLocation removes the listener after the first fix.
                if (_locationManager.IsProviderEnabled(LocationManager.GpsProvider))
                {
                    _locationManager.RequestLocationUpdates(LocationManager.GpsProvider, 0, 0, _locationListener);
                }
                else if (_locationManager.IsProviderEnabled(LocationManager.NetworkProvider))
                {
                    _locationManager.RequestLocationUpdates(LocationManager.NetworkProvider, 0, 0, _locationListener);
                }

                // Requested only after the location list is set, because OnMapReady iterates it.
                mMapView.GetMapAsync(this);
            }
        }
        #endregion

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            // Mapview bundle
            Bundle mapViewBundle = outState.GetBundle(MAPVIEW_BUNDLE_KEY);
            if (mapViewBundle == null)
            {
                mapViewBundle = new Bundle();
                outState.PutBundle(MAPVIEW_BUNDLE_KEY, mapViewBundle);
            }
            mMapView.OnSaveInstanceState(mapViewBundle);
        }

        /// <summary>
        /// MapView needs the host activity to forward each lifecycle call so the map can start,
        /// pause, resume and release its resources.
        /// </summary>
        protected override void OnStart()
        {
            mMapView.OnStart();
            base.OnStart();
        }

        protected override void OnStop()
        {
            mMapView.OnStop();
            base.OnStop();
        }

        protected override void OnPause()
        {
            mMapView.OnPause();
            base.OnPause();
        }

        protected override void OnResume()
        {
            mMapView.OnResume();
            base.OnResume();
        }

        protected override void OnDestroy()
        {
            // The listener exists only after the second stage succeeded, so updates are removed
            // only then.
            if (_locationListener != null && _locationManager != null)
            {
                _locationManager.RemoveUpdates(_locationListener);
            }
            mMapView.OnDestroy();
            base.OnDestroy();
        }

        #region IOnMarkerIconReady
        /// <summary>
        /// Applies a downloaded logo to every marker grouped under its URL; a null bitmap or an
        /// unknown URL leaves the markers on the default pin.
        /// </summary>
        public void IconReady(string imageUrl, Bitmap icon)
        {
            if (icon != null && _markerDic.ContainsKey(imageUrl))
            {
                foreach (Marker m in _markerDic[imageUrl])
                {
                    m.SetIcon(BitmapDescriptorFactory.FromBitmap(icon));
                }
            }
        }
        #endregion


        /// <summary>
        /// Handles one fix. Updates are removed first, then each location's distance from the
        /// device is stored on its RetailerMap, so later SetDataInfo calls show the new value. The
        /// open panel is refreshed directly.
        /// </summary>
        public void UpdateLocation(Location location)
        {
            _locationManager.RemoveUpdates(_locationListener);

            foreach (var rm in _retailerMapList)
            {
                // Copying the fix keeps its provider and other fields; only the coordinates are
                // swapped for the retailer's, which gives two Locations to measure between.
                Location rmLocation = new Location(location);
                rmLocation.Latitude = rm.GLat;
                rmLocation.Longitude = rm.Glng;
                rm.Distance = Utility.GetDistance(rmLocation, location);
                rm.DistanceString = Utility.GetDistanceString(rm.Distance);
            }
            if (_currentRatilerMap != null)
            {
                _textView_Distance.Text = _currentRatilerMap.DistanceString;
            }
        }

        #region ImageReady
        /// <summary>
        /// Shows the logo only when its URL still equals the tag set by the latest SetDataInfo,
        /// then hides the name text it replaces.
        /// </summary>
        public void ImageReady(string url, Bitmap bitMap)
        {
            if (bitMap != null)
            {
                if ((string)_imageView_RetailerLogo.Tag == url)
                {
                    _imageView_RetailerLogo.SetImageBitmap(bitMap);
                    _imageView_RetailerLogo.Visibility = ViewStates.Visible;
                    _textView_RetailerName.Visibility = ViewStates.Gone;
                }
            }
        }
        #endregion

        /// <summary>
        /// Registered as the toolbar navigation listener in OnCreate, so the back arrow closes the
        /// screen.
        /// </summary>
        public void OnClick(Android.Views.View v)
        {
            Finish();
        }
    }
}
