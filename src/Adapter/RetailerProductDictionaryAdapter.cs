/*
 * Builds one row per retailer, each backed by a JavaList of that retailer's offers. A row with
 * exactly one offer shows a detailed block: logo or name, stock icon, split price, shipping, and
 * tap targets that open the offer page or a detail activity. A row with several offers hides that
 * block and fills a spinner with all of them instead. A null or empty list collapses the row to
 * Gone. View lookups and click handlers are wired once per row and kept on Tag, while the current
 * offer is rebound into view Tags on every call so the handlers act on it.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Util.Concurrent;

using DorlaVik.Data;
using DorlaVik.Logic;
using Android.Content.Res;
using Android.Animation;
using Android.Content.PM;
using Android.Net;
using Android.Support.V7.Widget;
using Android.Graphics;

namespace DorlaVik.Adapter
{
    public class RetailerProductDictionaryAdapter : ArrayAdapter<Android.Runtime.JavaList<RetailerProductInfo>>
    {
        /// <summary>
        /// Shared by every logo download this adapter starts. It is created once with two threads,
        /// so at most two downloads run at a time and the rest wait in the pool's queue.
        /// </summary>
        private IExecutorService _threadPool;
        private ListView _listView;
        /// <summary>
        /// Held as the concrete activity type because the click handlers need its MyDorlaVikGA
        /// tracker and StartActivity.
        /// </summary>
        private DorlaVikBaseActivity _context;

        /// <summary>
        /// The product being shown. Its CategoryName and BrandName go into the tracking call, and
        /// it is handed to each row's spinner adapter.
        /// </summary>
        private ProductInfo _myProductInfo;

        public RetailerProductDictionaryAdapter(DorlaVikBaseActivity context, List<Android.Runtime.JavaList<RetailerProductInfo>> retailerProductInfosList, ListView listView, ProductInfo myProductInfo) : base(context, 0, retailerProductInfosList)
        {
            _context = context;
            _listView = listView;
            _myProductInfo = myProductInfo;
            _threadPool = Executors.NewFixedThreadPool(2);
        }

        public override Android.Views.View GetView(int position, View convertView, ViewGroup parent)
        {
            Android.Runtime.JavaList<RetailerProductInfo> retailerProductInfos = GetItem(position);

            RetailerProductDictionaryViewHolder retailerProductDictionaryViewHolder;

            // isFirst means the row still needs its view lookups and click handlers wired. It is
            // true for a freshly inflated row and for a recycled row whose Tag holds no
            // RetailerProductDictionaryViewHolder.
            bool isFirst = false;

            // Check if an existing view is being reused, otherwise inflate the view
            if (convertView == null)
            {
                retailerProductDictionaryViewHolder = new RetailerProductDictionaryViewHolder();

                convertView = new LinearLayout(_context);
                ((LayoutInflater)_context.GetSystemService(Context.LayoutInflaterService)).Inflate(Resource.Layout.retailer_product_list_item, (ViewGroup)convertView, true);

                isFirst = true;
            }
            else
            {
                // Uses 'as' rather than a cast because a row can come back with no holder. A fresh
                // row that hits the empty-list return below leaves Tag unset, so when that row is
                // recycled it gets a new holder and full setup here.
                retailerProductDictionaryViewHolder = convertView.Tag as RetailerProductDictionaryViewHolder;
                if (retailerProductDictionaryViewHolder == null)
                {
                    retailerProductDictionaryViewHolder = new RetailerProductDictionaryViewHolder();
                    isFirst = true;
                }
            }

            // The row is hidden and returned before any holder setup, so on a new row Tag stays
            // unset.
            if (retailerProductInfos == null || retailerProductInfos.Count == 0)
            {
                convertView.Visibility = ViewStates.Gone;
                return convertView;
            }
            else
            {
                convertView.Visibility = ViewStates.Visible;
            }

            // Only the first offer feeds the single-offer block. With several offers, the spinner
            // shows all of them instead.
            RetailerProductInfo retailerProductInfo = retailerProductInfos[0];

            if (isFirst)
            {
                retailerProductDictionaryViewHolder.retailerProductViewHolder2 = new RetailerProductViewHolder2();

                retailerProductDictionaryViewHolder.retailerProductViewHolder2.imageView_RetailerLogo = convertView.FindViewById<ImageView>(Resource.Id.imageView_RetailerLogo);
                retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_RetailerName = convertView.FindViewById<TextView>(Resource.Id.textView_RetailerName);

                retailerProductDictionaryViewHolder.retailerProductViewHolder2.imageView_Info = convertView.FindViewById<ImageView>(Resource.Id.imageView_Info);
                // Handlers are attached only while isFirst, so each row's views are wired once.
                // The offer is read from the sender's Tag at click time, because that Tag is
                // rebound on every GetView, rather than being captured in the lambda.
                retailerProductDictionaryViewHolder.retailerProductViewHolder2.imageView_Info.Click += (sender, e) =>
                {
                    RetailerProductInfo theRetailerProductInfo = (sender as ImageView).Tag as RetailerProductInfo;

                    Intent intent = new Intent(_context, typeof(RetailerProductActivity));
                    intent.PutExtra(ProductActivity.Static_ProductIDPM, theRetailerProductInfo.ProductID);
                    // RetailerProductID is a string here and is sent as an int extra, so int.Parse
                    // throws if it is not a whole number.
                    intent.PutExtra(ProductActivity.Static_RetailerProductIDPM, int.Parse(theRetailerProductInfo.RetailerProductID));
                    _context.StartActivity(intent);
                };

                retailerProductDictionaryViewHolder.retailerProductViewHolder2.imageView_Stock = convertView.FindViewById<ImageView>(Resource.Id.imageView_Stock);
                retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Price = convertView.FindViewById<TextView>(Resource.Id.textView_Price);
                retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Price_Float = convertView.FindViewById<TextView>(Resource.Id.textView_Price_Float);
                retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Currency = convertView.FindViewById<TextView>(Resource.Id.textView_Currency);
                retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Currency.Text = AppConfig.MyCountry.CountryPriceSymbol;

                retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Shipping = convertView.FindViewById<TextView>(Resource.Id.textView_Shipping);
                retailerProductDictionaryViewHolder.retailerProductViewHolder2.imageView_Next = convertView.FindViewById<ImageView>(Resource.Id.imageView_Next);
                retailerProductDictionaryViewHolder.retailerProductViewHolder2.imageView_Shipping = convertView.FindViewById<ImageView>(Resource.Id.imageView_Shipping);

                retailerProductDictionaryViewHolder.retailerProductViewHolder2.linearLayout_Left = convertView.FindViewById<LinearLayout>(Resource.Id.linearLayout_Left);
                retailerProductDictionaryViewHolder.retailerProductViewHolder2.linearLayout_Left.Click += (sender, e) =>
                {
                    RetailerProductInfo theRetailerProductInfo = (sender as LinearLayout).Tag as RetailerProductInfo;

                    // Offers flagged IsNoLink ignore taps: no tracking event is recorded and no
                    // page is opened.
                    if (!theRetailerProductInfo.IsNoLink)
                    {
                        // The price string is parsed with the invariant culture, matching the
                        // dot separator the stored prices use.
                        _context.MyDorlaVikGA.TrackECView("Product", theRetailerProductInfo.RetailerProductID, theRetailerProductInfo.RetailerID, theRetailerProductInfo.RetailerProductName, _myProductInfo.CategoryName, _myProductInfo.BrandName, double.Parse(theRetailerProductInfo.RetailerProductPrice, System.Globalization.CultureInfo.InvariantCulture));

                        // Opens the offer URL with an ActionView intent, leaving the choice of
                        // handling app to the system.
                        Android.Net.Uri uri = Android.Net.Uri.Parse(theRetailerProductInfo.RetailerProductURL);
                        Intent intent = new Intent(Intent.ActionView, uri);
                        _context.StartActivity(intent);
                    }
                };

                retailerProductDictionaryViewHolder.retailerProductViewHolder2.linearLayout_Right = convertView.FindViewById<LinearLayout>(Resource.Id.linearLayout_Right);
                // Same handler as the left area, so tapping either side records the same tracking
                // event and opens the same URL.
                retailerProductDictionaryViewHolder.retailerProductViewHolder2.linearLayout_Right.Click += (sender, e) =>
                {
                    RetailerProductInfo theRetailerProductInfo = (sender as LinearLayout).Tag as RetailerProductInfo;

                    if (!theRetailerProductInfo.IsNoLink)
                    {
                        _context.MyDorlaVikGA.TrackECView("Product", theRetailerProductInfo.RetailerProductID, theRetailerProductInfo.RetailerID, theRetailerProductInfo.RetailerProductName, _myProductInfo.CategoryName, _myProductInfo.BrandName, double.Parse(theRetailerProductInfo.RetailerProductPrice, System.Globalization.CultureInfo.InvariantCulture));

                        Android.Net.Uri uri = Android.Net.Uri.Parse(theRetailerProductInfo.RetailerProductURL);
                        Intent intent = new Intent(Intent.ActionView, uri);
                        _context.StartActivity(intent);
                    }
                };

                retailerProductDictionaryViewHolder.linearLayout_RetailerProductList2 = convertView.FindViewById<LinearLayout>(Resource.Id.linearLayout_RetailerProductList2);

                retailerProductDictionaryViewHolder.spinner_RetailerProduct = convertView.FindViewById<Android.Support.V7.Widget.AppCompatSpinner>(Resource.Id.spinner_RetailerProduct);
                // Each row gets its own spinner adapter, created empty. The multi-offer branch
                // below refills it on every bind.
                retailerProductDictionaryViewHolder.spinner_RetailerProduct.Adapter = new RetailerProductSpinnerArrayAdapter(_context, new JavaList<RetailerProductInfo>(), _myProductInfo);

                retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Currency.Text = AppConfig.MyCountry.CountryPriceSymbol;

                convertView.Tag = retailerProductDictionaryViewHolder;
            }

            // With exactly one offer, the detailed block is shown and the spinner hidden. All
            // three tap targets get this offer in Tag so their handlers act on the current item
            // after the row is recycled.
            if (retailerProductInfos.Count == 1)
            {
                retailerProductDictionaryViewHolder.linearLayout_RetailerProductList2.Visibility = ViewStates.Visible;
                retailerProductDictionaryViewHolder.spinner_RetailerProduct.Visibility = ViewStates.Gone;

                retailerProductDictionaryViewHolder.retailerProductViewHolder2.linearLayout_Left.Tag = retailerProductInfo;
                retailerProductDictionaryViewHolder.retailerProductViewHolder2.imageView_Info.Tag = retailerProductInfo;
                retailerProductDictionaryViewHolder.retailerProductViewHolder2.linearLayout_Right.Tag = retailerProductInfo;

                // The colour defaults to the value of the BLACK string resource, parsed by
                // Color.ParseColor. No-link offers switch to GREY below.
                Color linkColor = Color.ParseColor(_context.Resources.GetText(Resource.String.BLACK));

                // No-link offers show the retailer's name in place of the logo. They hide the next
                // arrow with Invisible, which keeps its space so the layout does not shift.
                if (retailerProductInfo.IsNoLink)
                {
                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.imageView_RetailerLogo.Visibility = ViewStates.Gone;
                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_RetailerName.Visibility = ViewStates.Visible;
                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.imageView_Next.Visibility = ViewStates.Invisible;

                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_RetailerName.Text = retailerProductInfo.RetailerName;

                    linkColor = Color.ParseColor(_context.Resources.GetText(Resource.String.GREY));
                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Currency.SetTextColor(linkColor);
                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Price.SetTextColor(linkColor);
                }
                else
                {
                    // Clears the previous bitmap and tag first, so a recycled row starts without
                    // the logo of the retailer it showed before.
                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.imageView_RetailerLogo.SetImageBitmap(null);
                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.imageView_RetailerLogo.Tag = "";
                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.imageView_RetailerLogo.Visibility = ViewStates.Visible;

                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_RetailerName.Visibility = ViewStates.Gone;
                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.imageView_Next.Visibility = ViewStates.Visible;

                    if (!string.IsNullOrEmpty(retailerProductInfo.RetailerLogoURL))
                    {
                        string imageUrl = Utility.GetDorlaVikImageUrl(retailerProductInfo.RetailerLogoURL, "_ms");
                        retailerProductDictionaryViewHolder.retailerProductViewHolder2.imageView_RetailerLogo.Tag = retailerProductInfo.RetailerProductID; // Can't be null, or the imageview wont be replaced.
                        // The same RetailerProductID is given to the downloader and set on the
                        // logo's Tag. The task runs on _threadPool rather than the default
                        // executor.
                        new AsyncImageDownLoader(imageUrl, convertView, retailerProductInfo.RetailerProductID).ExecuteOnExecutor(_threadPool, "");
                    }
                }

                // Applies the chosen colour to the currency, the whole price and the fractional
                // price.
                retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Currency.SetTextColor(linkColor);
                retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Price.SetTextColor(linkColor);
                retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Price_Float.SetTextColor(linkColor);

                // A result of 0 is treated as no icon, and SetImageResource is skipped.
                int resource = Utility.GetStockImageSrc(retailerProductInfo.Stock, retailerProductInfo.StockStatus);

                if (resource != 0)
                {
                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.imageView_Stock.SetImageResource(resource);
                }

                // The stored price is split on the dot. For example, "1299.5" gives ["1299", "5"]
                // and "1299" gives ["1299"]. The whole part is formatted with the country's
                // culture and symbol.
                string[] priceParts = retailerProductInfo.RetailerProductPrice.Split(new Char[] { '.' });

                // Countries without decimals show only the whole part and clear the fraction view.
                // Otherwise the whole part gets a trailing "." and the fraction is shown as
                // stored, or as "00" when there is none, so "1299" shows "1299." and "00".
                if (!AppConfig.MyCountry.UseDecimal)
                {
                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Price.Text = Utility.NewPriceCultureString_Int(priceParts[0], AppConfig.MyCountry.CurrentCulture, AppConfig.MyCountry.CountryPriceSymbol);
                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Price_Float.Text = "";
                }
                else
                {
                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Price.Text = Utility.NewPriceCultureString_Int(priceParts[0], AppConfig.MyCountry.CurrentCulture, AppConfig.MyCountry.CountryPriceSymbol) + ".";

                    if (priceParts.Length > 1)
                    {
                        retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Price_Float.Text = priceParts[1];
                    }
                    else
                    {
                        retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Price_Float.Text = "00";
                    }
                }

                // The icon is set again on every bind because the negative-freight branch below
                // clears it.
                retailerProductDictionaryViewHolder.retailerProductViewHolder2.imageView_Shipping.SetImageResource(Resource.Drawable.shipping);

                // Freight 0 shows "Free". A positive value shows two decimals, so 4.5 gives
                // "4.50". A negative value blanks both the text and the icon.
                if (retailerProductInfo.Freight == 0)
                {
                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Shipping.Text = "Free";
                }
                else if (retailerProductInfo.Freight > 0)
                {
                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Shipping.Text = retailerProductInfo.Freight.ToString("0.00");
                }
                else
                {
                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.textView_Shipping.Text = "";
                    retailerProductDictionaryViewHolder.retailerProductViewHolder2.imageView_Shipping.SetImageBitmap(null);
                }
            }
            else
            {
                // With several offers, the single-offer block is hidden and the spinner shown. The
                // row's spinner adapter is cleared before AddAll, so it holds only this retailer's
                // offers and none from the item the row showed earlier.
                retailerProductDictionaryViewHolder.linearLayout_RetailerProductList2.Visibility = ViewStates.Gone;
                retailerProductDictionaryViewHolder.spinner_RetailerProduct.Visibility = ViewStates.Visible;

                RetailerProductSpinnerArrayAdapter retailerProductSpinnerArrayAdapter = (RetailerProductSpinnerArrayAdapter)retailerProductDictionaryViewHolder.spinner_RetailerProduct.Adapter;
                retailerProductSpinnerArrayAdapter.Clear();
                retailerProductSpinnerArrayAdapter.AddAll(retailerProductInfos.ToArray());

                retailerProductSpinnerArrayAdapter.NotifyDataSetChanged();
            }

            return convertView;
        }
    }

    /// <summary>
    /// Per-row cache stored on Tag. It holds the single-offer view holder plus the container and
    /// spinner that are toggled between the two display modes.
    /// </summary>
    class RetailerProductDictionaryViewHolder : Java.Lang.Object
    {
        public RetailerProductViewHolder2 retailerProductViewHolder2;

        public LinearLayout linearLayout_RetailerProductList2;
        public Android.Support.V7.Widget.AppCompatSpinner spinner_RetailerProduct;
    }
}
