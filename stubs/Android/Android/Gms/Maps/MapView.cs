// Stand-in for Google Maps' MapView (Android.Gms.Maps): holds one GoogleMap and prints its camera and markers. See README.md.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;

namespace Android.Gms.Maps
{
	public class MapView : Android.Views.View
	{
		GoogleMap map;

		public MapView (Context context) : base (context) { }
		public MapView (Context context, Android.Util.IAttributeSet attrs) : base (context, attrs) { }

		public void OnCreate (Bundle savedInstanceState) { }
		public void OnStart () { }
		public void OnResume () { }
		public void OnPause () { }
		public void OnStop () { }
		public void OnDestroy () { }
		public void OnSaveInstanceState (Bundle outState) { }

		// The map is handed over later on the UI thread, as on a device.
		public void GetMapAsync (IOnMapReadyCallback callback)
			=> Android.App.UiQueue.Post (() => callback.OnMapReady (map ?? (map = new GoogleMap ())));

		// For the host: the user taps the marker printed with this number.
		public void ClickMarker (int index) => map.ClickMarker (map.Markers [index]);

		public override IEnumerable<string> ScreenLines () => map?.ScreenLines () ?? Enumerable.Empty<string> ();
	}
}
