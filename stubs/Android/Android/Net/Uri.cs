// Stand-in for Android.Net.Uri (Mono.Android): a parsed URI string. See README.md.
namespace Android.Net
{
	public class Uri : Java.Lang.Object, Android.OS.IParcelable
	{
		readonly string text;
		Uri (string text) { this.text = text; }

		public static Uri Parse (string text) => new Uri (text);
		public static Uri FromFile (Java.IO.File file) => new Uri ("file://" + file.AbsolutePath);

		System.Uri Parsed => System.Uri.TryCreate (text, System.UriKind.Absolute, out var u) ? u : null;
		public string Scheme => Parsed?.Scheme ?? (text.Contains (":") ? text.Substring (0, text.IndexOf (':')) : null);
		public string Path => Parsed != null ? System.Uri.UnescapeDataString (Parsed.AbsolutePath) : text;
		public string Host => Parsed?.Host;
		public string Authority => Parsed?.Authority;
		/// <summary>
		/// Splits after unescaping, so %2F splits a segment; Android decodes each segment after
		/// splitting.
		/// </summary>
		public System.Collections.Generic.IList<string> PathSegments => Path.Split (new [] { '/' }, System.StringSplitOptions.RemoveEmptyEntries);
		public string EncodedSchemeSpecificPart => text.Contains (":") ? text.Substring (text.IndexOf (':') + 1) : text;
		/// <summary>
		/// Gives "" for a path without segments; Android returns null.
		/// </summary>
		public string LastPathSegment { get { var p = Path.TrimEnd ('/'); return p.Substring (p.LastIndexOf ('/') + 1); } }
		public string GetQueryParameter (string key)
		{
			var q = Parsed?.Query.TrimStart ('?');
			if (string.IsNullOrEmpty (q)) return null;
			foreach (var part in q.Split ('&')) {
				var kv = part.Split (new [] { '=' }, 2);
				if (System.Uri.UnescapeDataString (kv [0]) == key) return kv.Length > 1 ? System.Uri.UnescapeDataString (kv [1].Replace ('+', ' ')) : "";
			}
			return null;
		}

		public override string ToString () => text;
		public override bool Equals (object obj) => obj is Uri u && u.text == text;
		public override int GetHashCode () => text.GetHashCode ();
	}
}
