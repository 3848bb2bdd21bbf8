/*
 * Supplies product search results to a list, drawing each SearchResultInfo as a list row or a grid
 * cell depending on IsList. When HasNextPage is true, drawing the position five from the end asks
 * the hosting Context, as an ILoadPage, to fetch the next page, so loading starts before the user
 * reaches the bottom. Recycled views carry a CatalogProductViewHolder in their Tag. A holder built
 * for the other layout is discarded and a fresh view is inflated, so a change of IsList takes
 * effect on the next bind. Product images load through AsyncImageDownLoader on a shared two-thread
 * pool.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Util;
using DorlaVik.Data;
using Java.Util.Concurrent;
using DorlaVik.Logic;
using Android;
using Android.Gms.Analytics;
using Android.Graphics;


namespace DorlaVik.Adapter
{
	public class CategoryProductArrayAdapter : ArrayAdapter<SearchResultInfo>
	{
		IExecutorService  _threadPool;
		private List<SearchResultInfo> _searchResultInfos;
		private ListView _listView;
		/// <summary>
		/// Number of rows before the end at which the next-page request fires; with 40 items it
		/// fires when position 35 is drawn.
		/// </summary>
		private int _preLoad = 5;

		public bool HasNextPage { get; set;}
		/// <summary>
		/// Defaults to list mode; a change only affects views that are created or rebound after it.
		/// </summary>
		public bool IsList { get; set;} = true;
		public List<SearchResultInfo> SearchResultInfos {
			get {
				return _searchResultInfos;
			}
		}

		public CategoryProductArrayAdapter(Context context, List<SearchResultInfo> searchResultInfos,bool hasNextPage, ListView listView)
			: base(context, 0, searchResultInfos)
		{
			_searchResultInfos = searchResultInfos;
			HasNextPage = hasNextPage;
			_listView = listView;
			_threadPool = Java.Util.Concurrent.Executors.NewFixedThreadPool (2);
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			if(HasNextPage)
			{
				// Only this exact position triggers the request, so the rows drawn below it do not
				// call LoadNextPage again.
				if(position == this.Count - _preLoad)
				{
					(this.Context as ILoadPage).LoadNextPage();
				}
			}
			SearchResultInfo sri = base.GetItem(position);
			CatalogProductViewHolder cpViewHolder;
            if (convertView == null)
            {
				cpViewHolder = new CatalogProductViewHolder ();
				LinearLayout convertView2 = new LinearLayout (this.Context);
				LayoutInflater inflater = this.Context.GetSystemService (Context.LayoutInflaterService) as LayoutInflater;
				if (IsList) {
					inflater.Inflate (Resource.Layout.category_product_list_item, convertView2, true);
					cpViewHolder.IsList = true;
				}
				else {
					inflater.Inflate (Resource.Layout.category_product_grid_item, convertView2, true);
					cpViewHolder.IsList = false;
				}
				convertView = convertView2;
				(convertView.FindViewById<TextView>(Resource.Id.textView_Product_List_CountryPriceSymbol)).Text =  DorlaVik.Logic.AppConfig.MyCountry.CountryPriceSymbol;
				cpViewHolder.imageView_CategoryProductImage = convertView.FindViewById<ImageView> (Resource.Id.imageView_Product_List_List_Image);
				cpViewHolder.textView_CategoryProductName = convertView.FindViewById<TextView> (Resource.Id.textView_Product_List_List_Name);
				cpViewHolder.textView_CategoryProductPriceCount = convertView.FindViewById<TextView> (Resource.Id.textView_Product_List_List_Count);
				cpViewHolder.imageView_Rating = convertView.FindViewById<ImageView> (Resource.Id.imageView_Product_List_Rating);
				cpViewHolder.textView_Price = convertView.FindViewById<TextView> (Resource.Id.textView_Product_List_List_Price);
				cpViewHolder.textView_Price_Float = convertView.FindViewById<TextView> (Resource.Id.textView_Product_List_List_Price_Float);
				convertView.Tag = cpViewHolder;
			}
			else {

				cpViewHolder = convertView.Tag as CatalogProductViewHolder;
                // The list and grid layouts are inflated from different resources, so a holder
                // made for the other mode cannot be reused; a new view replaces the old one.
                if (IsList != cpViewHolder.IsList) {
					LinearLayout convertView2 = new LinearLayout (this.Context);
					LayoutInflater inflater = this.Context.GetSystemService (Context.LayoutInflaterService) as LayoutInflater;
					convertView = convertView2;
					cpViewHolder = new CatalogProductViewHolder ();
                    if (IsList)
                    {
                        inflater.Inflate(Resource.Layout.category_product_list_item, convertView2, true);
                        cpViewHolder.IsList = true;
                    }
                    else
                    {
                        inflater.Inflate(Resource.Layout.category_product_grid_item, convertView2, true);
                        cpViewHolder.IsList = false;
                    }
					(convertView.FindViewById<TextView>(Resource.Id.textView_Product_List_CountryPriceSymbol)).Text =  DorlaVik.Logic.AppConfig.MyCountry.CountryPriceSymbol;
					cpViewHolder.imageView_CategoryProductImage = convertView.FindViewById<ImageView> (Resource.Id.imageView_Product_List_List_Image);
					cpViewHolder.textView_CategoryProductName = convertView.FindViewById<TextView> (Resource.Id.textView_Product_List_List_Name);
					cpViewHolder.textView_CategoryProductPriceCount = convertView.FindViewById<TextView> (Resource.Id.textView_Product_List_List_Count);
					cpViewHolder.imageView_Rating = convertView.FindViewById<ImageView> (Resource.Id.imageView_Product_List_Rating);
					cpViewHolder.textView_Price = convertView.FindViewById<TextView> (Resource.Id.textView_Product_List_List_Price);
					cpViewHolder.textView_Price_Float = convertView.FindViewById<TextView> (Resource.Id.textView_Product_List_List_Price_Float);
					convertView.Tag = cpViewHolder;
				}
			}
			// Clears any image left from the row's previous item before a new download may fill
			// it.
			cpViewHolder.imageView_CategoryProductImage.SetImageBitmap (null);
            if (!String.IsNullOrEmpty(sri.ProductImage))
            {
				string imageUrl = "";
				// List rows use the URL from GetDorlaVikImageUrl_M; grid rows use the image URL as
				// given.
				if (cpViewHolder.IsList) {
					imageUrl = Utility.GetDorlaVikImageUrl_M (sri.ProductImage);
				} else {
					imageUrl = sri.ProductImage;
                }
				// Tagging the ImageView with ProductID ties it to the same id given to the
				// downloader for this row.
				cpViewHolder.imageView_CategoryProductImage.Tag = sri.ProductID;
				new AsyncImageDownLoader (imageUrl, _listView, sri.ProductID).ExecuteOnExecutor (_threadPool, "");
			}
			cpViewHolder.textView_CategoryProductName.Text = sri.ProductName;
			// BestPrice is split at the decimal point, e.g. "129.99" becomes ["129", "99"]; when
			// the country uses no decimals, only "129" is shown and the fraction field is emptied.
			string[] priceStr = sri.BestPrice.Split('.');

            if(!DorlaVik.Logic.AppConfig.MyCountry.UseDecimal)
            {
                cpViewHolder.textView_Price.Text = priceStr[0];
                cpViewHolder.textView_Price_Float.Text = "";
            }
            else
            {
                if (priceStr.Length > 1)
                {
                    // The integer part is formatted by NewPriceCultureString_Int with the
                    // country's culture and symbol and gets a trailing dot; the fractional digits
                    // go in the separate field.
                    cpViewHolder.textView_Price.Text = Utility.NewPriceCultureString_Int(priceStr[0],DorlaVik.Logic.AppConfig.MyCountry.CurrentCulture,DorlaVik.Logic.AppConfig.MyCountry.CountryPriceSymbol) + ".";

					cpViewHolder.textView_Price_Float.Text = priceStr[1];
                }
                else
                {
					// A price with no decimal point, such as "129", is shown as the formatted
					// "129." followed by "00".
					cpViewHolder.textView_Price.Text = Utility.NewPriceCultureString_Int(priceStr[0],DorlaVik.Logic.AppConfig.MyCountry.CurrentCulture,DorlaVik.Logic.AppConfig.MyCountry.CountryPriceSymbol) + ".";
					cpViewHolder.textView_Price_Float.Text = "00";
                }
            }

            cpViewHolder.textView_CategoryProductPriceCount.Text =  sri.PriceCount.ToString();
			// GetRatingImageDrawable maps AvRating to a drawable resource id.
			cpViewHolder.imageView_Rating.SetImageResource (Utility.GetRatingImageDrawable (sri.AvRating));
			return convertView;
		}
	}

	/// <summary>
	/// Cached child views of one product row, plus the layout mode it was inflated for, kept in the
	/// row's Tag.
	/// </summary>
	class CatalogProductViewHolder : Java.Lang.Object
	{
        public ImageView imageView_CategoryProductImage;
        public TextView textView_CategoryProductName;
        public TextView textView_Price;
        public TextView textView_Price_Float;
        public TextView textView_CategoryProductPriceCount;
        public ImageView imageView_Rating;
		/// <summary>
		/// Compared with the adapter's IsList to decide whether a recycled view can be reused as
		/// is.
		/// </summary>
		public Boolean IsList = true;
	}
}
