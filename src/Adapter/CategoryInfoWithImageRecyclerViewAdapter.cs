/*
 * Shows CategoryInfo entries in a RecyclerView, one inflated row per category with its name and an
 * image downloaded in the background on a two-thread pool owned by the adapter. Row clicks are
 * passed on through ItemClick with the row's position.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using DorlaVik.Data;
using DorlaVik.Logic;

namespace DorlaVik.Adapter
{
    class CategoryInfoWithImageRecyclerViewAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// Used as given and never changed here. A null list shows as zero rows.
        /// </summary>
        private List<CategoryInfo> mCategoryInfos;
        private RecyclerView mRecyclerView;
        /// <summary>
        /// Every image download started while binding runs on these two threads, and the others
        /// wait in the queue.
        /// </summary>
        private Java.Util.Concurrent.IExecutorService mThreadPool;

        public event EventHandler<int> ItemClick;

        public CategoryInfoWithImageRecyclerViewAdapter(List<CategoryInfo> categoryInfos, RecyclerView recyclerView)
        {
            mCategoryInfos = categoryInfos;
            mRecyclerView = recyclerView;           
            mThreadPool = Java.Util.Concurrent.Executors.NewFixedThreadPool(2);
        }

        public override int ItemCount
        {
            get
            {
                if (mCategoryInfos == null)
                {
                    return 0;
                }
                else
                {
                    return mCategoryInfos.Count;
                }
            }
        }

        /// <summary>
        /// There is no header, so the position indexes the category list directly.
        /// </summary>
        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            CategoryInfo categoryInfo = mCategoryInfos[position];
            CategoryInfoWithImageRecyclerViewHolder recyclerViewHolder = (CategoryInfoWithImageRecyclerViewHolder)holder;

            // The bitmap is cleared and the Tag set to CategoryID even when there is no image URL,
            // so a recycled row drops the previous category's picture.
            recyclerViewHolder.ImageView_CategoryImage.SetImageBitmap(null);
            recyclerViewHolder.ImageView_CategoryImage.Tag = categoryInfo.CategoryID;
            if (string.IsNullOrEmpty(categoryInfo.CategoryImageUrl) == false)
            {
                // The downloader receives the RecyclerView and the CategoryID, the same value just
                // stored in the image view's Tag, rather than the view itself.
                new AsyncImageDownLoader(categoryInfo.CategoryImageUrl, mRecyclerView, categoryInfo.CategoryID).ExecuteOnExecutor(mThreadPool, "");
            }
            recyclerViewHolder.TextView_CategoryName.Text = categoryInfo.CategoryName;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new CategoryInfoWithImageRecyclerViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.CategoryRow_Category_With_Image, parent, false), OnClick);
        }

        /// <summary>
        /// Raises ItemClick only if a handler is attached. The position is the holder's
        /// LayoutPosition at click time.
        /// </summary>
        void OnClick(int position)
        {
            if (ItemClick != null)
            {
                ItemClick(this, position);
            }
        }
    }

    class CategoryInfoWithImageRecyclerViewHolder : RecyclerView.ViewHolder
    {
        /// <summary>
        /// This property is never assigned, so it stays null.
        /// </summary>
        public View ParentView { get; private set; }
        public ImageView ImageView_CategoryImage { get; private set; }
        public TextView TextView_CategoryName { get; private set; }

        public CategoryInfoWithImageRecyclerViewHolder(View parentView, Action<int> listener)  : base(parentView)
        { 
            ImageView_CategoryImage = parentView.FindViewById<ImageView>(Resource.Id.ImageView_CategoryImage);
            TextView_CategoryName = parentView.FindViewById<TextView>(Resource.Id.TextView_CategoryName);
            parentView.Click += (sender, e) => listener(base.LayoutPosition);
        }
    }
}
