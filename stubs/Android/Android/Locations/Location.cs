// Stand-in for Android.Locations.Location: a point with a great-circle distance. See README.md.
using System;

namespace Android.Locations
{
	public class Location : Java.Lang.Object
	{
		public Location (string provider) { Provider = provider; }

		public Location (Location other) : this (other.Provider)
		{
			Latitude = other.Latitude;
			Longitude = other.Longitude;
		}

		public string Provider { get; }
		public double Latitude { get; set; }
		public double Longitude { get; set; }

		// Metres along the earth's surface (haversine on a sphere of the mean earth radius).
		public float DistanceTo (Location dest)
		{
			double rad = Math.PI / 180;
			double dLat = (dest.Latitude - Latitude) * rad, dLon = (dest.Longitude - Longitude) * rad;
			double a = Math.Pow (Math.Sin (dLat / 2), 2) + Math.Cos (Latitude * rad) * Math.Cos (dest.Latitude * rad) * Math.Pow (Math.Sin (dLon / 2), 2);
			return (float)(2 * 6371008.8 * Math.Asin (Math.Min (1, Math.Sqrt (a))));
		}
	}

	public enum Availability { OutOfService = 0, TemporarilyUnavailable = 1, Available = 2 }

	public interface ILocationListener
	{
		void OnLocationChanged (Location location);
		void OnProviderDisabled (string provider);
		void OnProviderEnabled (string provider);
		void OnStatusChanged (string provider, Availability status, Android.OS.Bundle extras);
	}
}
