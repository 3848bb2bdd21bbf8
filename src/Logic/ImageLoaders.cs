/*
 * Background loaders that fetch product image data off the UI thread and deliver the results on
 * it. AsyncImageLoader asks the web service for a product's image URLs and hands the list to its
 * fragment. AsyncLargeImageDownLoader and ImageDownLoader2 check the shared in-memory AppCache
 * first, otherwise download the bitmap. On a failed download they wait one second, check the cache
 * again and retry once. FileDownLoaderWithCache does the same against a private on-disk cache
 * managed by LocalCacheUtils, whose files are named from the URL's MD5 hash. Views are located by
 * tag only when the result arrives, so the tags must already be set on views under the root.
 */
using Android.OS;
using Android.Support.V4.App;
using Android.Util;
using Android.Views;
using Android.Widget;
using DorlaVik.WS;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DorlaVik;
using Android.Support.V7.Widget;
using DorlaVik.Data;
using Android.Support.V7.View;
using Android.Graphics;
using DorlaVik.Logic;
using System.Threading;
using Android.Views.Animations;
using Android.Runtime;

namespace DorlaVik.Logic
{
    /// <summary>
    /// Carries the URL list out of the background task; the list stays empty when the service
    /// returns nothing.
    /// </summary>
    public class ProductImages : Java.Lang.Object
    {
        public List<string> ImagesList = new List<string>();
    }


    public class AsyncImageLoader : AsyncTask<int, int, ProductImages>
    {
        ImagesFragment _imagesFragment;

        public AsyncImageLoader(ImagesFragment imagesFragment)
        {
            this._imagesFragment = imagesFragment;

        }

        /// <summary>
        /// The pars argument is ignored; the product id is read from the fragment. A null or empty
        /// service result yields an empty list rather than null.
        /// </summary>
        protected override ProductImages RunInBackground(params int[] pars)
        {

            ProductImages productImages = new ProductImages();
            string[] images = DorlaVikWS.P_GetProductImages(_imagesFragment.ProductId);
            if (images != null)
            {
                if (images.Length > 0)
                {
                   productImages.ImagesList.AddRange(images);
                }
            }
            return productImages;
        }


        /// <summary>
        /// Runs on the UI thread, so ShowImages may touch views; result is never null because
        /// RunInBackground always returns a new object.
        /// </summary>
        protected override void OnPostExecute(ProductImages result)
        {
            base.OnPostExecute(result);

            _imagesFragment.ShowImages(result.ImagesList);
        }


    }


    /// <summary>
    /// Loads one bitmap through the memory cache, puts it into the ImageView tagged imageTag and
    /// hides the view tagged loadingTag.
    /// </summary>
    public class AsyncLargeImageDownLoader : AsyncTask<string, int, Bitmap>
    {
        string _imageUrl;
        View _rootView;
        string _imageTag;
        string _loadingTag;

        public AsyncLargeImageDownLoader(string imageUrl, View rootView, string imageTag, string loadingTag)
        {
            this._imageUrl = imageUrl;
            this._rootView = rootView;
            this._imageTag = imageTag;
            this._loadingTag = loadingTag;
        }

        /// <summary>
        /// Order is cache, download, one-second wait, cache again, second download. It returns null
        /// only when both downloads fail. Only a successful download is added to the cache. The
        /// stringObjs arguments are unused.
        /// </summary>
        protected override Bitmap RunInBackground(params string[] stringObjs)
        {
            //先从内存中拿-----缓存
            Object obj = AppCache.GetImage(_imageUrl);
            if (obj == null)
            {
                //从网络拿
                Bitmap bitmap = Utility.GetHttpBitmap(_imageUrl);
                //解析下载失败的情况
                if (bitmap == null)
                {
                    //sleep 1s
                    Thread.Sleep(1000);
                    // AppCache is shared, so during the wait another loader for the same URL may
                    // have stored the bitmap, which saves a second request.
                    obj = AppCache.GetImage(_imageUrl);
                    if (obj != null) return (Bitmap)obj;
                    if (obj == null)
                    {
                        //http error ,down load again
                        bitmap = Utility.GetHttpBitmap(_imageUrl);
                    }
                }
                if (bitmap != null)
                {
                    AppCache.AddImage(_imageUrl, bitmap);
                }
                return bitmap;
            }
            else
            {
                return (Bitmap)obj;
            }
        }


