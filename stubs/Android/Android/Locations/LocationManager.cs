// Stand-in for Android.Locations.LocationManager: both providers report the host's location (Host.Latitude,
// Host.Longitude) once to each listener, on the UI thread, unless it was removed first. See README.md.
using System.Collections.Generic;
using Android.App;

namespace Android.Locations
{
	public class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";
		public const string NetworkProvider = "network";

		static readonly List<ILocationListener> listeners = new List<ILocationListener> ();

		public bool IsProviderEnabled (string provider) => provider == GpsProvider || provider == NetworkProvider;

		public void RequestLocationUpdates (string provider, long minTime, float minDistance, ILocationListener listener)
		{
			lock (listeners) listeners.Add (listener);
			UiQueue.Post (() => {
				lock (listeners) if (!listeners.Contains (listener)) return;
				listener.OnLocationChanged (new Location (provider) { Latitude = Host.Latitude, Longitude = Host.Longitude });
			});
		}

		public void RemoveUpdates (ILocationListener listener)
		{
			lock (listeners) listeners.RemoveAll (l => l == listener);
		}
	}
}
