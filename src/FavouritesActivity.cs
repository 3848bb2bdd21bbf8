/*
 * Lists the signed-in user's favourites. OnCreate sets up the toolbar and the list, then calls
 * Loading. Load fetches the favourites for MyUserInfo.Parseid into _favourites and reports whether
 * the call returned a list. LoadFinised then either binds the list's product infos to the ListView
 * or shows the service-error toast. A tapped row's position is looked up in _favourites to open
 * ProductActivity.
 */
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;

using DorlaVik.Adapter;
using DorlaVik.Data;
using DorlaVik.WS;

namespace DorlaVik
{
	/// <summary>
	/// The signed-in user's favourites (drawer row 1, which sends guests to LoginActivity instead).
	/// A row opens the product.
	/// </summary>
	[Activity (Label = "My Favourites", ScreenOrientation=ScreenOrientation.Portrait, Theme="@style/AppTheme")]
	public class FavouritesActivity : ActivityWithLoading
	{
		private ListView _listView;
		/// <summary>
		/// Null until a Load returns a list; its order is the order of the rows shown.
		/// </summary>
		private List<AppFavourites> _favourites;

		protected override void OnCreate (Bundle savedInstanceState)
		{
			OnBaseCreate (savedInstanceState, Resource.Layout.MyListLayout);

			Android.Support.V7.Widget.Toolbar toolbar = FindViewById<Android.Support.V7.Widget.Toolbar> (Resource.Id.toolbar);
			SetSupportActionBar (toolbar);
			SupportActionBar.SetDisplayHomeAsUpEnabled (true);

			_listView = FindViewById<ListView> (Resource.Id.listView_MyList);
			_listView.ItemClick += (object sender, AdapterView.ItemClickEventArgs e) => {
				Intent intent = new Intent (this, typeof(ProductActivity));
				// The position indexes _favourites directly because the adapter's list is built
				// from it by Select, which keeps the same order.
				intent.PutExtra (ProductActivity.Static_ProductIDPM, _favourites [e.Position].ProductID);
				this.StartActivity (intent);
			};

			Loading ();
		}

		public override bool Load ()
		{
			_favourites = DorlaVikWS.U_GetAllFavourites (MyUserInfo.Parseid);
			// Only a null from the service counts as failure; an empty list succeeds and shows an
			// empty screen.
			return _favourites != null;
		}

		public override void LoadFinised (bool result)
		{
			base.LoadFinised (result);

			if (result) {
				List<SearchResultInfo> searchResultInfos = _favourites.Select (f => f.ProductInfo).ToList ();
				_listView.Adapter = new CategoryProductArrayAdapter (this, searchResultInfos, false, _listView);
			} else {
				Toast.MakeText (this, Resource.String.wsError, ToastLength.Long).Show ();
			}
		}

		public override bool OnOptionsItemSelected (IMenuItem item)
		{
			if (item.ItemId == global::Android.Resource.Id.Home) {
				Finish ();
			}

			// Returns true for every item, so no menu selection reaches the base class.
			return true;
		}

		protected override void OnResume ()
		{
			// The view is tracked on every resume, before base.OnResume runs.
			MyDorlaVikGA.TrackView ("Favourites");

			base.OnResume ();
		}
	}
}
