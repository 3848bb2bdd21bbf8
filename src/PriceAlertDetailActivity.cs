using System.Collections.Generic;
using System.Globalization;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;

using DorlaVik.Data;
using DorlaVik.Logic;
using DorlaVik.WS;

namespace DorlaVik
{
	/// <summary>
	/// Sets (OP "1") or changes (OP "0") the price alert on one product. ProductActivity starts it
	/// for result 0 and reads back PriceAlertPrice (double) and PriceAlertType (int); HomeActivity's
	/// recent list starts it to change an alert set before.
	/// </summary>
	[Activity (Label = "Price Alert", ScreenOrientation=ScreenOrientation.Portrait, Theme="@style/AppTheme")]
	public class PriceAlertDetailActivity : ActivityWithLoading
	{
		private int _productID;
		private string _productName;
		private string _currentPrice;
		private string _tokenID;
		private string _email;
		private string _op;
		private string _fromPage;
		private string _productImage;

		private Spinner _spinner_AlertType;
		private EditText _editText_Price;

		private double _alertPrice;
		private int _alertType;

		protected override void OnCreate (Bundle savedInstanceState)
		{
			OnBaseCreate (savedInstanceState, Resource.Layout.PriceAlertDetail);

			Android.Support.V7.Widget.Toolbar toolbar = FindViewById<Android.Support.V7.Widget.Toolbar> (Resource.Id.toolbar);
			SetSupportActionBar (toolbar);
			SupportActionBar.SetDisplayHomeAsUpEnabled (true);

			_productID = Intent.GetIntExtra ("ProductID", 0);
			_productName = Intent.GetStringExtra ("ProductName");
			_currentPrice = Intent.GetStringExtra ("CurrentPrice");
			_tokenID = Intent.GetStringExtra ("TokenID");
			_email = Intent.GetStringExtra ("Email");
			_op = Intent.GetStringExtra ("OP");
			_fromPage = Intent.GetStringExtra ("FromPage");
			_productImage = Intent.GetStringExtra ("ProductImage");
			// Type and price come only from ProductActivity changing an existing alert; a new
			// alert has type "0".
			int.TryParse (Intent.GetStringExtra ("PriceAlertType"), out _alertType);

			FindViewById<TextView> (Resource.Id.PriceAlertDetail_TextView_ProductName).Text = _productName;
			if (!string.IsNullOrEmpty (_currentPrice)) {
				FindViewById<TextView> (Resource.Id.PriceAlertDetail_TextView_CurrentPrice).Text = "Current price: " + AppConfig.MyCountry.CountryPriceSymbol + _currentPrice;
			}

			// The service's alert types: 1 for any price change, 2 for a price at or below the
			// alert price.
			List<SpinnerAttrData> alertTypes = new List<SpinnerAttrData> {
				new SpinnerAttrData { Name = "When the price changes", value = "1" },
				new SpinnerAttrData { Name = "When the price falls to my price", value = "2" }
			};
			_spinner_AlertType = FindViewById<Spinner> (Resource.Id.PriceAlertDetail_Spinner_AlertType);
			_spinner_AlertType.Adapter = new FilterSpinnerArrayAdapter (this, alertTypes);
			_spinner_AlertType.SetSelection (_alertType == 2 ? 1 : 0);

			// An existing alert shows its own price; a new one starts from the current price.
			_editText_Price = FindViewById<EditText> (Resource.Id.PriceAlertDetail_EditText_Price);
			_editText_Price.Text = Intent.GetStringExtra ("PriceAlertPrice") ?? _currentPrice;

			FindViewById<Button> (Resource.Id.PriceAlertDetail_Button_Save).Click += delegate {
				if (!double.TryParse (_editText_Price.Text, out _alertPrice)) {
					Toast.MakeText (this, "Please enter a price.", ToastLength.Long).Show ();
					return;
				}
				_alertType = int.Parse ((_spinner_AlertType.SelectedItem as SpinnerAttrData).value);
				Loading ();
			};
		}

		public override bool Load ()
		{
			if (_op == "1") {
				decimal bestPrice;
				decimal.TryParse (_currentPrice, out bestPrice);
				// The price goes to the service as text, with a '.' whatever the culture.
				string priceBelow = _alertPrice.ToString ("0.00", CultureInfo.InvariantCulture);
				return DorlaVikWS.U_AddProductAlert (_tokenID, _alertType.ToString (), "", "0", priceBelow, bestPrice, "0", _email, _productID.ToString ());
			}

			// The service takes the price of an update as a whole number.
			return DorlaVikWS.U_UpdateProductAlert (_productID, _tokenID, (int)_alertPrice, _alertType, "");
		}

		public override void LoadFinised (bool result)
		{
			base.LoadFinised (result);

			if (result) {
				// An alert set from the product page goes into recent history, whose Home tab
				// opens it here again.
				if (_fromPage == "product") {
					var ur = new UserRecent ();
					ur.RecentType = (int)RecentType.Alert;
					ur.RecentText = _productName;
					ur.RecentValue = _productID.ToString ();
					ur.RecentOtherInfo = _productImage;
					RecentHistory.Add (GetRecentHistoryDir ().Path, ur);
				}

				Intent data = new Intent ();
				data.PutExtra ("PriceAlertPrice", _alertPrice);
				data.PutExtra ("PriceAlertType", _alertType);
				SetResult (Result.Ok, data);
				Finish ();
			} else {
				Toast.MakeText (this, "Set price alert failed, please try later.", ToastLength.Long).Show ();
			}
		}

		public override bool OnOptionsItemSelected (IMenuItem item)
		{
			if (item.ItemId == global::Android.Resource.Id.Home) {
				Finish ();
			}

			return true;
		}

		protected override void OnResume ()
		{
			MyDorlaVikGA.TrackView ("Price Alert");

			base.OnResume ();
		}
	}
}
