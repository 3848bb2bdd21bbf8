/*
 * Renders one row per ProductReviewInfo: the site name, an optional title, a rating image with
 * score text, and up to four optional sections (pros, cons, verdict and summary). For a fresh row,
 * GetView inflates the layout into a new LinearLayout and caches every child view in a
 * ProductViewHolder kept on Tag. Recycled rows reuse that holder. Because rows are reused, each
 * optional part is set explicitly to Visible or Gone on every call, so a state left over from the
 * item a row showed earlier does not carry into the current one.
 */
using System.Collections.Generic;

using Android.Content;
using Android.Views;
using Android.Widget;

using DorlaVik.Data;
using DorlaVik.Logic;

namespace DorlaVik.Adapter
{
    public class ProductReviewListAdapter : ArrayAdapter<ProductReviewInfo>
    {
        /// <summary>
        /// The layout id given to the base is the same one GetView inflates, but GetView never
        /// delegates to the base.
        /// </summary>
        public ProductReviewListAdapter(Context context, List<ProductReviewInfo> productReviewInfos) : base(context, Resource.Layout.pros_and_cons_attribute_list_item, 0, productReviewInfos)
        {
        }

        public override Android.Views.View GetView(int position, View convertView, ViewGroup parent)
        {
            ProductViewHolder productViewHolder; 

            // Check if an existing view is being reused, otherwise inflate the view
            if (convertView == null)
            {
                productViewHolder = new ProductViewHolder();

                // Inflating with attachToRoot true puts the layout inside this wrapper
                // LinearLayout, so the FindViewById calls below search the wrapper's children.
                convertView = new LinearLayout(Context);
                ((LayoutInflater)Context.GetSystemService(Context.LayoutInflaterService)).Inflate(Resource.Layout.pros_and_cons_attribute_list_item, (ViewGroup)convertView, true);

                productViewHolder.textView_Name = convertView.FindViewById<TextView>(Resource.Id.textView_Name);

                productViewHolder.textView_Title = convertView.FindViewById<TextView>(Resource.Id.textView_Title);
                productViewHolder.imageView_Rating = convertView.FindViewById<ImageView>(Resource.Id.imageView_Rating);

                productViewHolder.textView_Rating = convertView.FindViewById<TextView>(Resource.Id.textView_Rating);
                productViewHolder.linearLayout_Pros = convertView.FindViewById<LinearLayout>(Resource.Id.linearLayout_Pros);

                productViewHolder.textView_Pros_Content = convertView.FindViewById<TextView>(Resource.Id.textView_Pros_Content);
                productViewHolder.linearLayout_Cons = convertView.FindViewById<LinearLayout>(Resource.Id.linearLayout_Cons);

                productViewHolder.textView_Cons_Content = convertView.FindViewById<TextView>(Resource.Id.textView_Cons_Content);
                productViewHolder.linearLayout_Verdict = convertView.FindViewById<LinearLayout>(Resource.Id.linearLayout_Verdict);

                productViewHolder.textView_Verdict_Content = convertView.FindViewById<TextView>(Resource.Id.textView_Verdict_Content);
                productViewHolder.linearLayout_Summary = convertView.FindViewById<LinearLayout>(Resource.Id.linearLayout_Summary);

                productViewHolder.textView_Summary_Content = convertView.FindViewById<TextView>(Resource.Id.textView_Summary_Content);

                convertView.Tag = productViewHolder;
            }
            else
            {
                productViewHolder = (ProductViewHolder)convertView.Tag;
            }

            // Get the data item for this position  
            ProductReviewInfo productReviewInfo = GetItem(position);

            // Populate the data into the template view using the data object  
            productViewHolder.textView_Name.Text = productReviewInfo.WebSiteName;

            // A null or empty title is hidden with Gone, which also frees its space. The Visible
            // branch has to reset the visibility because a recycled row may have been hidden for
            // an earlier item.
            if (string.IsNullOrEmpty(productReviewInfo.Title))
            {
                productViewHolder.textView_Title.Visibility = ViewStates.Gone;
            }
            else
            {
                productViewHolder.textView_Title.Visibility = ViewStates.Visible;
                productViewHolder.textView_Title.Text = productReviewInfo.Title;
            }

            // DorlaVikScore is a string. If it is null or cannot be parsed, TryParse leaves score
            // at 0, which then selects the drawable for 0 and an empty rating label.
            float score = 0;
            float.TryParse(productReviewInfo.DorlaVikScore, out score);

            int imageResource = Utility.GetRatingImageDrawable(score);
            productViewHolder.imageView_Rating.SetImageResource(imageResource);

            // Only a positive score gets a label, formatted with one decimal. For example, 4 gives
            // "4.0/5.0".
            if (score > 0)
            {
                productViewHolder.textView_Rating.Text = score.ToString("0.0") + "/5.0";
            }
            else
            {
                productViewHolder.textView_Rating.Text = "";
            }

            // Each section has a container layout and a content TextView. Both are toggled
            // together, so an empty section removes the whole container and not just the text.
            if (string.IsNullOrEmpty(productReviewInfo.Pros))
            {
                productViewHolder.linearLayout_Pros.Visibility = ViewStates.Gone;
                productViewHolder.textView_Pros_Content.Visibility = ViewStates.Gone;
            }
            else
            {
                productViewHolder.linearLayout_Pros.Visibility = ViewStates.Visible;
                productViewHolder.textView_Pros_Content.Visibility = ViewStates.Visible;
                productViewHolder.textView_Pros_Content.Text = productReviewInfo.Pros;
            }

            // Same Gone/Visible pairing as the pros section, driven by the Cons field.
            if (string.IsNullOrEmpty(productReviewInfo.Cons))
            {
                productViewHolder.linearLayout_Cons.Visibility = ViewStates.Gone;
                productViewHolder.textView_Cons_Content.Visibility = ViewStates.Gone;
            }
            else
            {
                productViewHolder.linearLayout_Cons.Visibility = ViewStates.Visible;
                productViewHolder.textView_Cons_Content.Visibility = ViewStates.Visible;
                productViewHolder.textView_Cons_Content.Text = productReviewInfo.Cons;
            }

            // Same pairing again, driven by the Verdict field.
            if (string.IsNullOrEmpty(productReviewInfo.Verdict))
            {
                productViewHolder.linearLayout_Verdict.Visibility = ViewStates.Gone;
                productViewHolder.textView_Verdict_Content.Visibility = ViewStates.Gone;
            }
            else
            {
                productViewHolder.linearLayout_Verdict.Visibility = ViewStates.Visible;
                productViewHolder.textView_Verdict_Content.Visibility = ViewStates.Visible;
                productViewHolder.textView_Verdict_Content.Text = productReviewInfo.Verdict;
            }

            // The summary section is filled from Description, not from a field named Summary.
            if (string.IsNullOrEmpty(productReviewInfo.Description))
            {
                productViewHolder.linearLayout_Summary.Visibility = ViewStates.Gone;
                productViewHolder.textView_Summary_Content.Visibility = ViewStates.Gone;
            }
            else
            {
                productViewHolder.linearLayout_Summary.Visibility = ViewStates.Visible;
                productViewHolder.textView_Summary_Content.Visibility = ViewStates.Visible;
                productViewHolder.textView_Summary_Content.Text = productReviewInfo.Description;
            }

            // Return the completed view to render on screen  
            return convertView;
        }
    }

    /// <summary>
    /// Extends Java.Lang.Object so it can be stored in View.Tag. The fields are filled once when a
    /// row is inflated and are read on every later bind.
    /// </summary>
    class ProductViewHolder : Java.Lang.Object
    {
        public TextView textView_Name;

        public TextView textView_Title;
        public ImageView imageView_Rating;

        public TextView textView_Rating;
        public LinearLayout linearLayout_Pros;

        public TextView textView_Pros_Content;
        public LinearLayout linearLayout_Cons;

        public TextView textView_Cons_Content;
        public LinearLayout linearLayout_Verdict;

        public TextView textView_Verdict_Content;
        public LinearLayout linearLayout_Summary;

        public TextView textView_Summary_Content;
    }
}
