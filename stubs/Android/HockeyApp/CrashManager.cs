// Stand-in for HockeyApp crash reporting (HockeyApp): registration and traces are logged only. See README.md.
namespace HockeyApp
{
	public class CrashManagerListener : Java.Lang.Object
	{
		public virtual bool ShouldAutoUploadCrashes () => false;
	}

	public static class CrashManager
	{
		/// <summary>
		/// Only logs here; HockeyApp's CrashManager checks for and uploads stored crash reports.
		/// </summary>
		public static void Register (global::Android.Content.Context context, string appId, CrashManagerListener listener)
			=> global::Android.Util.Log.Debug ("HockeyApp", "crash manager registered, auto upload " + listener?.ShouldAutoUploadCrashes ());
	}

	public static class TraceWriter
	{
		public static void Initialize () => global::Android.Util.Log.Debug ("HockeyApp", "trace writer initialized");

		public static void WriteTrace (object exception) => global::Android.Util.Log.Debug ("HockeyApp", "trace: " + exception);
	}
}
