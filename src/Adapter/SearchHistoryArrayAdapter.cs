using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

using DorlaVik.Data;

namespace DorlaVik.Adapter
{
    /// <summary>
    /// Lists past search strings using the category row layout and its view holder, so this adapter
    /// changes whenever category_list_item does.
    /// </summary>
    public class SearchHistoryArrayAdapter : ArrayAdapter<string>
    {
        public SearchHistoryArrayAdapter(Context context, string[] searchHistorys) : base(context, 0, 0, searchHistorys)
        {
        }

        public override Android.Views.View GetView(int position, View convertView, ViewGroup parent)
        {
            string item = GetItem(position);
            // Reuses CategoryInfoViewHolder because the row layout is the same as for categories.
            CategoryInfoViewHolder categoryInfoViewHolder;

            // Check if an existing view is being reused, otherwise inflate the view
            if (convertView == null)
            {
                convertView = new LinearLayout(Context);
                ((LayoutInflater)Context.GetSystemService(Context.LayoutInflaterService)).Inflate(Resource.Layout.category_list_item, (ViewGroup)convertView, true);

                TextView textView_CategoryName = (TextView)convertView.FindViewById(Resource.Id.textView_CategoryName);

                categoryInfoViewHolder = new CategoryInfoViewHolder();
                categoryInfoViewHolder.TextView_CategoryName = textView_CategoryName;

                convertView.Tag = categoryInfoViewHolder;
            }
            else
            {
                categoryInfoViewHolder = (CategoryInfoViewHolder)convertView.Tag;
            }

            // Populate the data into the template view using the data object  
            categoryInfoViewHolder.TextView_CategoryName.Text = item;

            // Return the completed view to render on screen  
            return convertView;
        }
    }
}
