// Stand-in for Android.Content.UriMatcher and ContentUris (Mono.Android): authority + path patterns
// ("*" any segment, "#" digits) mapped to codes. See README.md.
using System.Collections.Generic;
using System.Linq;

namespace Android.Content
{
	public class UriMatcher : Java.Lang.Object
	{
		public const int NoMatch = -1;
		readonly int noMatch;
		readonly List<(string authority, string[] path, int code)> patterns = new List<(string, string[], int)> ();
		public UriMatcher (int code) { noMatch = code; }

		public void AddURI (string authority, string path, int code) => patterns.Add ((authority, (path ?? "").Split (new [] { '/' }, System.StringSplitOptions.RemoveEmptyEntries), code));

		public int Match (Android.Net.Uri uri)
		{
			var segments = uri.PathSegments;
			foreach (var p in patterns)
				if (p.authority == uri.Authority && p.path.Length == segments.Count
					&& p.path.Zip (segments, (a, s) => a == "*" || (a == "#" ? s.All (char.IsDigit) : a == s)).All (x => x))
					return p.code;
			return noMatch;
		}
	}

	public static class ContentUris
	{
		public static Android.Net.Uri WithAppendedId (Android.Net.Uri contentUri, long id) => Android.Net.Uri.Parse (contentUri.ToString ().TrimEnd ('/') + "/" + id);
	}
}
