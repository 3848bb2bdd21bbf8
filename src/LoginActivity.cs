/*
 * Presents the sign-in screen. The user name and password fields feed Login, which fetches a
 * Firebase instance-id token and passes all three values to DorlaVikWS.U_Login_New. Sign-in starts
 * either from the button or automatically after registration returns its credentials. Both paths
 * execute a LoginAsyncTask and then call OnLogin to swap the button for a progress bar;
 * LoginFinished swaps them back. A successful password-reset screen only produces a toast.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Views.InputMethods;
using Android.Content.PM;
using Android.Support.V7.Widget;

using DorlaVik.Data;
using DorlaVik.WS;
using Firebase.Iid;

namespace DorlaVik
{
	[Activity (Label = "Sign in", ScreenOrientation=ScreenOrientation.Portrait, Theme="@style/AppTheme")] 
	public class LoginActivity : DorlaVikBaseActivity
	{
		/// <summary>
		/// Login reads these fields' Text when it runs, not when the button is clicked.
		/// </summary>
		EditText _editText_UserName;
		EditText _editText_Password;
		Button _button_SignIn;
		ProgressBar _progressBar_AsyncTask;

		protected override void OnCreate (Bundle savedInstanceState)
		{
			OnBaseCreate(savedInstanceState, Resource.Layout.Login);

			Android.Support.V7.Widget.Toolbar toolbar = FindViewById<Android.Support.V7.Widget.Toolbar> (Resource.Id.toolBar);
			SetSupportActionBar (toolbar);
			SupportActionBar.SetDisplayHomeAsUpEnabled (true);

			_editText_UserName = FindViewById<EditText> (Resource.Id.Login_EditText_Email);
			_editText_Password = FindViewById<EditText> (Resource.Id.Login_EditText_Password);
			_button_SignIn = FindViewById<Button> (Resource.Id.Login_Button_SignIn);
			_progressBar_AsyncTask = FindViewById<ProgressBar> (Resource.Id.Product_ProgressBar_AsyncTask);

			// Execute returns at once, so OnLogin hides the button and shows the progress bar
			// while the task is still pending.
			_button_SignIn.Click += delegate {
				new LoginAsyncTask (this).Execute ("");

				OnLogin ();

			};

			TextView textView_Register = FindViewById<TextView> (Resource.Id.Login_TextView_Register);
			textView_Register.Click += delegate {
				// Request code 0 marks registration and 1 marks password reset. OnActivityResult
				// branches on these same numbers, so the two places must stay in step.
				StartActivityForResult (typeof(RegisterActivity), 0);
			};

			TextView textView_ForgotPassword = FindViewById<TextView> (Resource.Id.Login_TextView_ForgotPassWord);
			textView_ForgotPassword.Click += delegate {
				StartActivityForResult (typeof(ForgotPasswordActivity), 1);
			};
		}

		protected override void OnActivityResult (int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult (requestCode, resultCode, data);

			// A result other than Ok, or any other request code, does nothing.
			if (requestCode == 0 && resultCode == Result.Ok) {
				// These extra keys must match the ones the registration screen puts in its result,
				// or the fields are not filled as intended.
				_editText_UserName.Text = data.GetStringExtra ("User Name");
				_editText_Password.Text = data.GetStringExtra ("Passwords");
				new LoginAsyncTask (this).Execute ("");

				OnLogin ();

			} else if (requestCode == 1 && resultCode == Result.Ok) {
				Toast.MakeText (this, "An email has been sent to your email address. Please follow the instructions in the email to reset your password ", ToastLength.Long).Show ();
			}
		}

		/// <summary>
		/// Blocks the calling thread on the Firebase instance-id task, then logs in with its token.
		/// If the task is unsuccessful or anything in the block throws, including Await itself, the
		/// same web-service call is made with an empty token instead.
		/// </summary>
		public UserInfo Login ()
		{
			try {
				var instanceIdTask = FirebaseInstanceId.Instance.GetInstanceId ();
				Android.Gms.Tasks.TasksClass.Await (instanceIdTask);
				if (instanceIdTask.IsSuccessful) {
					IInstanceIdResult instanceIdResult = instanceIdTask.Result as IInstanceIdResult;
					return DorlaVikWS.U_Login_New (_editText_UserName.Text, _editText_Password.Text, instanceIdResult.Token);
				} else {
					return DorlaVikWS.U_Login_New (_editText_UserName.Text, _editText_Password.Text, "");
				}
			} catch {
				return DorlaVikWS.U_Login_New (_editText_UserName.Text, _editText_Password.Text, "");
			}
		}

		public void OnLogin ()
		{
			_button_SignIn.Visibility = ViewStates.Gone;
			_progressBar_AsyncTask.Visibility = ViewStates.Visible;
		}

		/// <summary>
		/// Undoes OnLogin, making the sign-in button visible again and hiding the progress bar.
		/// </summary>
		public void LoginFinished ()
		{
			_button_SignIn.Visibility = ViewStates.Visible;
			_progressBar_AsyncTask.Visibility = ViewStates.Gone;
		}

		/// <summary>
		/// Returns true for every item, so no item reaches the base handler. Only the Home (up)
		/// item closes the screen.
		/// </summary>
		public override bool OnOptionsItemSelected (IMenuItem item)
		{
			if (item.ItemId == global::Android.Resource.Id.Home) {
				Finish ();
			}

			return true;
		}

		protected override void OnResume ()
		{
			MyDorlaVikGA.TrackView ("Login");

			base.OnResume ();
		}
	}
}
