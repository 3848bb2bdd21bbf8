using System;
using System.Collections.Generic;
using System.IO;
using Android.App;
using Android.Content;
using Android.Runtime;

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

		/// <summary>The exceptions the app's UI work raised during the steps (its own handler marks them handled).</summary>
		public static List<Exception> Raised (Action steps)
		{
			var raised = new List<Exception> ();
			EventHandler<RaiseThrowableEventArgs> record = (s, e) => raised.Add (e.Exception);
			AndroidEnvironment.UnhandledExceptionRaiser += record;
			try {
				steps ();
			} finally {
				AndroidEnvironment.UnhandledExceptionRaiser -= record;
			}
			return raised;
		}
	}
}
