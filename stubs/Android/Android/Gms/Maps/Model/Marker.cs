// Stand-in for Google Maps' model types (Android.Gms.Maps.Model): markers and positions are only recorded. See README.md.
using System.Globalization;

namespace Android.Gms.Maps.Model
{
	public class LatLng : Java.Lang.Object
	{
		/// <summary>
		/// Values are kept as given; the real LatLng clamps latitude to -90..90 and wraps longitude
		/// into -180..180.
		/// </summary>
		public LatLng (double latitude, double longitude) { Latitude = latitude; Longitude = longitude; }
		internal readonly double Latitude, Longitude;
		public override string ToString () => string.Format (CultureInfo.InvariantCulture, "({0}, {1})", Latitude, Longitude);
	}

	public class MarkerOptions : Java.Lang.Object
	{
		internal LatLng Position;
		internal string Title;

		public MarkerOptions SetPosition (LatLng position) { Position = position; return this; }
		public MarkerOptions SetTitle (string title) { Title = title; return this; }
	}

	public class Marker : Java.Lang.Object
	{
		internal Marker (MarkerOptions options) { Position = options.Position; Title = options.Title; }

		internal readonly LatLng Position;
		internal readonly string Title;
		internal BitmapDescriptor Icon;
		public object Tag { get; set; }

		public void SetIcon (BitmapDescriptor icon) { Icon = icon; }
	}

	public class BitmapDescriptor : Java.Lang.Object
	{
		internal Android.Graphics.Bitmap Bitmap;
	}

	public static class BitmapDescriptorFactory
	{
		public static BitmapDescriptor FromBitmap (Android.Graphics.Bitmap image) => new BitmapDescriptor { Bitmap = image };
	}
}
