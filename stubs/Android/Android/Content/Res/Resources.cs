// Stand-in for Android.Content.Res.Resources and Configuration (Mono.Android): strings, colours and arrays
// from the app's values/*.xml; the locale's country from the host's setting. See README.md.
using System;

namespace Android.Content.Res
{
	public class Resources : Java.Lang.Object
	{
		internal static readonly Resources Current = new Resources ();

		public class NotFoundException : Exception { public NotFoundException (string msg) : base (msg) { } }

		public Configuration Configuration { get; } = new Configuration ();
		public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics ();

		public string GetString (int id) => Android.App.AppResources.String (id);
		public string GetString (int id, params Java.Lang.Object[] args) => string.Format (Android.App.JavaFormat.ToNet (GetString (id)), args);
		public string[] GetStringArray (int id) => Android.App.AppResources.Array (Android.App.AppResources.Name ("Array", id));
		public string GetText (int id) => GetString (id);
		public Android.Graphics.Drawables.Drawable GetDrawable (int id) => new Android.Graphics.Drawables.Drawable { Source = Android.App.AppResources.Name ("Drawable", id) };
		public Android.Graphics.Color GetColor (int id)
		{
			var value = Android.App.AppResources.Value ("color", Android.App.AppResources.Name ("Color", id));
			// An unknown colour gives black here, while Android throws
			// Resources.NotFoundException.
			return value == null ? Android.Graphics.Color.Black : Android.Graphics.Color.ParseColor (value);
		}
	}

	public class Configuration : Java.Lang.Object
	{
		public Java.Util.Locale Locale => new Java.Util.Locale ("en", Android.App.Host.LocaleCountry);
	}
}

namespace Android.Util
{
	public class DisplayMetrics : Java.Lang.Object
	{
		public float Density = 1;
		public int WidthPixels = 480, HeightPixels = 800, DensityDpi = 160;
		public float ScaledDensity = 1;
	}
}
