// Stand-in for Google Play services' availability check (Android.Gms.Common): services are always present. See README.md.
namespace Android.Gms.Common
{
	public class ConnectionResult : Java.Lang.Object
	{
		public const int Success = 0;
	}

	public class GoogleApiAvailability : Java.Lang.Object
	{
		public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability ();

		public int IsGooglePlayServicesAvailable (Android.Content.Context context) => ConnectionResult.Success;

		public bool IsUserResolvableError (int errorCode) => errorCode != ConnectionResult.Success;

		public string GetErrorString (int errorCode) => errorCode == ConnectionResult.Success ? "SUCCESS" : "error " + errorCode;
	}
}
