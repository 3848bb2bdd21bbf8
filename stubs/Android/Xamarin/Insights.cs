// Stand-in for Xamarin.Insights: initializing only logs. See README.md.
namespace Xamarin
{
	public static class Insights
	{
		public static void Initialize (string apiKey, global::Android.Content.Context context, bool enable)
			=> global::Android.Util.Log.Debug ("Insights", "initialized");
	}
}
