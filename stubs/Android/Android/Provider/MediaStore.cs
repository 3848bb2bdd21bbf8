// Stand-in for Android.Provider's MediaStore and DocumentsContract: the content URIs the app reads. See README.md.
using Uri = Android.Net.Uri;

namespace Android.Provider
{
	public static class MediaStore
	{
		public static class Images { public static class Media { public static Uri ExternalContentUri => Uri.Parse ("content://media/external/images/media"); } }
		public static class Video { public static class Media { public static Uri ExternalContentUri => Uri.Parse ("content://media/external/video/media"); } }
		public static class Audio { public static class Media { public static Uri ExternalContentUri => Uri.Parse ("content://media/external/audio/media"); } }
	}

	public static class DocumentsContract
	{
		// A document URI is content://<authority>/document/<id>, the id escaped in the URI.
		public static bool IsDocumentUri (Android.Content.Context context, Uri uri)
			=> uri != null && uri.Scheme == "content" && uri.Path.StartsWith ("/document/");

		public static string GetDocumentId (Uri uri) => uri.Path.Substring ("/document/".Length);
	}
}
