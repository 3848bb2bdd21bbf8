// Stand-in for Android.Graphics' Canvas, Paint and PorterDuff (Mono.Android), and Android.Util.TypedValue:
// nothing is drawn; a bitmap drawn on another's canvas passes on where it came from. See README.md.
namespace Android.Graphics
{
	public class Canvas : Java.Lang.Object
	{
		readonly Bitmap target;
		public Canvas (Bitmap target) { this.target = target; }
		public void DrawCircle (float cx, float cy, float radius, Paint paint) { }
		public void DrawBitmap (Bitmap bitmap, float left, float top, Paint paint) => target.Source = bitmap.Source;
	}

	public class Paint : Java.Lang.Object
	{
		public bool AntiAlias { get; set; }
		public Xfermode SetXfermode (Xfermode mode) => mode;
	}

	public class Xfermode : Java.Lang.Object { }
	public class PorterDuffXfermode : Xfermode { public PorterDuffXfermode (PorterDuff.Mode mode) { } }
	public static class PorterDuff { public enum Mode { SrcIn = 5 } }
}

namespace Android.Util
{
	public static class TypedValue
	{
		public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics metrics) => unit == ComplexUnitType.Px ? value : value * metrics.Density;
	}
}
