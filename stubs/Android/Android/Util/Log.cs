// Stand-in for Android.Util.Log (Mono.Android): writes to standard error. See README.md.
namespace Android.Util
{
	public static class Log
	{
		public static int Debug (string tag, string msg) { System.Console.Error.WriteLine ("D/" + tag + ": " + msg); return 0; }
		public static int Verbose (string tag, string msg) { System.Console.Error.WriteLine ("V/" + tag + ": " + msg); return 0; }
	}
}
