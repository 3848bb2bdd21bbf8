/*
 * Shows product specifications as title/value rows, one per ProductDescAndAttr. On first use
 * GetView inflates specs_item into a new LinearLayout, caches the two TextViews in a
 * ProductSpecsViewHolder on the row's Tag, and reuses that holder for recycled rows. It then
 * writes the title with a trailing colon and the value with its unit appended when one exists.
 */
using System.Collections.Generic;

using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;

using DorlaVik.Data;

namespace DorlaVik.Adapter
{
    public class ProductSpecsListAdapter : ArrayAdapter<ProductDescAndAttr>
    {
        public ProductSpecsListAdapter(Context context, List<ProductDescAndAttr> productDescAndAttrList) : base(context, Resource.Layout.specs_item, 0, productDescAndAttrList)
        {
        }

        public override Android.Views.View GetView(int position, View convertView, ViewGroup parent)
        {
            ProductSpecsViewHolder productSpecsViewHolder = null;

            // Check if an existing view is being reused, otherwise inflate the view
            if (convertView == null)
            {
                productSpecsViewHolder = new ProductSpecsViewHolder();
                convertView = new LinearLayout(Context);
                ((LayoutInflater)Context.GetSystemService(Context.LayoutInflaterService)).Inflate(Resource.Layout.specs_item, (ViewGroup)convertView, true);

                productSpecsViewHolder.textView_Title = (TextView)convertView.FindViewById(Resource.Id.textView_Title);
                productSpecsViewHolder.textView_Value = (TextView)convertView.FindViewById(Resource.Id.textView_Value);

                convertView.Tag = productSpecsViewHolder;
            }
            else
            {
                productSpecsViewHolder = (ProductSpecsViewHolder)convertView.Tag;
            }

            // Get the data item for this position  
            ProductDescAndAttr productDescAndAttr = GetItem(position);

            // Populate the data into the template view using the data object  
            productSpecsViewHolder.textView_Title.Text = productDescAndAttr.Title + ":";

            // Unit is appended after a space only when it is non-empty. For example, Value "15.6"
            // and Unit "inch" give "15.6 inch", while an empty Unit leaves the value unchanged.
            string value = productDescAndAttr.Value;
            
            if (!string.IsNullOrEmpty(productDescAndAttr.Unit))
            {
                value = value + " " + productDescAndAttr.Unit;
            }
            
            productSpecsViewHolder.textView_Value.Text = value;

            // Return the completed view to render on screen  
            return convertView;
        }
    }

    /// <summary>
    /// Extends Java.Lang.Object so it can be stored in View.Tag.
    /// </summary>
    class ProductSpecsViewHolder : Java.Lang.Object
    {
        public TextView textView_Title;
        public TextView textView_Value;
    }
}
