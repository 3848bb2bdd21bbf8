/*
 * Shows deal products in a two-column grid and opens a product screen when one is tapped. OnCreate
 * sets up the layout and toolbar, then calls Loading. Load asks the web service for deals, wraps
 * the results in a new adapter and reports success as a bool. LoadFinised, given that flag,
 * attaches a grid layout manager and the adapter to the RecyclerView. The adapter field is the
 * state the two share, so LoadFinised uses it only when the flag is true.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using DorlaVik.Logic;
using DorlaVik.Data;
using DorlaVik.Adapter;
using DorlaVik.WS;
using Java.Lang;
using Android.Content.Res;
using Android.Util;
using Xamarin.Controls;
using HockeyApp.Android;



namespace DorlaVik
{
    [Activity(Label = "DealsActivity", Theme = "@style/AppTheme", ScreenOrientation = ScreenOrientation.Portrait, Icon = "@drawable/icon")]
    public class DealsActivity : ActivityWithLoading
    {
        /// <summary>
        /// Passed as the third argument to S_GetDeals in Load, and Load makes that call once.
        /// </summary>
        private const int Static_PageSize = 60;

        private RecyclerView mRecyclerView;

        private CatalogProductRecyclerViewAdapter mDealsAdpater;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnBaseCreate(savedInstanceState, Resource.Layout.mainactivity_nz_ms);
            this.mRecyclerView = FindViewById<RecyclerView>(Resource.Id.mainactivity_recyclerview);

            var toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.id_toolbar);
            SetSupportActionBar(toolbar);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            this.Title = "Deals";

            this.Loading();
        }

        protected override void OnResume()
        {
            MyDorlaVikGA.TrackView("Deals");
            base.OnResume();
        }

        /// <summary>
        /// Every menu item reports handled; only the toolbar home arrow, enabled in OnCreate,
        /// closes the screen.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                Finish();
            }
            return true;
        }

        public override bool Load()
        {
            try
            {
                SearchProductResult catalogRetailerResult = DorlaVikWS.S_GetDeals(0, 1, Static_PageSize);
                mDealsAdpater = new Adapter.CatalogProductRecyclerViewAdapter(catalogRetailerResult.SearchResultInfoArray, false, false, mRecyclerView);
                return true;
            }
            catch (System.Exception ex)
            {
                // Any exception, including one from reading a null result's array, is logged and
                // becomes false, so LoadFinised attaches nothing.
                Log.Debug("Deals Ex", ex.Message + " - " + ex.StackTrace);
                return false;
            }

        }

        public override void LoadFinised(bool result)
        {
            if (result)
            {
                GridLayoutManager layoutManager = new GridLayoutManager(this, 2);
                CatalogSpanSizeLookup catalogSpanSizeLookup = new CatalogSpanSizeLookup(mDealsAdpater, layoutManager);
                layoutManager.SetSpanSizeLookup(catalogSpanSizeLookup);
                mRecyclerView.SetLayoutManager(layoutManager);
                mRecyclerView.SetAdapter(mDealsAdpater);
                this.mDealsAdpater.ItemClick += (sender, e) =>
                {
                    var product = mDealsAdpater.GetItem(e);
                    Intent intent = new Intent(this, typeof(ProductActivity));
                    // ProductID is a string on the item, and int.Parse throws if it is not
                    // numeric.
                    intent.PutExtra(ProductActivity.Static_ProductIDPM, int.Parse(product.ProductID));
                    this.StartActivity(intent);
                };
            }
        }
    }
}
