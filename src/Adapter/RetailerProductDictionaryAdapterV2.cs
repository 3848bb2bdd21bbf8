/*
 * Shows the retailers offering one product: domestic offers come first, then, when any
 * international offers exist, a header row followed by those offers. Each list position maps to a
 * JavaList of RetailerProductInfo. A group with one offer is drawn as a detailed row with logo,
 * stock, price and shipping; a larger group is shown through a spinner backed by
 * RetailerProductSpinnerArrayAdapter. Click handlers are attached once when a row view is built
 * and read the offer from the clicked view's Tag, so rebinding only has to update the Tags. The
 * file also holds RetailerProductListAdapter3, a simpler per-offer adapter, and the view holders
 * both adapters use.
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
using Android.Graphics;
using Android.Net;
using Android.Runtime;
using Android.Support.V7.Widget;

namespace DorlaVik.Adapter
{
	/// <summary>
	/// The ArrayAdapter base is built with no items; Count and GetMyItem read the two lists
	/// directly.
	/// </summary>
	public class RetailerProductDictionaryAdapterV2 : ArrayAdapter
	{
		private IExecutorService _threadPool;
		private ListView _listView;
		/// <summary>
		/// Kept as DorlaVikBaseActivity so the click handlers can reach MyDorlaVikGA and start
		/// activities.
		/// </summary>
		private DorlaVikBaseActivity _context;
		private ProductInfo _myProductInfo;
		/// <summary>
		/// Each entry is the group of offers shown in one row; the group's size decides between the
		/// single-offer row and the spinner.
		/// </summary>
		List<JavaList<RetailerProductInfo>> mRetailerProductInfosList;
		List<JavaList<RetailerProductInfo>> mInternationalRetailerProductInfosList;
		public RetailerProductDictionaryAdapterV2(DorlaVikBaseActivity context, List<JavaList<RetailerProductInfo>>  retailerProductInfosList,List<JavaList<RetailerProductInfo>> internationalRetailerProductInfosList, ListView listView, ProductInfo myProductInfo)
			: base(context, 0)
		{
			_context = context;
			_listView = listView;
			_myProductInfo = myProductInfo;
			_threadPool = Java.Util.Concurrent.Executors.NewFixedThreadPool (2);
			mRetailerProductInfosList = retailerProductInfosList;
			mInternationalRetailerProductInfosList = internationalRetailerProductInfosList;
		}

		/// <summary>
		/// With international offers the count includes one header position, e.g. 3 domestic and 2
		/// international give 6; with no international offers, 3 domestic give 3 and there is no
		/// header.
		/// </summary>
		public override int Count 
		{
			get { 
				if (mInternationalRetailerProductInfosList.Count > 0) {
					return mRetailerProductInfosList.Count + mInternationalRetailerProductInfosList.Count + 1;
				} else {
					return mRetailerProductInfosList.Count;
				}
			}
		}
		/// <summary>
		/// Positions below the domestic count index the domestic list, the position equal to that
		/// count is the header and yields null, and later positions are shifted back by count plus
		/// one. With 3 domestic groups, position 3 returns null and position 5 returns
		/// international[1].
		/// </summary>
		public JavaList<RetailerProductInfo> GetMyItem(int position)
        {
			if (position < mRetailerProductInfosList.Count) {
				return mRetailerProductInfosList[position];
			} else if (position > mRetailerProductInfosList.Count) {
				return mInternationalRetailerProductInfosList [position - mRetailerProductInfosList.Count - 1];
			} else {
				return null;
			}
		}
		public override View GetView(int position, View convertView, ViewGroup parent)
        {
			JavaList<RetailerProductInfo> rpList = GetMyItem (position);


            // A null group marks the header, which is built fresh on every call and returned
            // without a holder in its Tag.
            if (rpList == null)
            {
                LinearLayout convertView2 = new LinearLayout(_context);
                LayoutInflater inflater = _context.GetSystemService(Context.LayoutInflaterService) as LayoutInflater;
                inflater.Inflate(Resource.Layout.retailer_product_international_list_title, convertView2, true);
                TextView textView_International = convertView2.FindViewById<TextView>(Resource.Id.textView_Retailer_Product_List_Internatioanl);
                textView_International.Text = "International";
                textView_International.Gravity = GravityFlags.Left;
                // The text size is the pixel value DpToPx gives for 8 dp.
                textView_International.TextSize = Utility.DpToPx(_context.Resources, 8);
				return convertView2;
            }

			RetailerProductDictionaryViewHolder rpdViewHolder;
			bool mNewConvertView = false;
            if (convertView == null)
            {
				rpdViewHolder = new RetailerProductDictionaryViewHolder();

				LinearLayout convertView2 = new LinearLayout(_context);
                LayoutInflater inflater = _context.GetSystemService(Context.LayoutInflaterService) as LayoutInflater;
                inflater.Inflate(Resource.Layout.retailer_product_dictionary_list_item, convertView2, true);
                convertView = convertView2;
				mNewConvertView = true;
			}
			else
			{
				// A recycled header view has no RetailerProductDictionaryViewHolder in its Tag, so
				// the cast gives null and a regular row is inflated in its place.
				rpdViewHolder = convertView.Tag as RetailerProductDictionaryViewHolder;
				if (rpdViewHolder == null)
				{
					rpdViewHolder = new RetailerProductDictionaryViewHolder();
					LinearLayout convertView2 = new LinearLayout(_context);
					LayoutInflater inflater = _context.GetSystemService(Context.LayoutInflaterService) as LayoutInflater;
					inflater.Inflate(Resource.Layout.retailer_product_dictionary_list_item, convertView2, true);
					convertView = convertView2;
					mNewConvertView = true;
				}
			}
            // An empty group hides the row and returns before any holder setup.
            if (rpList == null || rpList.Count == 0)
            {
                convertView.Visibility = ViewStates.Gone;
                return convertView;
			}
            else
            {
                convertView.Visibility = ViewStates.Visible;
			}
			
			// Only used when the group has a single offer; larger groups go to the spinner branch
			// below.
			RetailerProductInfo singleProduct = rpList[0];
			// Child lookup, click wiring and spinner adapter creation run only for newly inflated
			// views, so a recycled row never collects a second copy of each handler.
			if (mNewConvertView) {
				rpdViewHolder.retailerProductViewHolder2 = new RetailerProductViewHolder2();
				rpdViewHolder.retailerProductViewHolder2.imageView_RetailerLogo = convertView.FindViewById<ImageView> (Resource.Id.imageView_Retailer_Product_List2_RetailerLogo);
				rpdViewHolder.retailerProductViewHolder2.textView_RetailerName = convertView.FindViewById<TextView> (Resource.Id.textView_Retailer_Product_List2_RetailerName);
				rpdViewHolder.retailerProductViewHolder2.imageView_Info = convertView.FindViewById<ImageView> (Resource.Id.imageView_Retailer_Product_List2_Info);
				rpdViewHolder.retailerProductViewHolder2.imageView_Info.Click += (sender, e) => {
					// Reading the offer from the icon's Tag means a reused row acts on the offer
					// currently bound, not the one present when the handler was attached.
					RetailerProductInfo singleProduct2 = (sender as View).Tag as RetailerProductInfo;
					Intent intent2 = new Intent(_context, typeof(RetailerProductActivity));
					intent2.PutExtra(ProductActivity.Static_ProductIDPM, singleProduct2.ProductID);
					// RetailerProductID is held as a string and parsed to int for the extra;
					// int.Parse throws if it is not numeric.
					intent2.PutExtra(ProductActivity.Static_RetailerProductIDPM, int.Parse(singleProduct2.RetailerProductID));
					_context.StartActivity(intent2);
				};
				rpdViewHolder.retailerProductViewHolder2.imageView_Stock = convertView.FindViewById<ImageView> (Resource.Id.imageView_Retailer_Product_List2_Stock);
				rpdViewHolder.retailerProductViewHolder2.textView_Price = convertView.FindViewById<TextView> (Resource.Id.textView_Retailer_Product_List2_Price);
				rpdViewHolder.retailerProductViewHolder2.textView_Price_Float = convertView.FindViewById<TextView> (Resource.Id.textView_Retailer_Product_List2_Price_Float);
				rpdViewHolder.retailerProductViewHolder2.textView_Currency = convertView.FindViewById<TextView> (Resource.Id.textView_Retailer_Product_List2_Currency);

                rpdViewHolder.retailerProductViewHolder2.textView_Currency.Text = DorlaVik.Logic.AppConfig.MyCountry.CountryPriceSymbol;
				rpdViewHolder.retailerProductViewHolder2.textView_Shipping = convertView.FindViewById<TextView> (Resource.Id.textView_Retailer_Product_List2_Shipping);
				rpdViewHolder.retailerProductViewHolder2.imageView_Next = convertView.FindViewById<ImageView> (Resource.Id.imageView_Retailer_Product_List2_NextPage);
				rpdViewHolder.retailerProductViewHolder2.imageView_Shipping = convertView.FindViewById<ImageView> (Resource.Id.imageView_Retailer_Product_List2_Shipping_Logo);
				rpdViewHolder.retailerProductViewHolder2.linearLayout_Left = convertView.FindViewById<LinearLayout> (Resource.Id.linearLayout_Retailer_Product_List2_Left);
				rpdViewHolder.retailerProductViewHolder2.linearLayout_Left.Click += (sender, e) => {
					RetailerProductInfo clickedProduct = (sender as View).Tag as RetailerProductInfo;
                    // Taps on IsNoLink offers do nothing; other taps log the view with the price
                    // parsed in invariant culture, so "19.99" reads as 19.99 whatever the device
                    // locale, then open RetailerProductURL with a view intent.
                    if (!clickedProduct.IsNoLink)
                    {
						_context.MyDorlaVikGA.TrackECView("Product", clickedProduct.RetailerProductID, clickedProduct.RetailerID, 
                            clickedProduct.RetailerProductName, _myProductInfo.CategoryName, _myProductInfo.BrandName, double.Parse(clickedProduct.RetailerProductPrice, System.Globalization.CultureInfo.InvariantCulture));
						Android.Net.Uri uri = Android.Net.Uri.Parse (clickedProduct.RetailerProductURL);
						Intent intent = new Intent (Intent.ActionView, uri);
						_context.StartActivity (intent);
					}
				};
				rpdViewHolder.retailerProductViewHolder2.linearLayout_Right = convertView.FindViewById<LinearLayout> (Resource.Id.linearLayout_Retailer_Product_List2_Right);
				// The right half behaves exactly like the left half.
				rpdViewHolder.retailerProductViewHolder2.linearLayout_Right.Click += (sender, e) => {
					RetailerProductInfo clickedProduct = (sender as View).Tag as RetailerProductInfo;
                    if (!clickedProduct.IsNoLink)
                    {
						_context.MyDorlaVikGA.TrackECView("Product", clickedProduct.RetailerProductID, clickedProduct.RetailerID, 
                            clickedProduct.RetailerProductName, _myProductInfo.CategoryName, _myProductInfo.BrandName, double.Parse(clickedProduct.RetailerProductPrice, System.Globalization.CultureInfo.InvariantCulture));
						Android.Net.Uri uri = Android.Net.Uri.Parse (clickedProduct.RetailerProductURL);
						Intent intent = new Intent (Intent.ActionView, uri);
						_context.StartActivity (intent);
					}
				};
				rpdViewHolder.linearLayout_RetailerProductList2 = convertView.FindViewById<LinearLayout> (Resource.Id.linearLayout_RetailerProductList2);
				rpdViewHolder.spinner_RetailerProduct = convertView.FindViewById<AppCompatSpinner> (Resource.Id.spinner_RetailerProduct);
				// The spinner starts with an empty list and is refilled on each bind of a
				// multi-offer group.
				rpdViewHolder.spinner_RetailerProduct.Adapter = new RetailerProductSpinnerArrayAdapter (_context, new JavaList<RetailerProductInfo>(), _myProductInfo);
                rpdViewHolder.retailerProductViewHolder2.textView_Currency.Text = DorlaVik.Logic.AppConfig.MyCountry.CountryPriceSymbol;
				convertView.Tag = rpdViewHolder;
			}
            // A single offer shows the detailed row and hides the spinner; a larger group does the
            // opposite.
            if (rpList.Count == 1)
            {
				rpdViewHolder.linearLayout_RetailerProductList2.Visibility = ViewStates.Visible;
				rpdViewHolder.spinner_RetailerProduct.Visibility = ViewStates.Gone;
				// These three Tags are what the click handlers read, so they are set on every bind
				// of a reused view.
				rpdViewHolder.retailerProductViewHolder2.linearLayout_Left.Tag = singleProduct;
				rpdViewHolder.retailerProductViewHolder2.imageView_Info.Tag = singleProduct;
				rpdViewHolder.retailerProductViewHolder2.linearLayout_Right.Tag = singleProduct;
                // Black by default, so a recycled row that was grey for a no-link offer returns to
                // normal colors.
                Color textColorCode = Color.ParseColor(_context.Resources.GetText(Resource.String.BLACK));
				// No-link offers show the retailer name as text instead of the logo, hide the next
				// arrow while keeping its space, and turn the price text grey.
				if (singleProduct.IsNoLink)
                {
					rpdViewHolder.retailerProductViewHolder2.imageView_RetailerLogo.Visibility = ViewStates.Gone;
					rpdViewHolder.retailerProductViewHolder2.textView_RetailerName.Visibility = ViewStates.Visible;
					rpdViewHolder.retailerProductViewHolder2.imageView_Next.Visibility = ViewStates.Invisible;
					rpdViewHolder.retailerProductViewHolder2.textView_RetailerName.Text = singleProduct.RetailerName;

                    textColorCode = Color.ParseColor(_context.Resources.GetText(Resource.String.GREY));
                    rpdViewHolder.retailerProductViewHolder2.textView_Currency.SetTextColor(textColorCode);
                    rpdViewHolder.retailerProductViewHolder2.textView_Price.SetTextColor(textColorCode);

                }
                else
                {
					// Clears the old logo and its Tag first, so an offer without a logo URL shows
					// an empty logo.
					rpdViewHolder.retailerProductViewHolder2.imageView_RetailerLogo.SetImageBitmap (null);
					rpdViewHolder.retailerProductViewHolder2.imageView_RetailerLogo.Tag = "";
					rpdViewHolder.retailerProductViewHolder2.imageView_RetailerLogo.Visibility = ViewStates.Visible;
					rpdViewHolder.retailerProductViewHolder2.textView_RetailerName.Visibility = ViewStates.Gone;
					rpdViewHolder.retailerProductViewHolder2.imageView_Next.Visibility = ViewStates.Visible;
                    if (!String.IsNullOrEmpty(singleProduct.RetailerLogoURL))
                    {
						// The logo URL is built by GetDorlaVikImageUrl with the "_ms" argument.
						String ImageUrl =  Utility.GetDorlaVikImageUrl (singleProduct.RetailerLogoURL, "_ms");
						rpdViewHolder.retailerProductViewHolder2.imageView_RetailerLogo.Tag = singleProduct.RetailerProductID;
						// Here the row view itself goes to the downloader, together with the
						// RetailerProductID just set as the logo's Tag.
						new AsyncImageDownLoader (ImageUrl, convertView, singleProduct.RetailerProductID).ExecuteOnExecutor (_threadPool, "");
					}
				}
				rpdViewHolder.retailerProductViewHolder2.textView_Currency.SetTextColor (textColorCode);
				rpdViewHolder.retailerProductViewHolder2.textView_Price.SetTextColor (textColorCode);
				rpdViewHolder.retailerProductViewHolder2.textView_Price_Float.SetTextColor (textColorCode);
				// GetStockImageSrc returns a drawable id from the stock count and status; only a
				// non-zero id is applied.
				int StockImageID = Utility.GetStockImageSrc (singleProduct.Stock, singleProduct.StockStatus);
				if (StockImageID != 0)
                {
					rpdViewHolder.retailerProductViewHolder2.imageView_Stock.SetImageResource (StockImageID);
				}
                // "24.5" splits to ["24", "5"]: without decimals the price field shows the
                // culture-formatted "24" and the fraction is blank; with decimals it shows "24."
                // and "5", and a price with no dot gets "00".
                string[] tempPrice = singleProduct.RetailerProductPrice.Split('.');
                if(!AppConfig.MyCountry.UseDecimal)
                {
                    rpdViewHolder.retailerProductViewHolder2.textView_Price.Text =Utility.NewPriceCultureString_Int(tempPrice[0],DorlaVik.Logic.AppConfig.MyCountry.CurrentCulture,DorlaVik.Logic.AppConfig.MyCountry.CountryPriceSymbol);
                    rpdViewHolder.retailerProductViewHolder2.textView_Price_Float.Text = "";
                }
                else
                {
                    rpdViewHolder.retailerProductViewHolder2.textView_Price.Text = Utility.NewPriceCultureString_Int(tempPrice[0],DorlaVik.Logic.AppConfig.MyCountry.CurrentCulture,DorlaVik.Logic.AppConfig.MyCountry.CountryPriceSymbol) + ".";
                    if (tempPrice.Length > 1)
                        rpdViewHolder.retailerProductViewHolder2.textView_Price_Float.Text = tempPrice[1];
                    else
                        rpdViewHolder.retailerProductViewHolder2.textView_Price_Float.Text = "00";
                }

				// The shipping icon is set on each bind because the negative-freight branch below
				// clears it.
				rpdViewHolder.retailerProductViewHolder2.imageView_Shipping.SetImageResource (Resource.Drawable.list_shipping);
				// Freight 0 shows "Free", a positive value is shown with two decimals (4.5 becomes
				// "4.50"), and a negative value shows neither text nor icon.
				if (singleProduct.Freight == 0) {
					rpdViewHolder.retailerProductViewHolder2.textView_Shipping.Text = "Free";
				} else if(singleProduct.Freight > 0){
                    rpdViewHolder.retailerProductViewHolder2.textView_Shipping.Text = singleProduct.Freight.ToString("0.00");
                }
                else
                {
					rpdViewHolder.retailerProductViewHolder2.textView_Shipping.Text = "";
					rpdViewHolder.retailerProductViewHolder2.imageView_Shipping.SetImageBitmap (null);
				}
			} else {
				rpdViewHolder.linearLayout_RetailerProductList2.Visibility = ViewStates.Gone;
				rpdViewHolder.spinner_RetailerProduct.Visibility = ViewStates.Visible;
				// Reuses the spinner's existing adapter, replacing its contents with this group's
				// offers and notifying it to redraw.
				var rpl = (RetailerProductSpinnerArrayAdapter)rpdViewHolder.spinner_RetailerProduct.Adapter;
				rpl.Clear ();
				rpl.AddAll (rpList.ToArray ());
				rpl.NotifyDataSetChanged ();
			}
			return convertView;
		}
	}
	/// <summary>
	/// Per-offer list adapter that shows name, stock and price, with no images and no click
	/// handling.
	/// </summary>
	public class RetailerProductListAdapter3 : ArrayAdapter<RetailerProductInfo>
	{
		private ListView _listView;
		public RetailerProductListAdapter3(Context context, List<RetailerProductInfo> retailerProductInfos,ListView listView)
			: base(context, Resource.Layout.retailer_product_list_item, 0, retailerProductInfos)
		{
			_listView = listView;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			RetailerProductInfo rpInfo = base.GetItem(position);
			RetailerProductViewHolder3 rpViewHolder;
			if (convertView == null)
			{
				LinearLayout convertView2 = new LinearLayout(this.Context);
				LayoutInflater inflater = this.Context.GetSystemService(Context.LayoutInflaterService) as LayoutInflater;
				inflater.Inflate(Resource.Layout.retailer_product_list_item, convertView2, true);
				convertView = convertView2;
				rpViewHolder = new RetailerProductViewHolder3();
				rpViewHolder.textView_RetailerProductName = convertView.FindViewById<TextView>(Resource.Id.textView_RetailerProductListItem_RetailerProductName);
				rpViewHolder.imageView_Stock = convertView.FindViewById<ImageView>(Resource.Id.imageView_RetailerProductListItem_Stock);
				rpViewHolder.textView_Price = convertView.FindViewById<TextView>(Resource.Id.textView_RetailerProductListItem_Price);
				rpViewHolder.textView_Price_Float = convertView.FindViewById<TextView>(Resource.Id.textView_RetailerProductListItem_Price_Float);
				rpViewHolder.textView_Currency = convertView.FindViewById<TextView>(Resource.Id.textView_RetailerProductListItem_Currency);
                rpViewHolder.imageView_Next = convertView.FindViewById<ImageView>(Resource.Id.imageView_RetailerProductListItem_NextPage);
				convertView.Tag = rpViewHolder;
			}
			else {
				rpViewHolder = convertView.Tag as RetailerProductViewHolder3;
			}
            // The currency symbol and colors are set on every bind, so a reused view matches the
            // current offer.
            rpViewHolder.textView_Currency.Text = DorlaVik.Logic.AppConfig.MyCountry.CountryPriceSymbol;
            Color textColorCode = Color.ParseColor(this.Context.Resources.GetText(Resource.String.BLACK));
			rpViewHolder.textView_RetailerProductName.Text = rpInfo.RetailerProductName;
            // No-link offers hide the next arrow entirely and turn price text grey; other offers
            // show the arrow.
            if(rpInfo.IsNoLink)
            {
                rpViewHolder.imageView_Next.Visibility = ViewStates.Gone;
                textColorCode = Color.ParseColor(this.Context.Resources.GetText(Resource.String.GREY));
                rpViewHolder.textView_Currency.SetTextColor(textColorCode);
                rpViewHolder.textView_Price.SetTextColor(textColorCode);
            }
            else
            {
                rpViewHolder.imageView_Next.Visibility = ViewStates.Visible;
            }
			rpViewHolder.textView_Currency.SetTextColor (textColorCode);
			rpViewHolder.textView_Price.SetTextColor (textColorCode);
			rpViewHolder.textView_Price_Float.SetTextColor (textColorCode);
			int StockImageID = Utility.GetStockImageSrc (rpInfo.Stock, rpInfo.StockStatus);
			if (StockImageID != 0) {
				rpViewHolder.imageView_Stock.SetImageResource (StockImageID);
			}
			// Unlike the dictionary adapter, the integer part is shown as given, without culture
			// formatting; "24.5" displays as "24." and "5".
			string[] tempPrice = rpInfo.RetailerProductPrice.Split('.');
            if(!AppConfig.MyCountry.UseDecimal)
			{
				rpViewHolder.textView_Price.Text = tempPrice[0];
				rpViewHolder.textView_Price_Float.Text = "";
			}
			else
			{
				rpViewHolder.textView_Price.Text = tempPrice[0] + ".";
				rpViewHolder.textView_Price_Float.Text = tempPrice.Length > 1 ? tempPrice[1] : "00";
			}
			return convertView;
		}
	}
	/// <summary>
	/// Holder kept in the Tag of each RetailerProductListAdapter3 row.
	/// </summary>
	class RetailerProductViewHolder3 : Java.Lang.Object
	{
		public ImageView imageView_Stock;
		public TextView textView_RetailerProductName;
		public TextView textView_Currency;
		public TextView textView_Price;
		public TextView textView_Price_Float;
        public ImageView imageView_Next;
	}

	/// <summary>
	/// Holder for the detailed single-offer row, stored inside RetailerProductDictionaryViewHolder.
	/// </summary>
	public class RetailerProductViewHolder2 : Java.Lang.Object
	{
		public ImageView imageView_RetailerLogo;
		public ImageView imageView_Info;
		public ImageView imageView_Stock;
		public TextView textView_RetailerName;
		public TextView textView_Currency;
		public TextView textView_Price;
		public TextView textView_Price_Float;
		public TextView textView_Shipping;
		public ImageView imageView_Shipping;
		public ImageView imageView_Next;
		/// <summary>
		/// Both halves carry the offer in their Tag and open its link when tapped.
		/// </summary>
		public LinearLayout linearLayout_Left;
		public LinearLayout linearLayout_Right;
	}
}
