/*
 * Pages through a list of ready-made views in a ViewPager. Each page reads an image URL from its
 * ImageView's Tag and starts a large-image download on a two-thread pool.
 */
using System.Collections.Generic;
using Android.Graphics;
using Android.OS;
using Android.Support.V4.View;
using Android.Views;
using Android.Widget;
using Java.Util.Concurrent;
using DorlaVik.Logic;

namespace DorlaVik.Adapter
{
    class ImagesAdapter : PagerAdapter
    {
        private IExecutorService _threadPool;
        /// <summary>
        /// The views are created elsewhere and reused; pages are added to and removed from the
        /// container, never rebuilt.
        /// </summary>
        private List<View> _listView;

        public ImagesAdapter(List<View> listView)
        {
            _listView = listView;
            _threadPool = Executors.NewFixedThreadPool(2);
        }

        /// <summary>
        /// Removes the same list view that InstantiateItem added for this position.
        /// </summary>
        public override void DestroyItem(ViewGroup container, int position, Java.Lang.Object objectValue)
        {
            container.RemoveView(_listView[position]);
        }

        public override int Count
        {
            get
            {
                if (_listView != null)
                {
                    return _listView.Count;
                }
                else
                {
                    return 0;
                }
            }
        }

        public override Java.Lang.Object InstantiateItem(ViewGroup container, int position)
        {            
            View view = _listView[position];

            ImageView imageView = view.FindViewById<ImageView>(Resource.Id.productimagesitem_imageview);
            // Tag values that lack an http or https scheme are treated as paths and get a fixed
            // host prefix.
            string imageUrl = imageView.Tag.ToString();
            if (imageUrl.StartsWith("http:") == false && imageUrl.StartsWith("https:") == false)
            {
                imageUrl = "https://images.shop.example" + imageUrl;
            }

            // Every call starts a new download, including when a page is shown again. The
            // downloader gets the container, the URL twice, and the URL with a "_loading" suffix.
            new AsyncLargeImageDownLoader(imageUrl, container, imageUrl, imageUrl + "_loading").ExecuteOnExecutor(_threadPool, "");

            // Returning the view itself as the page key lets IsViewFromObject match it by
            // reference.
            container.AddView(view, 0);
            return view;
        }

        public override bool IsViewFromObject(View view, Java.Lang.Object objectValue)
        {
            return view == objectValue;
        }
    }
}
