/*
 * Loads one page through the activity's PageLoad in the background, then clears the loading flag
 * and processes the new products.
 */
namespace DorlaVik
{
    internal class SearchPageLoadAsyncTask : Android.OS.AsyncTask<int, int, bool>
	{
		SearchActivity _context;

		public SearchPageLoadAsyncTask(SearchActivity context)
		{
			_context = context;
		}

		protected override bool RunInBackground(params int[] pageIndex)
		{
			return _context.PageLoad(pageIndex[0]);
		}

		protected override void OnPostExecute(bool result)
		{
			base.OnPostExecute(result);

			// Runs whatever the load result, so the flag is cleared even when PageLoad returns
			// false.
			_context.IsLoading = false;
			_context.ProcessNextPageProducts();
		}
	}
}
