// Stand-in for Google Maps (Android.Gms.Maps): a map that records its markers and camera and prints them
// with the screen; the host taps a marker through MapView.ClickMarker. See README.md.
using System.Collections.Generic;
using System.Globalization;
using Android.Gms.Maps.Model;

namespace Android.Gms.Maps
{
	public interface IOnMapReadyCallback
	{
		void OnMapReady (GoogleMap googleMap);
	}

	public class GoogleMap : Java.Lang.Object
	{
		public interface IOnMarkerClickListener
		{
			bool OnMarkerClick (Marker marker);
		}

		internal readonly List<Marker> Markers = new List<Marker> ();
		internal LatLng CameraTarget;
		internal float? CameraZoom;
		IOnMarkerClickListener markerClickListener;

		public Marker AddMarker (MarkerOptions options)
		{
			var marker = new Marker (options);
			Markers.Add (marker);
			return marker;
		}

		public void MoveCamera (CameraUpdate update)
		{
			CameraTarget = update.Target;
			CameraZoom = update.Zoom ?? CameraZoom;
		}

		public void AnimateCamera (CameraUpdate update) => MoveCamera (update);

		public void SetOnMarkerClickListener (IOnMarkerClickListener listener) { markerClickListener = listener; }

		// A tap the listener does not consume centres the camera on the marker, as the map does by default.
		internal void ClickMarker (Marker marker)
		{
			if (markerClickListener == null || !markerClickListener.OnMarkerClick (marker))
				CameraTarget = marker.Position;
		}

		internal IEnumerable<string> ScreenLines ()
		{
			if (CameraTarget != null)
				yield return "camera " + CameraTarget + (CameraZoom != null ? " zoom " + CameraZoom.Value.ToString (CultureInfo.InvariantCulture) : "");
			for (int i = 0; i < Markers.Count; i++)
				yield return "marker " + i + ": " + Markers [i].Title + " " + Markers [i].Position + (Markers [i].Icon != null ? " [icon]" : "");
		}
	}

	public class CameraUpdate : Java.Lang.Object
	{
		internal LatLng Target;
		internal float? Zoom;
	}

	public static class CameraUpdateFactory
	{
		public static CameraUpdate NewLatLng (LatLng latLng) => new CameraUpdate { Target = latLng };
		public static CameraUpdate NewLatLngZoom (LatLng latLng, float zoom) => new CameraUpdate { Target = latLng, Zoom = zoom };
	}
}
