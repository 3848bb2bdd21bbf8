using Android.Content;
using Android.Widget;

using DorlaVik.Data;
using DorlaVik.Logic;

namespace DorlaVik
{
	/// <summary>
	/// Runs LoginActivity.Login off the UI thread. A successful login is saved and closes the
	/// screen; a failed one shows a toast.
	/// </summary>
	internal class LoginAsyncTask : Android.OS.AsyncTask<string, int, UserInfo>
	{
		LoginActivity _context;

		public LoginAsyncTask (LoginActivity context)
		{
			_context = context;
		}

		protected override UserInfo RunInBackground (params string[] parameters)
		{
			return _context.Login ();
		}

		protected override void OnPostExecute (UserInfo result)
		{
			base.OnPostExecute (result);

			_context.LoginFinished ();
			if (result != null) {
				UserController.SaveLogin (_context.GetDir ("l", FileCreationMode.Private).Path, result);
				_context.Finish ();
			} else {
				Toast.MakeText (_context, "Sign in failed, please check your user name and password.", ToastLength.Long).Show ();
			}
		}
	}
}
