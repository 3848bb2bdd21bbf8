/*
 * Shows each price alert as a list row with the product's image, name, best price and alert price,
 * and lets the user tick rows while an edit mode is on. StartEdit and StopEdit switch the mode and
 * redraw the list. GetView then either shows the plain icon or the checkbox on each row. Checkbox
 * changes add or remove product IDs in a shared list that callers read through
 * GetCheckedProductIDs. Product images load on the adapter's own two-thread pool, and the list
 * view is passed to each downloader.
 */
using System;
using System.Collections.Generic;
using Android.Views;
using Java.IO;
using Java.Util.Concurrent;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;
using Android.Locations;
using DorlaVik.Data;
using DorlaVik.Logic;
using Android.Runtime;

namespace DorlaVik.Adapter
{
    /// <summary>
    /// Rows are recycled, so anything GetView sets for one row must be set again for every row or
    /// it carries over to the next item.
    /// </summary>
    public class PriceAlertListAdapater : ArrayAdapter<PriceAlert>
    {
        /// <summary>
        /// A fixed pool of two threads made per adapter, so at most two image downloads from this
        /// list run at once.
        /// </summary>
        private IExecutorService _threadPool;
        private ListView _listView;
        private bool _isEditing;
        /// <summary>
        /// Holds the product IDs ticked during the current edit session; checkbox handlers and
        /// GetView both read and write it.
        /// </summary>
        List<Int32> _checkedProductIDs = new List<Int32>();

        public PriceAlertListAdapater(Context context, List<PriceAlert> priceAlertList, ListView listView)
            : base(context, Resource.Layout.prices_watch_list_item, 0, priceAlertList)
        {
            _listView = listView;
            _threadPool = Java.Util.Concurrent.Executors.NewFixedThreadPool(2);
        }

        /// <summary>
        /// Starts with a fresh list instead of clearing the old one, so a list returned by an
        /// earlier GetCheckedProductIDs call keeps its contents.
        /// </summary>
        public void StartEdit()
        {
            _checkedProductIDs = new List<Int32>();
            _isEditing = true;
            NotifyDataSetChanged();
        }

        /// <summary>
        /// The checked IDs are kept, so a caller can still read them after editing stops.
        /// </summary>
        public void StopEdit()
        {
            _isEditing = false;
            NotifyDataSetChanged();
        }

