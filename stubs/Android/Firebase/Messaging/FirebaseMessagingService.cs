// Stand-in for Firebase Cloud Messaging's service: the host delivers messages and token refreshes to the
// app's services filtered on com.google.firebase.MESSAGING_EVENT. See README.md.
using System.Linq;
using System.Reflection;
using Android.App;

namespace Firebase.Messaging
{
	public class FirebaseMessagingService : Service
	{
		const string MessagingEvent = "com.google.firebase.MESSAGING_EVENT";

		public virtual void OnMessageReceived (RemoteMessage message) { }

		public virtual void OnNewToken (string token) { }

		// For the host: a message arrives; each messaging service of the app gets it on a background thread.
		public static void Deliver (RemoteMessage message) => ToServices (s => s.OnMessageReceived (message));

		// For the host: the device gets a new token, which the messaging services are told of. Returns it.
		public static string RefreshToken ()
		{
			string token = Firebase.Iid.FirebaseInstanceId.Instance.NewToken ();
			ToServices (s => s.OnNewToken (token));
			return token;
		}

		static void ToServices (System.Action<FirebaseMessagingService> call)
		{
			foreach (var type in Host.AppTypes<FirebaseMessagingService> ())
				if (type.GetCustomAttributes<IntentFilterAttribute> ().Any (f => f.Actions.Contains (MessagingEvent))) {
					UiQueue.Begin ();
					UiQueue.Background (() => {
						var service = (FirebaseMessagingService) System.Activator.CreateInstance (type);
						service.OnCreate ();
						call (service);
					});
				}
			Host.Pump ();
		}
	}
}
