/*
 * Shows a user's recent activity entries as list rows. Each row has an icon chosen by the entry's
 * RecentType and the entry's text. When RecentOtherInfo is set, the icon is cleared and replaced
 * by an image downloaded from that value on the adapter's two-thread pool. Rows are recycled
 * through a view holder kept in the row's Tag.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Java.Util.Concurrent;
using DorlaVik.Logic;
using System;
using System.Collections.Generic;

namespace DorlaVik.Adapter
{
    public class RecentHistoryArrayAdapter : ArrayAdapter<UserRecent>
    {
        private IExecutorService _threadPool;

        private ListView _listView;

        /// <summary>
        /// The thread pool is made per adapter and limits this list to two downloads at a time.
        /// </summary>
        public RecentHistoryArrayAdapter(Context context, List<UserRecent> list, ListView listView) : base(context, 0, 0, list)
        {
            _threadPool = Java.Util.Concurrent.Executors.NewFixedThreadPool(2);

            _listView = listView;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            UserRecent ur = GetItem(position);

            RecentViewHolder holder;

            // New rows are inflated into a wrapping LinearLayout, and the found views are cached
            // in a holder so recycled rows skip FindViewById.
            if (convertView == null)
            {
                LinearLayout myLinearLayout = new LinearLayout(Context);
                LayoutInflater li = (LayoutInflater)Context.GetSystemService(Context.LayoutInflaterService);
                li.Inflate(Resource.Layout.recent_list_item, myLinearLayout, true);

                convertView = myLinearLayout;

                ImageView imageView_IconImage = convertView.FindViewById<ImageView>(Resource.Id.imageView_IconImage);
                ImageView imageView_RecentImage = convertView.FindViewById<ImageView>(Resource.Id.imageView_RecentImage);
                TextView textView_RecentText = convertView.FindViewById<TextView>(Resource.Id.textView_RecentText);

                holder = new RecentViewHolder();
                holder.imageView_IconImage = imageView_IconImage;
                holder.imageView_RecentImage = imageView_RecentImage;
                holder.textView_RecentText = textView_RecentText;

                convertView.Tag = holder;
            }
            else
            {
                holder = (RecentViewHolder)convertView.Tag;
            }

            // Each known type maps to its own drawable. Any other value clears the icon so a
            // recycled row does not keep the previous entry's icon.
            if (ur.RecentType == (int)RecentType.Product)
            {
                holder.imageView_IconImage.SetImageResource(Resource.Drawable.recent_icon3);
            }
            else if (ur.RecentType == (int)RecentType.Search)
            {
                holder.imageView_IconImage.SetImageResource(Resource.Drawable.recent_icon2);     
            }
            else if (ur.RecentType == (int)RecentType.HomeSlide)
            {
                holder.imageView_IconImage.SetImageResource(Resource.Drawable.recent_icon4);
            }
            else if (ur.RecentType == (int)RecentType.Alert)
            {
                holder.imageView_IconImage.SetImageResource(Resource.Drawable.recent_icon1);
            }
            else
            {
                holder.imageView_IconImage.SetImageBitmap(null);
            }
         
            // The second image view is hidden on every row and nothing in this adapter makes it
            // visible.
            holder.imageView_RecentImage.Visibility = ViewStates.Gone;

            // A non-empty RecentOtherInfo is used as the download URL and overrides the type icon
            // set above.
            if (string.IsNullOrEmpty(ur.RecentOtherInfo) == false)
            {
                holder.imageView_IconImage.SetImageBitmap(null);

                // Adding the type keeps keys apart when two entries share the same info: info
                // "abc" with type value 2 gives "abc_2". The same key goes on the image view and
                // to the downloader.
                string imageTag = ur.RecentOtherInfo + "_" + ur.RecentType.ToString();

                holder.imageView_IconImage.Tag = imageTag;
                AsyncImageDownLoader downloader = new AsyncImageDownLoader(ur.RecentOtherInfo, _listView, imageTag);
                downloader.ExecuteOnExecutor(_threadPool, "");
            }

            holder.textView_RecentText.Text = ur.RecentText;
            
            return convertView;
        }

        /// <summary>
        /// Extends Java.Lang.Object so it can be stored in View.Tag.
        /// </summary>
        private class RecentViewHolder : Java.Lang.Object
        {
            public ImageView imageView_IconImage;
            public ImageView imageView_RecentImage;
            public TextView textView_RecentText;
        }
    }

}
