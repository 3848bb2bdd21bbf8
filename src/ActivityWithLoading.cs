/*
 * Shows a loading dialog while a subclass's Load runs on a background thread, then reports the
 * result back on the UI thread. Loading shows the dialog tagged "loading", sets IsLoading and
 * starts LoadingAsyncTask with the activity itself as the parameter. The task calls Load in the
 * background. In OnPostExecute it clears IsLoading, removes the dialog by its tag and calls
 * LoadFinised. LoadFinised records the outcome, raises OnLoadFinished and invalidates the menu, so
 * OnPrepareOptionsMenu shows the reload item only after a failed load.
 */
using Android.App;
using Android.Support.V7.App;
using Android.Views;
using Android.OS;
using Android.Graphics;
using System;
using Android.Content;
using System.IO;
using DorlaVik.Logic;
using System.Collections.Generic;
using Android.Util;

namespace DorlaVik
{
	[Activity (Label = "",Theme="@style/AppTheme",Icon="@drawable/icon",ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]
	public class ActivityWithLoading:DorlaVikBaseActivity
	{
		public ActivityWithLoading ()
		{
			IsLoading = false;
		}

		public bool IsLoading{ get ; set ; }

		public delegate void LoadFinishedDelegate(bool result);
		public event LoadFinishedDelegate OnLoadFinished;

		/// <summary>
		/// Starts true so the reload item stays hidden before any load has finished.
		/// </summary>
		protected bool _loadingSuccessful=true;

		public void ShowLoadingDialog ()
		{
			LoadingDialogFragment frag = LoadingDialogFragment.NewInstance ("");
			frag.Show (this.FragmentManager, "loading");
		}

		public  void Loading ()
		{
			// A second call while a load is running is ignored; IsLoading is cleared again only in
			// LoadingAsyncTask.OnPostExecute.
			if (IsLoading) {
				return;
			}
			// 显示loading
			ShowLoadingDialog ();
			IsLoading = true;
			// The thread-pool executor lets this task run alongside other AsyncTasks instead of
			// queuing behind them on the default serial executor.
			new LoadingAsyncTask(this).ExecuteOnExecutor(AsyncTask.ThreadPoolExecutor, this);
		}
			
		public virtual void LoadFinised (bool result)
		{
			_loadingSuccessful = result;
			if (OnLoadFinished != null) {
				OnLoadFinished (result);
			}
			// Both calls make the system rebuild the menu, which runs OnPrepareOptionsMenu with
			// the new _loadingSuccessful.
			this.Window.InvalidatePanelMenu (WindowFeatures.OptionsPanel);
			this.InvalidateOptionsMenu ();
		}

		public void CancelLoadingDialog ()
		{
			// Any exception from the lookup, removal or dismissal is logged at debug level and
			// swallowed, so finishing a load does not throw from here.
			try {
				var fragment = this.FragmentManager.FindFragmentByTag ("loading");
				if (fragment != null) {
					this.FragmentManager.BeginTransaction ().Remove (fragment).Commit ();
					((DialogFragment)fragment).Dismiss ();
					fragment.Dispose ();				
				}
			}catch(Exception ex){
				Android.Util.Log.Debug ("Price Ex",ex.Message + " - " + ex.StackTrace);
			}
		}

		/// <summary>
		/// Unlike Loading, this neither checks nor sets IsLoading, and it queues on the default
		/// executor.
		/// </summary>
		public void Reload ()
		{
			ShowLoadingDialog ();
			new LoadingAsyncTask(this).Execute(this);
		}

		public override bool OnPrepareOptionsMenu (IMenu menu)
		{
			IMenuItem reloadItem = menu.FindItem (Resource.Id.action_reload);
			if (reloadItem != null) {
				if (_loadingSuccessful) {
					reloadItem.SetVisible (false);
				} else {
					reloadItem.SetVisible (true);
				}
			}
			return base.OnPrepareOptionsMenu (menu);
		}

		/// <summary>
		/// Runs on a background thread through LoadingAsyncTask, so overrides must not touch views;
		/// returning false marks the load as failed.
		/// </summary>
		public virtual bool Load ()
		{
			return true;
		}
	}

	class LoadingAsyncTask:AsyncTask<ActivityWithLoading,int,bool>
	{
		private ActivityWithLoading _activityWithLoading;
		public LoadingAsyncTask(ActivityWithLoading activityWithLoading)
		{
			_activityWithLoading = activityWithLoading;
		}

		protected override bool RunInBackground (params ActivityWithLoading[] loadingObjs)
		{
			bool result = true;
			foreach (var loadingObj in loadingObjs) {
				// The non-short-circuit & still calls Load on each parameter after one fails; the
				// result is true only if all of them returned true.
				result = loadingObj.Load () & result;
			}
			return result;
		}

		protected override void OnPostExecute (bool result)
		{
			base.OnPostExecute (result);
			_activityWithLoading.IsLoading = false;
			_activityWithLoading.CancelLoadingDialog ();
			_activityWithLoading.LoadFinised (result);
		}
	}

	public class LoadingDialogFragment :DialogFragment
	{
		/// <summary>
		/// Used whenever NewInstance is given a null or empty title.
		/// </summary>
		private static string DialogTitle_static="Loading...";

		public static LoadingDialogFragment NewInstance (string title)
		{
			LoadingDialogFragment frag = new LoadingDialogFragment ();
			Bundle args = new Bundle ();
			if (!string.IsNullOrEmpty (title)) {
				args.PutString ("title", title);
			} else {
				args.PutString ("title", DialogTitle_static);
			}

			frag.Arguments = args;
			return frag;
		}

		public override Dialog OnCreateDialog (Bundle savedInstanceState)
		{
			string title = Arguments.GetString ("title");

			View v = this.Activity.LayoutInflater.Inflate (Resource.Layout.LoadingDialog, null);

			Android.App.AlertDialog dialog = new Android.App.AlertDialog.Builder (this.Activity)
				.SetView (v)
				.SetTitle (title)
				.Create ();

			// Taps outside the dialog do not dismiss it.
			dialog.SetCanceledOnTouchOutside(false);
			return dialog;
		}
	}
}
