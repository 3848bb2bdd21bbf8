/*
 * Runs the activity's Search on a background thread, then clears its loading flag and signals
 * completion on the UI thread.
 */
using DorlaVik.Data;

namespace DorlaVik
{
    internal class ResearchAsyncTask : Android.OS.AsyncTask<SearchParameters, int, bool>
	{
		SearchActivity _context;

		public ResearchAsyncTask(SearchActivity context)
		{
			_context = context;
		}

		protected override bool RunInBackground(params SearchParameters[] spm)
		{
			// Only the first parameter set is searched.
			return _context.Search(spm[0]);
		}

		protected override void OnPostExecute(bool result)
		{
			base.OnPostExecute(result);

			_context.IsLoading = false;
			_context.ResearchFinished();
		}
	}
}
