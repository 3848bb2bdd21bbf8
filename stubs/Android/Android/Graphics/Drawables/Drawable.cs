// Stand-in for Android.Graphics.Drawables (Mono.Android): a drawable records what it shows. See README.md.
namespace Android.Graphics.Drawables
{
	public class Drawable : Java.Lang.Object
	{
		internal string Source = "drawable";
		public virtual void SetBounds (int left, int top, int right, int bottom) { }
		/// <summary>
		/// Fixed at 48, like the height; Android gives the intrinsic size, or 0 without one.
		/// </summary>
		public int MinimumWidth => 48;
		public int MinimumHeight => 48;
		public override string ToString () => "[image " + Source + "]";
	}

	public class BitmapDrawable : Drawable
	{
		public BitmapDrawable (Bitmap bitmap) { Bitmap = bitmap; Source = bitmap?.Source; }
		public BitmapDrawable (Android.Content.Res.Resources res, Bitmap bitmap) : this (bitmap) { }
		public Bitmap Bitmap { get; }
	}

	public class ColorDrawable : Drawable
	{
		public ColorDrawable (Color color) { Color = color; Source = "color"; }
		public Color Color { get; set; }
	}
}
