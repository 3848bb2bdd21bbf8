/*
 * Shows store reviews, one row per RetailerReview: a rating image and label from
 * OverallStoreRating, the author, a formatted creation date and the body text. For a fresh row,
 * GetView inflates retailer_review_list_item into a new LinearLayout and caches the five child
 * views in a RetailerReviewViewHolder on Tag. For a recycled row, it takes the holder back from
 * Tag before binding the item at position.
 */
using System.Collections.Generic;

using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;

using DorlaVik.Data;
using DorlaVik.Logic;

namespace DorlaVik.Adapter
{
    public class RetailerReviewListAdapter : ArrayAdapter<RetailerReview>
    {
        /// <summary>
        /// Resource ids of 0 are passed to the base because GetView does its own inflation and
        /// never calls the base implementation.
        /// </summary>
        public RetailerReviewListAdapter(Context context, List<RetailerReview> retailerReviewInfos) : base(context, 0, 0, retailerReviewInfos)
        {
        }
        public override Android.Views.View GetView(int position, View convertView, ViewGroup parent)
        {
            RetailerReviewViewHolder retailerReviewViewHolder;

            // Check if an existing view is being reused, otherwise inflate the view
            if (convertView == null)
            {
                retailerReviewViewHolder = new RetailerReviewViewHolder();

                convertView = new LinearLayout(Context);
                ((LayoutInflater)Context.GetSystemService(Context.LayoutInflaterService)).Inflate(Resource.Layout.retailer_review_list_item, (ViewGroup)convertView, true);

                retailerReviewViewHolder.imageView_Rating = convertView.FindViewById<ImageView>(Resource.Id.imageView_Rating);
                retailerReviewViewHolder.textView_Rating = convertView.FindViewById<TextView>(Resource.Id.textView_Rating);
                retailerReviewViewHolder.textView_ReviewAuthor = convertView.FindViewById<TextView>(Resource.Id.textView_ReviewAuthor);
                retailerReviewViewHolder.textView_ReviewDate = convertView.FindViewById<TextView>(Resource.Id.textView_ReviewDate);
                retailerReviewViewHolder.textView_RetailerReview = convertView.FindViewById<TextView>(Resource.Id.textView_RetailerReview);

                convertView.Tag = retailerReviewViewHolder;
            }
            else
            {
                // A direct cast is used because every row this adapter creates gets its holder set
                // on Tag above, so recycled rows are expected to carry one.
                retailerReviewViewHolder = (RetailerReviewViewHolder)convertView.Tag;
            }

            // Get the data item for this position  
            RetailerReview retailerReview = GetItem(position);

            // Populate the data into the template view using the data object 
            int imageResource = Utility.GetRatingImageDrawable(retailerReview.OverallStoreRating);
            // The same OverallStoreRating value goes to both Utility helpers: one picks the
            // drawable and the other builds the text label.
            retailerReviewViewHolder.imageView_Rating.SetImageResource(imageResource);
            retailerReviewViewHolder.textView_Rating.Text = Utility.GetRatingStr(retailerReview.OverallStoreRating);
            retailerReviewViewHolder.textView_ReviewAuthor.Text = retailerReview.CreatedBy;
            // CreatedOn is turned into display text by Utility.GetDateTime rather than shown as
            // stored.
            retailerReviewViewHolder.textView_ReviewDate.Text = Utility.GetDateTime(retailerReview.CreatedOn);
            retailerReviewViewHolder.textView_RetailerReview.Text = retailerReview.Body;

            // Return the completed view to render on screen  
            return convertView;
        }
    }

    /// <summary>
    /// Extends Java.Lang.Object so it can be stored in View.Tag. Its five views are looked up once
    /// per inflated row.
    /// </summary>
    class RetailerReviewViewHolder : Java.Lang.Object
    {
        public ImageView imageView_Rating;
        public TextView textView_Rating;
        public TextView textView_ReviewAuthor;
        public TextView textView_ReviewDate;
        public TextView textView_RetailerReview;
    }
}
