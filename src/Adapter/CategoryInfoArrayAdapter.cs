/*
 * Shows one CategoryInfo per list row, displaying only its CategoryName. GetView inflates
 * category_list_item into a new LinearLayout when no row is offered for reuse, then caches the
 * name TextView in a CategoryInfoViewHolder stored on the row's Tag. A recycled row takes the
 * holder back from Tag, so the view tree is not searched again.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

using DorlaVik.Data;

namespace DorlaVik.Adapter
{
    public class CategoryInfoArrayAdapter : ArrayAdapter<CategoryInfo>
    {
        /// <summary>
        /// Both resource ids passed to the base are 0 because GetView inflates every row itself and
        /// never calls the base implementation.
        /// </summary>
        public CategoryInfoArrayAdapter(Context context, List<CategoryInfo> categoryInfos) : base(context, 0, 0, categoryInfos)
        {
        }

        public override Android.Views.View GetView(int position, View convertView, ViewGroup parent)
        {
            CategoryInfo item = GetItem(position);
            CategoryInfoViewHolder categoryInfoViewHolder;

            // Check if an existing view is being reused, otherwise inflate the view
            if (convertView == null)
            {
                convertView = new LinearLayout(Context);
                ((LayoutInflater)Context.GetSystemService(Context.LayoutInflaterService)).Inflate(Resource.Layout.category_list_item, (ViewGroup)convertView, true);

                TextView textView_CategoryName = (TextView)convertView.FindViewById(Resource.Id.textView_CategoryName);

                categoryInfoViewHolder = new CategoryInfoViewHolder();
                categoryInfoViewHolder.TextView_CategoryName = textView_CategoryName;

                // Recycled rows are cast straight back from Tag, so each row this adapter creates
                // must carry its holder here.
                convertView.Tag = categoryInfoViewHolder;
            }
            else
            {
                categoryInfoViewHolder = (CategoryInfoViewHolder)convertView.Tag;
            }

            // Populate the data into the template view using the data object  
            categoryInfoViewHolder.TextView_CategoryName.Text = item.CategoryName;

            // Return the completed view to render on screen  
            return convertView;
        }
    }

    /// <summary>
    /// Extends Java.Lang.Object because View.Tag accepts only Java objects.
    /// </summary>
    class CategoryInfoViewHolder : Java.Lang.Object
    {
        public TextView TextView_CategoryName;

    }
}
