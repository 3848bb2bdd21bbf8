/*
 * Adapts a list of retailer offers for one product to a spinner. The closed spinner (GetView)
 * always renders the first item as a retailer header with a logo or name, price, stock and
 * freight. The drop-down (GetDropDownView) renders each offer's name, stock and price. Both split
 * the price string on '.', format the whole part through Utility, and open the offer's URL with a
 * view intent unless IsNoLink is set. Retailer logos are loaded by AsyncImageDownLoader on a
 * single-thread pool owned by the adapter.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using DorlaVik.Logic;
using DorlaVik.Data;
using Java.Util.Concurrent;
using System.Globalization;

namespace DorlaVik
{
	public class RetailerProductSpinnerArrayAdapter : ArrayAdapter<RetailerProductInfo>
	{
		/// <summary>
		/// With one worker thread, logo downloads run one after another in the order they were
		/// submitted.
		/// </summary>
		IExecutorService _threadPool;
		DorlaVikBaseActivity _context;
		/// <summary>
		/// Supplies the category and brand names for the analytics event sent when a drop-down
		/// offer is tapped.
		/// </summary>
		ProductInfo _myProductInfo;

		public RetailerProductSpinnerArrayAdapter (DorlaVikBaseActivity context, 
		    Android.Runtime.JavaList<RetailerProductInfo> retailerProductInfoList, ProductInfo myProductInfo) : base (context, 0, retailerProductInfoList)
		{
			_context = context;
			_myProductInfo = myProductInfo;
			_threadPool = Executors.NewFixedThreadPool (1);
		}

		public override View GetDropDownView (int position, View convertView, ViewGroup parent)
		{
			RetailerProductInfo retailerProductInfo = GetItem (position);

			// The click handler is attached only when the view is first created. It looks up the
			// item from the position stored in the view's Tag, so a recycled view uses its current item.
			if (convertView == null) {
				LinearLayout linearLayout = new LinearLayout (Context);

				var inflater = (LayoutInflater)Context.GetSystemService (Context.LayoutInflaterService);
				inflater.Inflate (Resource.Layout.Drawer_Product_Spinner_Item, linearLayout, true);
				convertView = linearLayout;

				convertView.Click += (sender, e) => {
					RetailerProductInfo item = GetItem ((int)((View)sender).Tag);

					if (!item.IsNoLink) {
						// The price is parsed with the invariant culture, so it must use '.' as
						// its decimal separator, as the price split below also assumes.
						_context.MyDorlaVikGA.TrackECView("Product", 
						                              item.RetailerProductID,
						                              item.RetailerID,
						                              item.RetailerProductName,
						                              _myProductInfo.CategoryName,
						                              _myProductInfo.BrandName,
						                              Double.Parse(item.RetailerProductPrice, CultureInfo.InvariantCulture));
						Android.Net.Uri uri = Android.Net.Uri.Parse (item.RetailerProductURL);
						Intent intentRetailerWebView = new Intent (Intent.ActionView, uri);
						Context.StartActivity (intentRetailerWebView);
					}
				};
			}
			// Set on every bind, for new and recycled views alike, so the click handler reads the
			// position of the item the row now shows.
			convertView.Tag = position;
			TextView textView_RetailerProductName = convertView.FindViewById<TextView> (Resource.Id.textView_RetailerProductName);
			ImageView imageView_Stock = convertView.FindViewById<ImageView> (Resource.Id.imageView_Stock);
			TextView textView_Price = convertView.FindViewById<TextView> (Resource.Id.textView_Price);
			TextView textView_Decimal = convertView.FindViewById<TextView> (Resource.Id.textView_Decimal);
			TextView textView_Currency = convertView.FindViewById<TextView> (Resource.Id.textView_Currency);
			ImageView imageView_Next = convertView.FindViewById<ImageView> (Resource.Id.imageView_Next);

			textView_Currency.Text = AppConfig.MyCountry.CountryPriceSymbol;

			var colorResource = Context.Resources.GetText (Resource.String.Color_My_Orangy_Red);
			Color colorOrangyRed = Color.ParseColor (colorResource);

				textView_RetailerProductName.Text = retailerProductInfo.RetailerProductName;

				// No-link offers lose the arrow and get the gray colour. colorOrangyRed then holds
				// gray, so the three SetTextColor calls below paint the texts gray rather than
				// red.
				if (retailerProductInfo.IsNoLink) {
					imageView_Next.Visibility = ViewStates.Gone;
					colorResource = Context.Resources.GetText (Resource.String.Color_My_Hyperlink_Gray);
					colorOrangyRed = Color.ParseColor (colorResource);

					textView_Currency.SetTextColor (colorOrangyRed);
					textView_Price.SetTextColor (colorOrangyRed);
				} else {
					imageView_Next.Visibility = ViewStates.Visible;
				}
				textView_Currency.SetTextColor (colorOrangyRed);
				textView_Decimal.SetTextColor (colorOrangyRed);
				textView_Price.SetTextColor (colorOrangyRed);

				// An id of 0 leaves the stock image view untouched.
				int id = Utility.GetStockImageSrc (retailerProductInfo.Stock, retailerProductInfo.StockStatus);
				if (id != 0) {
					imageView_Stock.SetImageResource (id);
				}

				// With UseDecimal, price "1299.5" shows the formatted "1299" plus "." with decimal
				// "5", and "1299" shows decimal "00". Without UseDecimal, only the whole part is
				// shown and any fraction is dropped.
				string[] priceParts = retailerProductInfo.RetailerProductPrice.Split ('.');
				if (AppConfig.MyCountry.UseDecimal == false) {
					textView_Price.Text = Utility.NewPriceCultureString_Int (priceParts [0], AppConfig.MyCountry.CurrentCulture, AppConfig.MyCountry.CountryPriceSymbol);
					textView_Decimal.Text = "";
				} else {
					textView_Price.Text = Utility.NewPriceCultureString_Int (priceParts [0], AppConfig.MyCountry.CurrentCulture, AppConfig.MyCountry.CountryPriceSymbol) + ".";
					if (priceParts.Length > 1) {
						textView_Decimal.Text = priceParts [1];
					} else {
						textView_Decimal.Text = "00";
					}
				}
			
			return convertView;
		}

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			// Ignores position and convertView. The closed spinner always shows item 0 in a
			// freshly inflated layout, so the click handlers added below attach to new views and
			// never pile up.
			RetailerProductInfo retailerProductInfo = GetItem (0);

			LinearLayout linearLayout = new LinearLayout (Context);

			var inflater = (LayoutInflater)Context.GetSystemService (Context.LayoutInflaterService);
			inflater.Inflate (Resource.Layout.Drawer_Product_Retailer_Item, linearLayout, true);
			convertView = linearLayout;

			ImageView imageView_RetailerLogo = convertView.FindViewById<ImageView> (Resource.Id.imageView_RetailerLogo);
			TextView textView_RetailerName = convertView.FindViewById<TextView> (Resource.Id.textView_RetailerName);
			ImageView imageView_Stock1 = convertView.FindViewById<ImageView> (Resource.Id.imageView_Stock1);
			ImageView imageView_Stock = convertView.FindViewById<ImageView> (Resource.Id.imageView_Stock);
			TextView textView_Price = convertView.FindViewById<TextView> (Resource.Id.textView_Price);
			TextView textView_Decimal = convertView.FindViewById<TextView> (Resource.Id.textView_Decimal);
			TextView textView_Currency = convertView.FindViewById<TextView> (Resource.Id.textView_Currency);
			TextView textView_DeliveryCost = convertView.FindViewById<TextView> (Resource.Id.textView_DeliveryCost);
			ImageView imageView_Next = convertView.FindViewById<ImageView> (Resource.Id.imageView_Next);
			ImageView imageView_DeliveryCost = convertView.FindViewById<ImageView> (Resource.Id.imageView_DeliveryCost);
			LinearLayout linearLayout_ProductWebPage = convertView.FindViewById<LinearLayout> (Resource.Id.linearLayout_ProductWebPage);
			LinearLayout linearLayout_StockInformation = convertView.FindViewById<LinearLayout> (Resource.Id.linearLayout_StockInformation);

			textView_Currency.Text = AppConfig.MyCountry.CountryPriceSymbol;
			imageView_Next.SetImageResource (Resource.Drawable.Icon_StoreList);

			var colorResource = Context.Resources.GetText (Resource.String.Color_My_Orangy_Red);
			Color colorOrangyRed = Color.ParseColor (colorResource);

			// Without a link, the retailer's name replaces the logo and the price texts turn gray.
			if (retailerProductInfo.IsNoLink) {
				imageView_RetailerLogo.Visibility = ViewStates.Gone;
				textView_RetailerName.Visibility = ViewStates.Visible;
				textView_RetailerName.Text = retailerProductInfo.RetailerName;

				colorResource = Context.Resources.GetText (Resource.String.Color_My_Hyperlink_Gray);
				colorOrangyRed = Color.ParseColor (colorResource);

				textView_Currency.SetTextColor (colorOrangyRed);
				textView_Price.SetTextColor (colorOrangyRed);
			} else {

				// The logo's Tag and bitmap are cleared first. Tag is then set to the offer id
				// only when a logo URL exists, and the downloader receives the row and that same
				// id.
				imageView_RetailerLogo.Tag = "";
				imageView_RetailerLogo.SetImageBitmap (null);
				imageView_RetailerLogo.Visibility = ViewStates.Visible;
				textView_RetailerName.Visibility = ViewStates.Gone;

				if (!string.IsNullOrEmpty (retailerProductInfo.RetailerLogoURL)) {
					string retailerLogoURL = Utility.GetDorlaVikImageUrl (retailerProductInfo.RetailerLogoURL, "_ms");

					imageView_RetailerLogo.Tag = retailerProductInfo.RetailerProductID;

					new AsyncImageDownLoader (retailerLogoURL, convertView, retailerProductInfo.RetailerProductID).ExecuteOnExecutor (_threadPool, "");
				}
			}
			textView_Currency.SetTextColor (colorOrangyRed);
			textView_Decimal.SetTextColor (colorOrangyRed);
			textView_Price.SetTextColor (colorOrangyRed);
			int id = Utility.GetStockImageSrc (retailerProductInfo.Stock, retailerProductInfo.StockStatus);
			if (id != 0) {
				imageView_Stock.SetImageResource (id);
			}

			string[] priceParts = retailerProductInfo.RetailerProductPrice.Split ('.');

			if (AppConfig.MyCountry.UseDecimal == false) {
				textView_Price.Text = Utility.NewPriceCultureString_Int (priceParts [0], AppConfig.MyCountry.CurrentCulture, AppConfig.MyCountry.CountryPriceSymbol);
				textView_Decimal.Text = "";
			} else {
				textView_Price.Text = Utility.NewPriceCultureString_Int (priceParts [0], AppConfig.MyCountry.CurrentCulture, AppConfig.MyCountry.CountryPriceSymbol) + ".";
				if (priceParts.Length > 1) {
					textView_Decimal.Text = priceParts [1];
				} else {
					textView_Decimal.Text = "00";
				}
			}

			imageView_DeliveryCost.SetImageResource (Resource.Drawable.Drawer_Product_Freight);
			// Freight 0 shows "Free" and 4.5 shows "4.50". A negative value clears both the text
			// and the freight icon.
			if (retailerProductInfo.Freight == 0) {
				textView_DeliveryCost.Text = "Free";
			} else if (retailerProductInfo.Freight > 0) {
				textView_DeliveryCost.Text = retailerProductInfo.Freight.ToString ("0.00");
			} else {
				textView_DeliveryCost.Text = "";
				imageView_DeliveryCost.SetImageBitmap (null);
			}

			// The clickout is tracked with the offer id before the URL opens; taps on IsNoLink
			// offers do nothing.
			linearLayout_ProductWebPage.Click += delegate {

				if (!retailerProductInfo.IsNoLink) {
					_context.MyDorlaVikGA.TrackEvent("Product", "Clickout", "rpid " + retailerProductInfo.RetailerProductID);

					Android.Net.Uri uri = Android.Net.Uri.Parse (retailerProductInfo.RetailerProductURL);
					Intent intentRetailerWebView = new Intent (Intent.ActionView, uri);
					_context.StartActivity (intentRetailerWebView);
				}
			};

			imageView_Stock1.Click += delegate {

				// RetailerProductID is a string here and is parsed to int for the extra, so it
				// must hold a plain integer or Parse throws.
				Intent intent = new Intent (Context, typeof(RetailerProductActivity));
				intent.PutExtra (ProductActivity.Static_ProductIDPM, retailerProductInfo.ProductID);
				intent.PutExtra (ProductActivity.Static_RetailerProductIDPM, Int32.Parse(retailerProductInfo.RetailerProductID));

				Context.StartActivity (intent);
			};

			return convertView;
		}

	}
}
