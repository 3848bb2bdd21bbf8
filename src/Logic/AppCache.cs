/*
 * Keeps decoded bitmaps in one process-wide LRU cache keyed by image URL, sized to an eighth of
 * the maximum heap. SizeOf counts each bitmap's ByteCount, so the limit is in bytes: a 256 MB heap
 * gives a 32 MB cache. AddImage keeps the first bitmap stored for a URL.
 */
using Android.Support.V4.Util;
using Java.Lang;
using Android.Graphics;
using Java.IO;
using Android.Util;

namespace DorlaVik.Logic
{
	public static class AppCache
	{
		private static LruCache Static_ImageLruCache;

		private class ImageLruCache : LruCache
		{
			public ImageLruCache (int maxSize) : base (maxSize)
			{
			}

			protected override int SizeOf (Java.Lang.Object key, Java.Lang.Object value)
			{
				return ((Bitmap)value).ByteCount;
			}
		}
		private static object lockObj;

		static AppCache ()
		{
			Static_ImageLruCache =new ImageLruCache(((int)(Runtime.GetRuntime().MaxMemory())) / 8);
			lockObj = new object ();
		}

		public static Bitmap GetImage (string url)
		{
			object image = Static_ImageLruCache.Get (url);
			if (image != null) {
				return (Bitmap)image;
			}
			return null;
		}

		public static void AddImage (string url,Bitmap image)
		{
			// The lock makes the check and the put a single step among concurrent AddImage
			// callers.
			lock (lockObj) {
				if (GetImage (url) == null) {
					Static_ImageLruCache.Put (url, image);
				}
			}
		}
	}
}
