/*
 * Acts as the launch splash and decides where to go from the saved country. It reads the saved id
 * from the private directory "l", then, on a background task, looks it up in
 * CountryInfo.CountryList; a match sets AppConfig and opens HomeActivity. With no positive id or
 * no match, it compares the device locale's country code with each entry's LocalCountry, ignoring
 * case, and opens HomeActivity on a match or SettingsActivity otherwise. NoHistory keeps the
 * splash out of the back stack.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V7.App;
using Java.IO;
using DorlaVik.Data;
using DorlaVik.Logic;
using System;
using System.Threading.Tasks;

namespace DorlaVik
{
	[Activity (NoHistory=true, Label = "DorlaVik", MainLauncher = true, Icon = "@drawable/icon",Theme="@android:style/Theme.NoTitleBar.Fullscreen",ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]
	public class StartActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			// Initialize Xamarin Insights Monitoring
			Xamarin.Insights.Initialize("YOUR_INSIGHTS_API_KEY",this, false);

			base.OnCreate (bundle);

			SetContentView (Resource.Layout.Splash);

			Java.IO.File localDir = GetDir ("l", FileCreationMode.Private);
			int countryId = UserController.LoadCountry (localDir.Path);
			Task task = new Task(() =>{				
				bool success = false;
				// An id of zero or below goes straight to the locale lookup.
				if(countryId>0)
				{	
					for (int i = 0; i < CountryInfo.CountryList.Count; i++) {
						if (CountryInfo.CountryList [i].CountryId == countryId) {
							AppConfig.SetCountry (CountryInfo.CountryList [i]);	

							success = true;
							break;
						}
					}

					if(success)
					{
						this.StartActivity(typeof(HomeActivity));
					}
						
				}

				if (!success) {
					string countryFromLocal = Resources.Configuration.Locale.Country;
					Country localCountry = null;
					foreach (var item in CountryInfo.CountryList) {
						if (item.LocalCountry.Equals (countryFromLocal, StringComparison.InvariantCultureIgnoreCase)) {
							localCountry = item;
							break;
						}
					}

					if (localCountry != null) {
						AppConfig.SetCountry (localCountry);	
						this.StartActivity(typeof(HomeActivity));
					} else {
						this.StartActivity(typeof(SettingsActivity));
					}
				}


				return;
			});


			Utility.WriteTestLog ("App Start.");

			task.Start();
		}
	}
}
