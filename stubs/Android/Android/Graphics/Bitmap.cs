// Stand-in for Android.Graphics.Bitmap and BitmapFactory (Mono.Android): a bitmap is the bytes it was
// decoded from and their source; nothing is drawn. See README.md.
using System.IO;

namespace Android.Graphics
{
	public class Bitmap : Java.Lang.Object
	{
		public enum CompressFormat { Png, Jpeg, Webp }
		public class Config : Java.Lang.Object { public static readonly Config Argb8888 = new Config (); public static readonly Config Rgb565 = new Config (); }

		internal Bitmap (byte[] bytes, string source, int width = 1, int height = 1) { Bytes = bytes; Source = source; Width = width; Height = height; }

		public byte[] Bytes { get; }
		public string Source { get; internal set; }
		public int Width { get; }
		public int Height { get; }
		public int ByteCount => Width * Height * 4;	// four bytes a pixel, as in Argb8888
		public bool IsRecycled { get; private set; }
		public void Recycle () => IsRecycled = true;

		/// <summary>
		/// Format and quality are ignored; the bytes it was decoded from are written back
		/// unchanged, where Android encodes the pixels.
		/// </summary>
		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			stream.Write (Bytes, 0, Bytes.Length);
			return true;
		}

		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (new byte[0], "created " + width + "x" + height, width, height);
		public static Bitmap CreateScaledBitmap (Bitmap src, int width, int height, bool filter) => new Bitmap (src.Bytes, src.Source, width, height);
		public static Bitmap CreateBitmap (Bitmap src, int x, int y, int width, int height) => new Bitmap (src.Bytes, src.Source, width, height);

		public override string ToString () => "[image " + Source + "]";
	}

	public static class BitmapFactory
	{
		public class Options : Java.Lang.Object
		{
			public bool InJustDecodeBounds;
			public int InSampleSize;
			public int OutWidth, OutHeight;
		}

		public static Bitmap DecodeFile (string path) => File.Exists (path) ? new Bitmap (File.ReadAllBytes (path), System.IO.Path.GetFileName (path)) : null;
		/// <summary>
		/// Options are ignored: InJustDecodeBounds still returns a bitmap and OutWidth and
		/// OutHeight stay 0, unlike Android, which then returns null and fills them.
		/// </summary>
		public static Bitmap DecodeFile (string path, Options options) => DecodeFile (path);
		public static Bitmap DecodeStream (Stream stream) => DecodeStream (stream, null, null);
		public static Bitmap DecodeStream (Stream stream, Rect outPadding, Options options)
		{
			if (stream == null) return null;
			var ms = new MemoryStream ();
			stream.CopyTo (ms);
			return ms.Length == 0 ? null : new Bitmap (ms.ToArray (), "stream");
		}
		public static Bitmap DecodeByteArray (byte[] data, int offset, int length) => length <= 0 ? null : new Bitmap (data, "bytes");
		public static Bitmap DecodeResource (Android.Content.Res.Resources res, int id) => new Bitmap (new byte[0], Android.App.AppResources.Name ("Drawable", id));
	}

	public class Rect : Java.Lang.Object
	{
		public Rect () { }
		public Rect (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public int Left, Top, Right, Bottom;
	}
}
