// Stand-in for Android.OS.AsyncTask, Build and Environment (Mono.Android): OnPreExecute runs at once,
// RunInBackground on the thread pool (Execute: one task at a time, as Android's serial executor), then
// OnPostExecute on the UI queue. See README.md.
using System;
using Java.Util.Concurrent;

namespace Android.OS
{
	public abstract class AsyncTask : Java.Lang.Object
	{
		public static readonly IExecutor ThreadPoolExecutor = new PoolExecutor (int.MaxValue);
		public static readonly IExecutor SerialExecutor = new PoolExecutor (1);
	}

	public abstract class AsyncTask<TParams, TProgress, TResult> : AsyncTask
	{
		public bool IsCancelled { get; private set; }

		protected abstract TResult RunInBackground (params TParams[] @params);
		protected virtual void OnPreExecute () { }
		protected virtual void OnPostExecute (TResult result) { }
		protected virtual void OnCancelled () { }
		protected virtual void OnProgressUpdate (params TProgress[] values) { }
		protected void PublishProgress (params TProgress[] values) => Android.App.UiQueue.Post (() => OnProgressUpdate (values));
		public bool Cancel (bool mayInterruptIfRunning) { IsCancelled = true; return true; }

		public AsyncTask<TParams, TProgress, TResult> Execute (params TParams[] @params) => ExecuteOnExecutor (SerialExecutor, @params);

		public AsyncTask<TParams, TProgress, TResult> ExecuteOnExecutor (IExecutor executor, params TParams[] @params)
		{
			OnPreExecute ();
			((PoolExecutor) executor).Execute (() => {
				var result = RunInBackground (@params);
				Android.App.UiQueue.Post (() => { if (IsCancelled) OnCancelled (); else OnPostExecute (result); });
			});
			return this;
		}
	}

	public enum BuildVersionCodes { Kitkat = 19, Lollipop = 21, LollipopMr1 = 22, M = 23, N = 24, O = 26 }

	public static class Build
	{
		public static class VERSION { public static BuildVersionCodes SdkInt => BuildVersionCodes.O; }
	}

	// External storage is the folder "external" under the host's data folder.
	public static class Environment
	{
		public const string DirectoryPictures = "Pictures";
		public static Java.IO.File ExternalStorageDirectory => new Java.IO.File (System.IO.Path.Combine (Android.App.Host.DataFolder, "external"));
		public static Java.IO.File GetExternalStoragePublicDirectory (string type)
		{
			var dir = new Java.IO.File (ExternalStorageDirectory, type);
			dir.Mkdirs ();
			return dir;
		}
	}
}
