// The host program: does Android's part in starting the app (data folder, locale, location, the Application,
// the launched activity and its intent), then plays the user's steps and prints the screen after each.
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;

namespace DorlaVikHost
{
	static class Program
	{
		/// <summary>
		/// Printed to standard error on a bad option (exit code 2), and appended to the message of
		/// an unknown step.
		/// </summary>
		const string Usage = "usage: DorlaVikHost [--data-dir DIR] [--locale CC] [--location LAT,LON] [--image FILE]\n"
			+ "  [--activity CLASS] [--action ACTION] [--uri URI] [--extra NAME=TEXT] [--int NAME=N] [steps...]\n"
			+ "steps: click:ID type:ID=TEXT item:ID=POS search:ID=TEXT scroll:ID=POS menu:ID back drawer push:BODY broadcast:ACTION[:NAME=TEXT]\n"
			+ "  query:URI:ARG token notification:ID marker:I";

		/// <summary>
		/// Arguments are "--name value" pairs up to the first one that does not start with "--";
		/// everything after that is a step. Returns 2 on a usage error, 1 when a step throws, and 0
		/// when all steps run.
		/// </summary>
		static int Main (string[] args)
		{
			var app = typeof (DorlaVik.DorlaVikApplication).Assembly;
			Type activity = null;
			var intent = new Intent ();
			int i = 0;
			// Goes forward two at a time. For example, with "--locale NZ click:ok", i=0 reads the
			// locale, then at i=2 "click:ok" ends the loop, so the steps start at index 2.
			for (; i < args.Length && args [i].StartsWith ("--"); i += 2) {
				// An option in last place has no value, which counts as a usage error.
				if (i + 1 >= args.Length) { Console.Error.WriteLine (Usage); return 2; }
				string v = args [i + 1];
				switch (args [i]) {
				case "--data-dir": Host.DataFolder = v; break;
				case "--locale": Host.LocaleCountry = v; break;
				case "--location":
					// Split at the first comma, with the invariant culture so "-36.8,174.7" gives
					// latitude -36.8 and longitude 174.7 whatever the machine's culture.
					Host.Latitude = double.Parse (Before (v, ','), System.Globalization.CultureInfo.InvariantCulture);
					Host.Longitude = double.Parse (After (v, ','), System.Globalization.CultureInfo.InvariantCulture);
					break;
				case "--image": Host.ImageFile = System.IO.Path.GetFullPath (v); break;
				// The short name is tried inside the DorlaVik namespace first, then as a full
				// name.
				case "--activity": activity = app.GetType ("DorlaVik." + v) ?? app.GetType (v) ?? throw new ArgumentException ("No activity " + v); break;
				case "--action": intent.SetAction (v); break;
				case "--uri": intent.SetData (Android.Net.Uri.Parse (v)); break;
				case "--extra": intent.PutExtra (Before (v, '='), After (v, '=')); break;
				case "--int": intent.PutExtra (Before (v, '='), int.Parse (After (v, '='))); break;
				default: Console.Error.WriteLine (Usage); return 2;
				}
			}
			// The data folder exists before the Application starts.
			System.IO.Directory.CreateDirectory (Host.DataFolder);
			Host.StartApplication (typeof (DorlaVik.DorlaVikApplication));
			// The named activity, else the one whose intent filter takes the action, else the MainLauncher.
			if (activity == null && intent.Action == null)
				activity = app.GetTypes ().First (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			if (activity != null) intent.SetClass (Host.Application, activity);
			Host.Start (intent);
			// The first screen is printed before any step; each step is echoed with "> " and
			// followed by the new screen.
			Console.WriteLine (Host.Screen ());
			for (; i < args.Length; i++) {
				Console.WriteLine ("> " + args [i]);
				// The first failing step ends the run, and the steps after it are not played.
				try { Step (args [i]); }
				catch (Exception e) { Console.WriteLine ("step failed: " + e.Message); return 1; }
				Console.WriteLine (Host.Screen ());
			}
			return 0;
		}

		static void Step (string step)
		{
			// Split at the first colon only, so rest may itself hold colons; "back" has none and
			// gets an empty rest.
			string kind = Before (step, ':'), rest = After (step, ':');
			switch (kind) {
			case "click": Host.Click (rest); break;
			// The first '=' splits ID from TEXT, so the text may contain '='.
			case "type": Host.Type (Before (rest, '='), After (rest, '=')); break;
			case "item": Host.Item (Before (rest, '='), int.Parse (After (rest, '='))); break;
			case "search": Host.Search (Before (rest, '='), After (rest, '=')); break;
			case "scroll": Host.Scroll (Before (rest, '='), int.Parse (After (rest, '='))); break;
			case "menu": Host.Menu (rest); break;
			case "back": Host.Back (); break;
			case "drawer": // a swipe from the left edge opens the side drawer
				var a = (DorlaVik.DorlaVikBaseActivity) Host.CurrentActivity;
				a.RunOnUiThread (() => a.DrawerLayout.OpenDrawer (a.Leftdrawer));
				Host.Pump ();
				break;
			case "push": Firebase.Messaging.FirebaseMessagingService.Deliver (new Firebase.Messaging.RemoteMessage ("host", null, rest)); break;
			case "token": Console.WriteLine ("token: " + Firebase.Messaging.FirebaseMessagingService.RefreshToken ()); break;
			case "notification": Host.TapNotification (int.Parse (rest)); break;
			case "marker":
				var map = (Android.Gms.Maps.MapView) Host.Find ("mapView");
				Host.CurrentActivity.RunOnUiThread (() => map.ClickMarker (int.Parse (rest)));
				Host.Pump ();
				break;
			case "broadcast":
				// "broadcast:X:a=b" gives action X with the extra a = "b"; without a second colon
				// no extra is added.
				var b = new Intent (Before (rest, ':'));
				if (rest.Contains (':')) b.PutExtra (Before (After (rest, ':'), '='), After (After (rest, ':'), '='));
				Host.Broadcast (b);
				break;
			case "query":
				int k = rest.LastIndexOf (':');
				var rows = Host.Application.ContentResolver.Query (Android.Net.Uri.Parse (rest.Substring (0, k)), null, null, new [] { rest.Substring (k + 1) }, null);
				// A null cursor prints "none".
				Console.WriteLine ("rows: " + (rows?.ToString () ?? "none"));
				break;
			default: throw new ArgumentException ("Unknown step " + step + "\n" + Usage);
			}
		}

		/// <summary>
		/// When the character is missing, Before returns the whole string and After returns an
		/// empty one; for "a=b", Before gives "a" and After gives "b".
		/// </summary>
		static string Before (string s, char c) => s.IndexOf (c) < 0 ? s : s.Substring (0, s.IndexOf (c));
		static string After (string s, char c) => s.IndexOf (c) < 0 ? "" : s.Substring (s.IndexOf (c) + 1);
	}
}
