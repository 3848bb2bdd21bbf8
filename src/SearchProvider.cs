/*
 * Content provider for the "dorlavik.search" authority that answers search-suggestion queries. A
 * static UriMatcher maps the suggest path, with or without one trailing segment, to
 * SEARCH_SUGGEST. Query and GetType dispatch on that code and throw IllegalArgumentException for
 * unrecognised URIs. Insert, Delete and Update all throw, so the provider cannot be written to.
 */
using Android.Content;
using Android.Database;
using Android.Net;
using Java.Lang;

namespace DorlaVik
{
    [ContentProvider(new string[] { "dorlavik.search" })]
	public class SearchProvider : ContentProvider
	{
		static string Static_Tag = "DorlaVikSearchContentProvider";
		static string Static_Authority = "dorlavik.search";
		const int SEARCH_SUGGEST = 0;
		const int REFRESH_SHORTCUT = 1;

		static UriMatcher BuildUriMatcher()
		{
			var matcher = new UriMatcher(UriMatcher.NoMatch);
			matcher.AddURI(Static_Authority, "search_suggest_query", SEARCH_SUGGEST);
			// The wildcard form matches a URI with one extra segment after the path, e.g.
			// search_suggest_query/abc.
			matcher.AddURI(Static_Authority, "search_suggest_query/*", SEARCH_SUGGEST);
			return matcher;
		}

		// URIs that match neither pattern yield UriMatcher.NoMatch, which reaches the throwing
		// branches.
		static readonly UriMatcher URI_MATCHER = BuildUriMatcher();

		public override bool OnCreate()
		{
			// No setup is needed; returning true reports a successful load.
			return true;
		}

		public override ICursor Query(Uri uri, string[] projection, string selection,string[] selectionArgs, string sortOrder)
		{
			if (URI_MATCHER.Match(uri) == SEARCH_SUGGEST)
			{
				// The suggestion text is taken from the first selection argument, so a null or
				// empty array is rejected first.
				if (selectionArgs == null || selectionArgs.Length == 0)
					throw new IllegalArgumentException("selectionArgs must be provided for the Uri: " + uri);
				return GetSuggestions(selectionArgs[0]);
			}
			throw new IllegalArgumentException("Unknown Uri: " + uri);
		}

		ICursor GetSuggestions(string query)
		{
			return null;
		}

		public override string GetType(Uri uri)
		{
			switch (URI_MATCHER.Match(uri))
			{
				case SEARCH_SUGGEST:
					return "vnd.android.cursor.dir/vnd.android.search.suggest";
				case REFRESH_SHORTCUT:
					return "vnd.android.cursor.item/vnd.android.search.suggest";
				default:
					throw new IllegalArgumentException("Unknown URL " + uri);
			}
		}

		public override Uri Insert(Uri uri, ContentValues values)
		{
			throw new UnsupportedOperationException();
		}

		public override int Delete(Uri uri, string selection, string[] selectionArgs)
		{
			throw new UnsupportedOperationException();
		}

		public override int Update(Uri uri, ContentValues values, string selection, string[] selectionArgs)
		{
			throw new UnsupportedOperationException();
		}
	}
}
