// Stand-in for Firebase Cloud Messaging's RemoteMessage: a message the host delivers. See README.md.
using System.Collections.Generic;

namespace Firebase.Messaging
{
	public class RemoteMessage : Java.Lang.Object
	{
		readonly Notification notification;

		// A message without title and body is a data-only message: GetNotification() is null.
		public RemoteMessage (string from, string title, string body, IDictionary<string, string> data = null)
		{
			From = from;
			if (title != null || body != null)
				notification = new Notification { Title = title, Body = body };
			Data = data ?? new Dictionary<string, string> ();
		}

		public string From { get; }
		public string MessageType => null;
		public IDictionary<string, string> Data { get; }

		public Notification GetNotification () => notification;

		public class Notification : Java.Lang.Object
		{
			public string Title { get; internal set; }
			public string Body { get; internal set; }
		}
	}
}
