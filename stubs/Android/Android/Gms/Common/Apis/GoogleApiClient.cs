// Stand-in for Google Play services' API client (Android.Gms.Common.Apis): connecting only logs. See README.md.
namespace Android.Gms.Common.Apis
{
	public class Api : Java.Lang.Object { }

	public class GoogleApiClient : Java.Lang.Object
	{
		public void Connect () => Android.Util.Log.Debug ("GoogleApiClient", "connect");

		public void Disconnect () => Android.Util.Log.Debug ("GoogleApiClient", "disconnect");

		public class Builder
		{
			public Builder (Android.Content.Context context) { }

			public Builder AddApi (Api api) => this;

			public GoogleApiClient Build () => new GoogleApiClient ();
		}
	}
}
