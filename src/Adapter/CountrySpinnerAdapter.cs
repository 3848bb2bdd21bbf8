/*
 * Shows Country items in a spinner, using the ListSelectedItem layout for both the closed view and
 * the drop-down rows and showing CountryName in each.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using DorlaVik.Data;
using System.Collections.Generic;

namespace DorlaVik.Adapter
{
    public class CountrySpinnerAdapter : ArrayAdapter<Country>
    {
        /// <summary>
        /// Copies the list into an array for the base adapter, so later changes to the list are not
        /// shown.
        /// </summary>
        public CountrySpinnerAdapter(Context context, List<Country> datas) : base (context, Android.Resource.Layout.SimpleSpinnerItem, datas.ToArray())
        {
        }

        /// <summary>
        /// Drop-down rows get white text. An existing convertView is reused instead of inflating a
        /// new one.
        /// </summary>
        public override View GetDropDownView(int position, View convertView, ViewGroup parent)
        {
            Country country = GetItem(position);

            if (convertView == null)
            {
                convertView = LayoutInflater.From(Context).Inflate(Resource.Layout.ListSelectedItem, parent, false);
            }

            var textView = convertView.FindViewById<TextView>(Resource.Id.TextView_BrandSpinner);
            textView.Text = country.CountryName;
            textView.SetTextColor(Color.White);
            return convertView;
        }

        /// <summary>
        /// The closed spinner view gets vertical padding of 5 and yellow text from the color
        /// resource.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            Country country = GetItem(position);

            if (convertView == null)
            {
                convertView = LayoutInflater.From(Context).Inflate(Resource.Layout.ListSelectedItem, parent, false);
            }

            var textView = convertView.FindViewById<TextView>(Resource.Id.TextView_BrandSpinner);
            textView.Text = country.CountryName;
            textView.SetPadding(0, 5, 0, 5);          
            textView.SetTextColor(Context.Resources.GetColor(Resource.Color.color_Yellow));
            return convertView;
        }
    }
}
