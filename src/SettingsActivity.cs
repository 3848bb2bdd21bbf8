/*
 * Lets the user pick a country from a spinner and applies the choice. When no country is set yet,
 * a "Select a country" placeholder with id -1 heads the list and selectCountry is set, so the
 * first real pick saves the id, sets AppConfig and opens HomeActivity. When a country is set, the
 * spinner starts on it, and only picking a different country saves it, shows a toast and reopens
 * HomeActivity. The id is saved under the private directory "l", which StartActivity reads at
 * launch.
 */
using Android.App;
using Android.Views;
using Android.OS;
using DorlaVik.Adapter;
using DorlaVik.Data;
using Android.Widget;
using DorlaVik.Logic;
using System.Collections.Generic;
using Android.Content;
using Android.Support.V7.Widget;

namespace DorlaVik
{
	[Activity (Label = "Settings",Theme="@style/AppTheme",ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]			
	public class SettingsActivity : DorlaVikBaseActivity
	{
		private Android.Support.V7.Widget.Toolbar _toolbar;
		private   ISharedPreferences _sharedPreferences;
		bool selectCountry;

		protected override void OnCreate (Bundle savedInstanceState)
		{
			OnBaseCreate (savedInstanceState, Resource.Layout.ActivityCountrySettings);

			_toolbar = this.FindViewById<Android.Support.V7.Widget.Toolbar> (Resource.Id.toolbar);
			SetSupportActionBar (_toolbar);

			_sharedPreferences = this.GetSharedPreferences ("SP", Android.Content.FileCreationMode.Private);


			// A copy, so the placeholder inserted below does not change CountryInfo.CountryList.
			List<Country> countryList1 = new List<Country> (CountryInfo.CountryList);
			if (AppConfig.MyCountry == null) {
				countryList1.Insert (0, new Country (-1, "Select a country", "", false, "", "", "")); 
			}

			CountrySpinnerAdapter countrySpinnerAdapter = new CountrySpinnerAdapter (this, countryList1);
			Spinner spinner = this.FindViewById<Spinner> (Resource.Id.spinner_settingscountry);
			spinner.Adapter = countrySpinnerAdapter;

			if (AppConfig.MyCountry != null) {
				// Indexes into CountryInfo.CountryList line up with the spinner's positions only
				// because this branch runs when no placeholder was inserted.
				for (int i = 0; i < CountryInfo.CountryList.Count; i++) {
					if (CountryInfo.CountryList [i].CountryId == AppConfig.MyCountry.CountryId) {
						spinner.SetSelection (i);
						break;
					}
				}
			} else {
				selectCountry = true;
				Toast.MakeText (this, "Please select a country.", ToastLength.Long).Show ();
			}

			// The spinner also fires this for its initial selection. When that is the placeholder,
			// its id -1 fails the positive-id check; when it is the current country, the ids
			// match. Either way nothing happens.
			spinner.ItemSelected += (object sender, AdapterView.ItemSelectedEventArgs e) => {
				if (countryList1 != null && countryList1.Count > e.Position && countryList1 [e.Position].CountryId > 0) {
					if (AppConfig.MyCountry != null) {
						if (countryList1 [e.Position].CountryId != AppConfig.MyCountry.CountryId) {

							var tempDir = GetDir ("l", Android.Content.FileCreationMode.Private);
							UserController.SaveCountryId (tempDir.Path, countryList1 [e.Position].CountryId);
							AppConfig.SetCountry (countryList1 [e.Position]);

							Toast.MakeText (this, "Country changed.", ToastLength.Long).Show ();

							MyDorlaVikGA.TrackEvent ("SettingsActivity", "Click", "Country changed");

							this.StartActivity (typeof(HomeActivity));
						}
					} else if (selectCountry) {
						var tempDir = GetDir ("l", Android.Content.FileCreationMode.Private);
						UserController.SaveCountryId (tempDir.Path, countryList1 [e.Position].CountryId);
						AppConfig.SetCountry (countryList1 [e.Position]);

						this.StartActivity (typeof(HomeActivity));

						MyDorlaVikGA.TrackEvent ("SettingsActivity", "Click", "Select country");
					}
				}
			};
		}

		public override bool OnCreateOptionsMenu (IMenu menu)
		{
			if (SupportActionBar != null) {
				SupportActionBar.SetDisplayHomeAsUpEnabled (true);
			}

			return base.OnCreateOptionsMenu (menu);
		}
			

		/// <summary>
		/// The up arrow enabled in OnCreateOptionsMenu closes this screen.
		/// </summary>
		public override bool OnOptionsItemSelected (IMenuItem item)
		{
			switch (item.ItemId) {
				case Android.Resource.Id.Home:
					this.Finish ();
				break;

			}

			return true;
		}
			
		protected override void OnResume ()
		{
			MyDorlaVikGA.TrackView ("Settings");

			base.OnResume ();
		}
	}
}
