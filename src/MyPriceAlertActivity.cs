using System.Collections.Generic;

using Android.App;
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
	/// The signed-in user's price alerts (drawer row 2, which sends guests to LoginActivity
	/// instead). Edit shows a check box on each row; Delete removes the checked alerts on the
	/// server and reads the list again.
	/// </summary>
	[Activity (Label = "My Price Alerts", ScreenOrientation=ScreenOrientation.Portrait, Theme="@style/AppTheme")]
	public class MyPriceAlertActivity : ActivityWithLoading
	{
		private ListView _listView;
		private PriceAlertListAdapater _priceAlertListAdapter;
		private List<PriceAlert> _priceAlerts;
		private bool _isEditing;

		/// <summary>
		/// Set by the Delete item before Loading, so the next Load deletes them first; emptied
		/// again once that load ends.
		/// </summary>
		private List<int> _deleteProductIDs = new List<int> ();
		private bool _deleted;

		protected override void OnCreate (Bundle savedInstanceState)
		{
			OnBaseCreate (savedInstanceState, Resource.Layout.MyListLayout);

			Android.Support.V7.Widget.Toolbar toolbar = FindViewById<Android.Support.V7.Widget.Toolbar> (Resource.Id.toolbar);
			SetSupportActionBar (toolbar);
			SupportActionBar.SetDisplayHomeAsUpEnabled (true);

			_listView = FindViewById<ListView> (Resource.Id.listView_MyList);
			// In edit mode a tap on a row toggles its check box; the adapter's CheckedChange
			// handler keeps the list of checked product ids.
			_listView.ItemClick += (object sender, AdapterView.ItemClickEventArgs e) => {
				if (_isEditing) {
					CheckBox checkBox = e.View.FindViewById<CheckBox> (Resource.Id.checkbox1);
					checkBox.Checked = !checkBox.Checked;
				}
			};

			Loading ();
		}

		public override bool Load ()
		{
			_deleted = true;
			if (_deleteProductIDs.Count == 1) {
				_deleted = DorlaVikWS.U_DeleteProductAlert (_deleteProductIDs [0], MyUserInfo.Parseid);
			} else if (_deleteProductIDs.Count > 1) {
				_deleted = DorlaVikWS.U_DeleteProductAlert_S (_deleteProductIDs, MyUserInfo.Parseid);
			}

			_priceAlerts = DorlaVikWS.U_GetProductAlert (MyUserInfo.Parseid);
			return _priceAlerts != null;
		}

		public override void LoadFinised (bool result)
		{
			base.LoadFinised (result);

			_deleteProductIDs = new List<int> ();
			if (!_deleted) {
				Toast.MakeText (this, "Delete failed, please try later.", ToastLength.Long).Show ();
			}

			if (result) {
				_priceAlertListAdapter = new PriceAlertListAdapater (this, _priceAlerts, _listView);
				_listView.Adapter = _priceAlertListAdapter;
			} else {
				Toast.MakeText (this, Resource.String.wsError, ToastLength.Long).Show ();
			}
		}

		public override bool OnCreateOptionsMenu (IMenu menu)
		{
			this.MenuInflater.Inflate (Resource.Menu.PriceAlertMenu, menu);
			return base.OnCreateOptionsMenu (menu);
		}

		public override bool OnPrepareOptionsMenu (IMenu menu)
		{
			// Delete shows only in edit mode, where Edit reads Done.
			menu.FindItem (Resource.Id.action_delete).SetVisible (_isEditing);
			menu.FindItem (Resource.Id.action_edit).SetTitle (_isEditing ? "Done" : "Edit");
			return base.OnPrepareOptionsMenu (menu);
		}

		public override bool OnOptionsItemSelected (IMenuItem item)
		{
			if (item.ItemId == global::Android.Resource.Id.Home) {
				Finish ();
			} else if (item.ItemId == Resource.Id.action_edit && _priceAlertListAdapter != null) {
				_isEditing = !_isEditing;
				if (_isEditing) {
					_priceAlertListAdapter.StartEdit ();
				} else {
					_priceAlertListAdapter.StopEdit ();
				}
				InvalidateOptionsMenu ();
			} else if (item.ItemId == Resource.Id.action_delete) {
				// One alert goes through U_DeleteProductAlert, several through U_DeleteProductAlert_S.
				_deleteProductIDs = new List<int> (_priceAlertListAdapter.GetCheckedProductIDs ());
				_isEditing = false;
				_priceAlertListAdapter.StopEdit ();
				InvalidateOptionsMenu ();
				Loading ();
			}

			return true;
		}

		protected override void OnResume ()
		{
			MyDorlaVikGA.TrackView ("My Price Alerts");

			base.OnResume ();
		}
	}
}
