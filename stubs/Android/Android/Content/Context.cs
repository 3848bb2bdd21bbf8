// Stand-in for Android.Content.Context, ContextWrapper and their enums (Mono.Android): see README.md.
using System;
using System.IO;

namespace Android.Content
{
	public enum FileCreationMode { Private = 0, Append = 32768 }

	public abstract class Context : Java.Lang.Object
	{
		public const string NotificationService = "notification";
		public const string InputMethodService = "input_method";
		public const string LocationService = "location";
		public const string LayoutInflaterService = "layout_inflater";
		public const string ConnectivityService = "connectivity";
		public const string SearchService = "search";

		public virtual Context ApplicationContext => Android.App.Application.Context;
		public virtual string PackageName => Android.App.Host.PackageName;
		public virtual Android.Content.Res.Resources Resources => Android.Content.Res.Resources.Current;
		public virtual ContentResolver ContentResolver => ContentResolver.Instance;
		public virtual Android.Content.PM.PackageManager PackageManager => Android.Content.PM.PackageManager.Instance;

		public virtual Java.IO.File GetDir (string name, FileCreationMode mode)
		{
			string path = System.IO.Path.Combine (Android.App.Host.DataFolder, "app_" + name);
			Directory.CreateDirectory (path);
			return new Java.IO.File (path);
		}

		/// <summary>
		/// This is the app_files folder that GetDir makes, and CacheDir is app_cache; Android's
		/// files and cache directories have no app_ prefix.
		/// </summary>
		public virtual Java.IO.File FilesDir => GetDir ("files", FileCreationMode.Private);
		public virtual Java.IO.File CacheDir => GetDir ("cache", FileCreationMode.Private);

		public string GetString (int resId) => Resources.GetString (resId);
		public string GetString (int resId, params Java.Lang.Object[] args) => Resources.GetString (resId, args);

		/// <summary>
		/// Each call gives a new empty object and ignores name and mode, while Android gives the
		/// same stored preferences for a name.
		/// </summary>
		public ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode) => new SharedPreferences ();

		public virtual Java.Lang.Object GetSystemService (string name) => Android.App.Host.GetSystemService (this, name);

		public virtual void StartActivity (Type type) => StartActivity (new Intent (this, type));
		public virtual void StartActivity (Intent intent) => Android.App.Host.StartActivity (this, intent, -1);

		public virtual ComponentName StartService (Intent intent) => Android.App.Host.StartService (this, intent);
		public virtual void SendBroadcast (Intent intent) => Android.App.Host.SendBroadcast (this, intent);
	}

	public class ContextWrapper : Context
	{
		public ContextWrapper () { }
		public ContextWrapper (Context baseContext) { BaseContext = baseContext; }
		public Context BaseContext { get; internal set; }
	}

	public class ComponentName : Java.Lang.Object
	{
		public ComponentName (Context context, Type type) { PackageName = context.PackageName; ClassName = type.FullName; Type = type; }
		public ComponentName (Context context, Java.Lang.Class type) : this (context, type.Type) { }
		public ComponentName (string package, string className) { PackageName = package; ClassName = className; }
		public string PackageName { get; }
		public string ClassName { get; }
		internal Type Type { get; }
	}
}
