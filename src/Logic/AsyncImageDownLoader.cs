/*
 * Loads one image off the UI thread and shows it in a view found by its tag. RunInBackground takes
 * the bitmap from AppCache or downloads and caches it, and OnPostExecute then sets it, cropped to
 * a circle when asked.
 */
using System;
using System.Threading;

using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Views.InputMethods;

using DorlaVik.Data;

namespace DorlaVik.Logic
{
	public class AsyncImageDownLoader : AsyncTask<string, int, Bitmap>
	{
		private string _imageUrl;
		private View _rootView;
		private string _tag;
		private bool _useCircleImage;
		private Context _context;

		/// <summary>
		/// Uses the plain image, not the circle-cropped one.
		/// </summary>
		public AsyncImageDownLoader (string imageUrl, View rootView, string tag )
			:this(imageUrl,rootView,tag,false)
		{

		}

		public AsyncImageDownLoader (string imageUrl, View rootView, string tag , Boolean useCircleImage)
		{
			_imageUrl = imageUrl;
			_rootView = rootView;
			_tag = tag;
			_useCircleImage = useCircleImage;
		}

		protected override Bitmap RunInBackground (params string[] stringObjs)
		{			
			var image = AppCache.GetImage(_imageUrl);
			if (image == null) {
		
				var tempBitmap = Utility.GetHttpBitmap (_imageUrl);

				// After a failed download, waits a second and checks the cache again, since
				// another task may have stored the same URL in the meantime, and downloads again
				// only if it is still missing.
				if (tempBitmap == null) 
				{
					Thread.Sleep(1000);
					image = AppCache.GetImage(_imageUrl);
					if(image == null)
					{
						tempBitmap = Utility.GetHttpBitmap (_imageUrl);		
					}
				}

				if (tempBitmap != null) {
					AppCache.AddImage (_imageUrl, tempBitmap);
				}

				// Prefers a fresh download, falls back to the cached copy found on the retry, and
				// returns null if both failed.
				return tempBitmap ?? image;

			} else {

				return image;
			}
	  
		}

		protected override void OnPostExecute (Bitmap result)
		{
			base.OnPostExecute (result);
			
			if (result != null) {											
				// Looking the view up by tag skips the update when the view has since been given
				// another tag or removed.
				var currentView = _rootView.FindViewWithTag (_tag);

				if (currentView != null) 
				{
					var imageView = currentView as ImageView;	
					if (!_useCircleImage) {
						imageView.SetImageBitmap(result);
					} 
					else {
						var circleImage = Utility.CreateCircleImage(result);
						imageView.SetImageBitmap(circleImage);
					}
				}
			}
		}


        
	}
}
