using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;

using DorlaVik.WS;

namespace DorlaVik
{
	/// <summary>
	/// Asks the service to e-mail a password reset (DorlaVikWS.U_ForgetPassword). On success it
	/// returns Ok to LoginActivity (request 1), which tells the user an e-mail was sent.
	/// </summary>
	[Activity (Label = "Forgot password", ScreenOrientation=ScreenOrientation.Portrait, Theme="@style/AppTheme")]
	public class ForgotPasswordActivity : ActivityWithLoading
	{
		EditText _editText_Email;
		string _email;

		protected override void OnCreate (Bundle savedInstanceState)
		{
			OnBaseCreate (savedInstanceState, Resource.Layout.ForgotPassword);

			Android.Support.V7.Widget.Toolbar toolbar = FindViewById<Android.Support.V7.Widget.Toolbar> (Resource.Id.toolbar);
			SetSupportActionBar (toolbar);
			SupportActionBar.SetDisplayHomeAsUpEnabled (true);

			_editText_Email = FindViewById<EditText> (Resource.Id.ForgotPassword_EditText_Email);

			FindViewById<Button> (Resource.Id.ForgotPassword_Button_Submit).Click += delegate {
				_email = _editText_Email.Text;
				Loading ();
			};
		}

		public override bool Load ()
		{
			return DorlaVikWS.U_ForgetPassword (_email);
		}

		// False comes both from an unknown address and from a failed call.
		public override void LoadFinised (bool result)
		{
			base.LoadFinised (result);

			if (result) {
				SetResult (Result.Ok);
				Finish ();
			} else {
				Toast.MakeText (this, "Reset password failed, please check your email address.", ToastLength.Long).Show ();
			}
		}

		public override bool OnOptionsItemSelected (IMenuItem item)
		{
			if (item.ItemId == global::Android.Resource.Id.Home) {
				Finish ();
			}

			return true;
		}

		protected override void OnResume ()
		{
			MyDorlaVikGA.TrackView ("Forgot password");

			base.OnResume ();
		}
	}
}