        /// <summary>
        /// A null result leaves both views untouched, so the loading indicator stays visible after
        /// a failed load.
        /// </summary>
        protected override void OnPostExecute(Bitmap result)
        {
            base.OnPostExecute(result);
            if (result != null)
            {
                //To find the image view to display downloaded image
                View imageView = _rootView.FindViewWithTag(_imageTag);
                if (imageView != null) {
                    ((ImageView)imageView).SetImageBitmap(result);
                }

                //not display loading icon
                View loadingView = _rootView.FindViewWithTag(_loadingTag);
                if (loadingView != null)
                {
                    (loadingView).Visibility = ViewStates.Gone;
                }
            }    
        }

    }


    /// <summary>
    /// 显示手机本地缓存的大图（浏览大图时）
    /// </summary>
    public class FileDownLoaderWithCache : AsyncTask<string, int, Bitmap>
    {
        string _imageUrl;
        View _rootView;
        string _tag;
        bool _useCircleImage;
        Android.Content.Context _context;

        /// <summary>
        /// The context is needed only to locate the app-private cache directory.
        /// </summary>
        public FileDownLoaderWithCache(string imageUrl, View rootView, string tag, bool useCircleImage, Android.Content.Context context)
        {
            this._imageUrl = imageUrl;
            this._rootView = rootView;
            this._tag = tag;
            this._useCircleImage = useCircleImage;
            this._context = context;
        }

        /// <summary>
        /// Unlike the memory-cache loaders, there is no second cache check after the wait; the
        /// retry always goes to the network.
        /// </summary>
        protected override Bitmap RunInBackground(params string[] stringObjs)
        {
            //Check bitmap locally
            Bitmap bm = LocalCacheUtils.GetBitmapFromLocal(_imageUrl, _context);
            if (bm == null)
            {
                //download from server 
                Bitmap bitmap = Utility.GetHttpBitmap(_imageUrl);
                //解析下载失败的情况
                if (bitmap == null)
                {
                    //sleep 1s

                    Thread.Sleep(1000);
                    //http error ,down load again
                    bitmap = Utility.GetHttpBitmap(_imageUrl);
                }
                if (bitmap != null)
                {
                    // The bool result is ignored; a failed write only means the next request
                    // downloads the image again.
                    LocalCacheUtils.SetBitmapToLocal(_imageUrl, bitmap, _context);
                }
                return bitmap;
            }
            else
            {
                return bm;
            }
        }


            /// <summary>
            /// A null result or a missing tagged view leaves the view unchanged.
            /// </summary>
            protected override void OnPostExecute(Bitmap result) {
                base.OnPostExecute(result);
            if (result != null)
            {
                //获取要显示的imageview
                View imageView = _rootView.FindViewWithTag(_tag);
                if (imageView != null)
                {
                    ImageView iv = (ImageView)imageView;
                    if (!_useCircleImage)
                    {
                        iv.SetImageBitmap(result);
                    }
                    else {
                        // Only the displayed copy is made circular; the file on disk keeps the
                        // original bitmap.
                        Bitmap circlebm = Utility.CreateCircleImage(result);
                        iv.SetImageBitmap(circlebm);

                    }
                }
            }


            }

    }


    /// <summary>
    /// Same memory-cache and retry flow, but it reports to a callback instead of a view.
    /// </summary>
    public class ImageDownLoader2 : AsyncTask<string, int, Bitmap>
    {
        string _imageUrl;
        IOnImageReady _iOnImageReady;


        public ImageDownLoader2(IOnImageReady iOnImageReady, string imageUrl)
        {
            this._imageUrl = imageUrl;
            this._iOnImageReady = iOnImageReady;
        }

