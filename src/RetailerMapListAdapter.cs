/*
 * Binds RetailerMap items to list rows. A row is inflated into a new LinearLayout only when no
 * recycled view is supplied, and its child views are cached in a RetailerMapViewHolder stored in
 * the row's Tag. Every call rewrites each field and visibility, so nothing from a previously shown
 * item carries over to the next one.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;

using DorlaVik.Data;

namespace DorlaVik
{
	public class RetailerMapListAdapter : ArrayAdapter<RetailerMap>
	{
		private ListView _listView;

		/// <summary>
		/// The layout and text-view ids passed to the base are 0 because GetView builds its rows
		/// itself and never uses the base layout.
		/// </summary>
		public RetailerMapListAdapter (Context context, List<RetailerMap> retailerContacts, ListView listView) : 
		base (context, 0, 0, retailerContacts)
		{
			_listView = listView;
		}

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			RetailerMap retailerMap = GetItem (position);
			RetailerMapViewHolder mapViewHolder;

			if (convertView == null) {
				LinearLayout linearLayout = new LinearLayout (Context);
				var inflater = (LayoutInflater)Context.GetSystemService (Context.LayoutInflaterService);
				inflater.Inflate (Resource.Layout.Drawer_Retailer_MapList_Item, linearLayout, true);
				convertView = linearLayout;
				mapViewHolder = new RetailerMapViewHolder ();
				mapViewHolder.textView_RetailerName = convertView.FindViewById<TextView> (Resource.Id.textView_RetailerName);
				mapViewHolder.textView_Address = convertView.FindViewById <TextView>(Resource.Id.textView_Address);
				mapViewHolder.textView_City = convertView.FindViewById <TextView>(Resource.Id.textView_City);
				mapViewHolder.textView_Distance = convertView.FindViewById <TextView>(Resource.Id.textView_Distance);
				mapViewHolder.imageView_Next = convertView.FindViewById <ImageView>(Resource.Id.imageView_Next);
				convertView.Tag = mapViewHolder;
			} else {
				// Recycled rows carry the holder set when they were created, which skips the
				// FindViewById lookups.
				mapViewHolder = convertView.Tag as RetailerMapViewHolder;
			}

			mapViewHolder.textView_RetailerName.Text = retailerMap.RetailerName;
			mapViewHolder.textView_Address.Text = retailerMap.AddressDes;
			// Visibility is set in both branches because a recycled row may have been hidden for
			// an earlier item that had no city.
			if (string.IsNullOrEmpty (retailerMap.PostCity)) {
				mapViewHolder.textView_City.Visibility = ViewStates.Gone;
			} else {
				mapViewHolder.textView_City.Visibility = ViewStates.Visible;
				mapViewHolder.textView_City.Text = retailerMap.PostCity;
			}
			mapViewHolder.textView_Distance.Text = retailerMap.DistanceString;

			// A negative distance hides the next arrow. For example, Distance -1 shows only
			// DistanceString, while 0 or 2.5 also shows the arrow.
			if (retailerMap.Distance >= 0) {
				mapViewHolder.imageView_Next.Visibility = ViewStates.Visible;
			} else {
				mapViewHolder.imageView_Next.Visibility = ViewStates.Gone;
			}

			return convertView;
		}
	}

	/// <summary>
	/// Derives from Java.Lang.Object because View.Tag holds a Java object; this lets the holder be
	/// stored on the row and read back.
	/// </summary>
	class RetailerMapViewHolder : Java.Lang.Object
	{
		public TextView textView_RetailerName;
		public TextView textView_Address;
		public TextView textView_City;
		public TextView textView_Distance;
		public ImageView imageView_Next;
	}
}
