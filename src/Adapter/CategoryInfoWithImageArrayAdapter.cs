/*
 * Binds CategoryInfo items to rows that show a category name and an image fetched in the
 * background. When HasNextPage is set, Count reports one extra position, and GetView fills that
 * position with a blank CategoryInfo so the list ends in a trailing row. Recycled rows reuse their
 * child views through a CategoryInfoWithImageViewHolder stored in the view's Tag.
 */
using System;
using System.Collections.Generic;
using Android.Widget;
using Android.Content;
using Android.Views;
using Java.Util.Concurrent;
using DorlaVik.Logic;
using DorlaVik.Data;

namespace DorlaVik.Adapter
{
	public class CategoryInfoWithImageArrayAdapter : ArrayAdapter<CategoryInfo>
	{
		List<CategoryInfo> _categoryInfos;
		Context _context;
		int _resource;
		ListView _listView;
		/// <summary>
		/// Two-thread executor shared by every image download this adapter starts, so at most two
		/// downloads run at once.
		/// </summary>
		IExecutorService _threadPool;

		public bool HasNextPage { get; set;}

		public CategoryInfoWithImageArrayAdapter(Context context, int resource, int textViewResourceId, List<CategoryInfo> categoryInfos,ListView listView)
			: base(context, resource, textViewResourceId, categoryInfos)
		{
			_context = context;
			_resource = resource;
			_categoryInfos = categoryInfos;
			_listView = listView;
			_threadPool = Java.Util.Concurrent.Executors.NewFixedThreadPool (2);
			HasNextPage = false;
		}

		/// <summary>
		/// A null list gives 0 rows; otherwise, for example, 10 categories with HasNextPage true
		/// give 11.
		/// </summary>
		public override int Count {
			get {
				if (_categoryInfos != null) {
					if (HasNextPage) {
						return _categoryInfos.Count + 1;
					} else {
						return _categoryInfos.Count;
					}
				} else {
					return 0;
				}
			}
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
        {
			// The extra position is built like the others, as a blank row.
			if (position <= _categoryInfos.Count)
            {
				var item = position < _categoryInfos.Count ? _categoryInfos[position] : new CategoryInfo();
				CategoryInfoWithImageViewHolder categoryInfoViewHolder;
                if (convertView == null)
                {
					var convertView2 = new LinearLayout(_context);
					var inflater = _context.GetSystemService(Context.LayoutInflaterService) as LayoutInflater;
					inflater.Inflate(_resource, convertView2, true);
					convertView = convertView2;

					ImageView icon = convertView.FindViewById<ImageView>(Resource.Id.imageView_CategoryInfoWithImage_CategoryImage);
					TextView title = convertView.FindViewById<TextView>(Resource.Id.textView_CategoryInfoWithImage_CategoryName);
					categoryInfoViewHolder = new CategoryInfoWithImageViewHolder();
					categoryInfoViewHolder.ImageView_CategoryImage = icon;
					categoryInfoViewHolder.TextView_CategoryName = title;
					convertView.Tag = categoryInfoViewHolder;
				}
				else
                {
					categoryInfoViewHolder = (CategoryInfoWithImageViewHolder)convertView.Tag;
				}
				// Clears the image left by a recycled row's previous item and tags the ImageView
				// with this item's CategoryID, the same id passed to the downloader together with
				// the ListView.
				categoryInfoViewHolder.ImageView_CategoryImage.SetImageBitmap(null);
				categoryInfoViewHolder.ImageView_CategoryImage.Tag = item.CategoryID;
				if (!String.IsNullOrEmpty(item.CategoryImageUrl))
                {
					// Skipped for a null or empty URL, so the row's image stays blank.
					new AsyncImageDownLoader(item.CategoryImageUrl, _listView, item.CategoryID).ExecuteOnExecutor(_threadPool, "");
				}
				categoryInfoViewHolder.TextView_CategoryName.Text = item.CategoryName;
			}
			return convertView;
		}
	}

	public class CategoryInfoWithImageViewHolder : Java.Lang.Object
	{
		public ImageView ImageView_CategoryImage;
		public TextView TextView_CategoryName;
	}
}