        protected override Bitmap RunInBackground(params string[] stringObjs)
        {
            //Check memory cache
            Object obj = AppCache.GetImage(_imageUrl);
            if (obj == null)
            {
                //download from server 
                Bitmap bitmap = Utility.GetHttpBitmap(_imageUrl);
                //解析下载失败的情况
                if (bitmap == null)
                {
                    //sleep 1s
                    
                    Thread.Sleep(1000);
                    //check memory cache again
                    obj = AppCache.GetImage(_imageUrl);
                    if (obj != null) return (Bitmap)obj;
                    if (obj == null)
                    {
                        //http error ,down load again
                        bitmap = Utility.GetHttpBitmap(_imageUrl);
                    }
                }
                if (bitmap != null)
                {
                    AppCache.AddImage(_imageUrl, bitmap);  // store in memory cache
                }
                return bitmap;
            }
            else
            {
                return (Bitmap)obj;
            }
        }


        protected override void OnPostExecute(Bitmap result) {
            base.OnPostExecute(result);
            // The callback is invoked even on failure, with a null bitmap and the URL, so the
            // receiver can tell which request ended.
            _iOnImageReady.ImageReady(_imageUrl, result);
        }
    }



    /// <summary>
    /// Disk cache keyed by URL: both methods derive the same file path, and I/O or decode errors
    /// are swallowed into null or false.
    /// </summary>
    public static class LocalCacheUtils
    {
        //根据图片的url获取bitmap
        public static Bitmap GetBitmapFromLocal(string url, Android.Content.Context context)
        {
            // GetDir creates the private directory if it does not exist yet, so the later lookup
            // needs no check.
            Java.IO.File cacheDir = context.GetDir("tempImage", Android.Content.FileCreationMode.Private);

            string fileName = null;// 把图片的url当做文件名，并进行MD5加密
            try
            {
            fileName = Md5Hash(url);
            Java.IO.File file = new Java.IO.File(cacheDir.AbsolutePath, fileName);
            // A missing file returns null, which callers treat as a cache miss and download.
            if (file.Exists())
            {
                return BitmapFactory.DecodeFile(file.AbsolutePath);// 从本地获取图片
            }
            }
            catch (Exception)
            {
            }

            return null;
        }

        /// <summary>
        /// MD5 yields 16 bytes, each written as two lowercase hex digits, so every URL becomes a
        /// 32-character name plus ".img" with no path characters.
        /// </summary>
        static string Md5Hash(string input)
        {
            using (System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider())
            {
                byte[] inputBytes = System.Text.Encoding.Default.GetBytes(input);
                byte[] hash = md5.ComputeHash(inputBytes);

                // Convert the byte array to hexadecimal
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < hash.Length; i++)
                {
                    sb.Append(hash[i].ToString("x2"));
                }
                return sb.ToString() + ".img";
            }
        }

        //根据图片的url和bitmap保存图片
        public static bool SetBitmapToLocal(String url, Bitmap bitmap, Android.Content.Context context)
        {
            try
            {
                Java.IO.File cacheDir = context.GetDir("tempImage", Android.Content.FileCreationMode.Private);
                // 把图片的url当做文件名，并进行MD5加密
                string fileName = Md5Hash(url);
                Java.IO.File file = new Java.IO.File(cacheDir.AbsolutePath, fileName);

                // 文件所在的文件夹要存在
                Java.IO.File parentFile = file.ParentFile;
                if (!parentFile.Exists())
                {
                    parentFile.Mkdirs();
                }

                // 把图片保存指定的文件夹中
                using (System.IO.FileStream stream = new System.IO.FileStream(file.AbsolutePath, System.IO.FileMode.Create))
                {
                    // PNG is lossless, so the quality value has no effect and the cached copy
                    // decodes to the same pixels.
                    bitmap.Compress(Bitmap.CompressFormat.Png, 100, stream);
                }
                return true;
            }

            catch (Exception)
            {
            }

            return false;
        }
    }


}
