// Stand-in for Android.Content.ContentResolver and Android.Content.PM.PackageManager (Mono.Android). See README.md.
namespace Android.Content
{
	public class ContentResolver : Java.Lang.Object
	{
		internal static readonly ContentResolver Instance = new ContentResolver ();

		// Asks the app's [ContentProvider] whose authority the URI names; null when none does.
		public Android.Database.ICursor Query (Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
			=> Android.App.Host.Provider (uri?.Authority)?.Query (uri, projection, selection, selectionArgs, sortOrder);
	}
}

namespace Android.Content.PM
{
	public class PackageManager : Java.Lang.Object
	{
		internal static readonly PackageManager Instance = new PackageManager ();
		/// <summary>
		/// Any package name gets an info and the flags are ignored, while Android throws
		/// NameNotFoundException for a package that is not installed.
		/// </summary>
		public PackageInfo GetPackageInfo (string packageName, int flags) => new PackageInfo { PackageName = packageName };
		public class NameNotFoundException : Java.Lang.Exception { }
	}

	public class PackageInfo : Java.Lang.Object
	{
		public string PackageName;
		public string VersionName = Android.App.Host.VersionName;
		public int VersionCode = Android.App.Host.VersionCode;
	}
}