        /// <summary>
        /// Returns the live list, not a copy, so it keeps changing as checkboxes are toggled.
        /// </summary>
        public List<Int32> GetCheckedProductIDs()
        {
            return _checkedProductIDs;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            PriceAlert pa = GetItem(position);

            PriceAlertViewHolder holder;
            // New rows are inflated into a wrapping LinearLayout; the view holder is stored in its
            // Tag so recycled rows skip the FindViewById lookups.
            if (convertView == null)
            {
                LinearLayout myLinearLayout = new LinearLayout(Context);
                LayoutInflater li = (LayoutInflater)Context.GetSystemService(Context.LayoutInflaterService);
                li.Inflate(Resource.Layout.price_alert_list_item, myLinearLayout, true);

                convertView = myLinearLayout;

                TextView textView_Dollar = convertView.FindViewById<TextView>(Resource.Id.textView_Dollar);
                TextView textView_Dollar2 = convertView.FindViewById<TextView>(Resource.Id.textView_Dollar2);

                // The currency symbol is the same for every row, so it is set only when a row is
                // created and not on each rebind.
                textView_Dollar.Text = AppConfig.MyCountry.CountryPriceSymbol;
                textView_Dollar2.Text = AppConfig.MyCountry.CountryPriceSymbol;

                holder = new PriceAlertViewHolder();

                holder.imageView_CategoryProductImage = convertView.FindViewById<ImageView>(Resource.Id.imageView_CategoryProductImage);
                holder.textView_CategoryProductName = convertView.FindViewById<TextView>(Resource.Id.textView_CategoryProductName);

                holder.textView_Price = convertView.FindViewById<TextView>(Resource.Id.textView_Price);
                holder.textView_Price_Float = convertView.FindViewById<TextView>(Resource.Id.textView_Price_Float);
                holder.textView_Alert_Price = convertView.FindViewById<TextView>(Resource.Id.textView_Alert_Price);
                holder.textView_Alert_Price_Float = convertView.FindViewById<TextView>(Resource.Id.textView_Alert_Price_Float);

                holder.imageView1 = convertView.FindViewById<ImageView>(Resource.Id.imageView1);

                holder.checkbox1 = convertView.FindViewById<CheckBox>(Resource.Id.checkbox1);

                // Attached once per created row, not per bind, so it must not capture pa; it reads
                // the product ID from the checkbox Tag instead.
                holder.checkbox1.CheckedChange += (sender, e) =>
                {
                    int productID = Int32.Parse(((View)sender).Tag.ToString());

                    if (e.IsChecked == true)
                    {
                        // The Contains check keeps each ID in the list only once when the same box
                        // is checked again.
                        if (_checkedProductIDs.Contains(productID) == false)
                        {
                            _checkedProductIDs.Add(productID);
                        }
                    }
                    else
                    {
                        _checkedProductIDs.Remove(productID);
                    }
                };

                convertView.Tag = holder;
            }
            else
            {
                holder = convertView.Tag as PriceAlertViewHolder;
            }

            // This must come before Checked is set below, because setting Checked fires
            // CheckedChange and the handler reads this Tag; with a stale Tag a recycled row would
            // add or remove the previous item's ID.
            holder.checkbox1.Tag = pa.ProductId;         

            // Clears the bitmap left from the recycled row so it does not show until this row's
            // image arrives.
            holder.imageView_CategoryProductImage.SetImageBitmap(null);

            if (pa.ProductInfo != null)
            {
                if (string.IsNullOrEmpty(pa.ProductInfo.ProductImage) == false)
                {
                    string imageUrl = Utility.GetDorlaVikImageUrl_M(pa.ProductInfo.ProductImage);

                    // The image view is tagged with the same product ID that is passed to the
                    // downloader along with the list view.
                    holder.imageView_CategoryProductImage.Tag = pa.ProductInfo.ProductID;
                    AsyncImageDownLoader downloader = new AsyncImageDownLoader(imageUrl, _listView, pa.ProductInfo.ProductID);
                    downloader.ExecuteOnExecutor(_threadPool, "");
                }
            }

            holder.textView_CategoryProductName.Text = pa.ProductInfo != null ? pa.ProductInfo.ProductName : "";

            // BestPrice is a string. "19.99" splits into "19" and "99", and an empty or whole
            // value such as "20" gives one part, so the decimal branch shows an empty fraction.
            string[] category_Price = (pa.ProductInfo != null ? pa.ProductInfo.BestPrice : "").Split('.');
            if (AppConfig.MyCountry.UseDecimal == false)
            {
                holder.textView_Price.Text = category_Price[0];
                holder.textView_Price_Float.Text = "";
            }
            else
            {
                holder.textView_Price.Text = category_Price[0] + ".";
                holder.textView_Price_Float.Text = category_Price.Length > 1 ? category_Price[1] : "";
            }

            // Always formatted with two decimals and a '.' separator, so there is always a second
            // part: 12.5 becomes "12.50", which shows as "12." and "50", or as "12" when decimals
            // are off.
            string[] price_Price = pa.ProductPrice.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture).Split('.');
            if (AppConfig.MyCountry.UseDecimal == false)
            {
                holder.textView_Alert_Price.Text = price_Price[0];
                holder.textView_Alert_Price_Float.Text = "";
            }
            else
            {
                holder.textView_Alert_Price.Text = price_Price[0] + ".";
                holder.textView_Alert_Price_Float.Text = price_Price[1];
            }

            // In edit mode the checkbox replaces the plain icon. Checked is set on every bind so a
            // recycled row never shows the last item's tick.
            if (_isEditing)
            {
                holder.imageView1.Visibility = ViewStates.Gone;
                holder.checkbox1.Visibility = ViewStates.Visible;

                if (_checkedProductIDs.Contains(pa.ProductId))
                {
                    holder.checkbox1.Checked = true;
                }
                else
                {
                    holder.checkbox1.Checked = false;
                }
            }
            else
            {
                holder.imageView1.Visibility = ViewStates.Visible;
                holder.checkbox1.Visibility = ViewStates.Gone;
            }

            return convertView;
        }
    }

    /// <summary>
    /// Extends Java.Lang.Object because View.Tag only holds Java objects.
    /// </summary>
    public class PriceAlertViewHolder : Java.Lang.Object
    {
        public ImageView imageView_CategoryProductImage;
        public TextView textView_CategoryProductName;

        public TextView textView_Price;
        public TextView textView_Price_Float;
        public TextView textView_Alert_Price;
        public TextView textView_Alert_Price_Float;

        public ImageView imageView1;

        public CheckBox checkbox1;
    }
}
