// Stand-in for Android.Views.InputMethods (Mono.Android): there is no soft keyboard to hide. See README.md.
namespace Android.Views.InputMethods
{
	public enum HideSoftInputFlags { None = 0, ImplicitOnly = 1 }

	public class InputMethodManager : Java.Lang.Object
	{
		public bool HideSoftInputFromWindow (Android.OS.IBinder windowToken, HideSoftInputFlags flags) => false;
		public bool HideSoftInputFromWindow (Android.OS.IBinder windowToken, int flags) => false;
	}
}
