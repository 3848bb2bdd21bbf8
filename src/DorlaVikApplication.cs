/*
 * Android application class that creates one DorlaVikGA from itself in OnCreate and keeps it in a
 * static field, which DorlaVikGA() returns to callers.
 */
using System; using Android.App; using Android.Content; using Android.Runtime; using Android.Views; using Android.Widget; using Java.Lang; namespace DorlaVik { [global::Android.App.ApplicationAttribute] public class DorlaVikApplication : global::Android.App.Application {
        static DorlaVikGA Static_DorlaVikGA;public DorlaVikApplication(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}

		public DorlaVikGA DorlaVikGA()
		{
			// Returns null if called before OnCreate has assigned the field.
			return Static_DorlaVikGA;
		}
		
		public override void OnCreate()
		{
            // The field is static, so a later OnCreate would replace the shared instance.
            Static_DorlaVikGA = new DorlaVikGA(this);
		}
} }
