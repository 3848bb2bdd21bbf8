using System;
using System.IO;
using Android.App;
using Android.Content;

namespace DorlaVik.Tests
{
	/// <summary>
	/// Starts the app as Android does, for one job: a fresh data folder and locale, the Application,
	/// then the activity the intent names.
	/// </summary>
	static class AppStart
	{
		public static string NewDataFolder ()
		{
			string folder = Path.Combine (Path.GetTempPath (), "dorlavik-test-" + Guid.NewGuid ().ToString ("N"));
			Directory.CreateDirectory (folder);
			return folder;
		}

		/// <summary>Starts StartActivity, the MainLauncher, in a data folder and locale.</summary>
		public static Activity Launch (string dataFolder = null, string locale = "NZ")
		{
			return Launch (typeof (StartActivity), dataFolder, locale);
		}

		public static Activity Launch (Type activity, string dataFolder = null, string locale = "NZ")
		{
			Host.DataFolder = dataFolder ?? NewDataFolder ();
			Host.LocaleCountry = locale;
			Host.StartApplication (typeof (DorlaVikApplication));
			return Host.Start (new Intent (Host.Application, activity));
		}
	}
}
