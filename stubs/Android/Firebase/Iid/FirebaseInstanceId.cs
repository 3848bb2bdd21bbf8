// Stand-in for Firebase Instance ID (Firebase.Iid): an id and token made once per run. See README.md.
using System;
using System.Security.Cryptography;

namespace Firebase.Iid
{
	public interface IInstanceIdResult
	{
		string Token { get; }
	}

	public class FirebaseInstanceId : Java.Lang.Object
	{
		class InstanceIdResult : Java.Lang.Object, IInstanceIdResult
		{
			public string Token { get; set; }
		}

		public static FirebaseInstanceId Instance { get; } = new FirebaseInstanceId ();

		readonly string id = Random (8);

		public string Token { get; private set; }

		FirebaseInstanceId () { NewToken (); }

		public Android.Gms.Tasks.Task GetInstanceId () => new Android.Gms.Tasks.Task (new InstanceIdResult { Token = Token });

		// A token has the form "<id>:<random part>"; each call makes a new one.
		internal string NewToken () => Token = id + ":" + Random (105);

		static string Random (int length)
		{
			var bytes = new byte [length];
			using (var rng = RandomNumberGenerator.Create ())
				rng.GetBytes (bytes);
			return Convert.ToBase64String (bytes).TrimEnd ('=').Replace ('+', '-').Replace ('/', '_');
		}
	}
}
