using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;

using DorlaVik.WS;

namespace DorlaVik
{
	/// <summary>
	/// Creates an account through DorlaVikWS.U_Register. On success the user name and password go
	/// back to LoginActivity (request 0), which fills them in and signs in.
	/// </summary>
	[Activity (Label = "Register", ScreenOrientation=ScreenOrientation.Portrait, Theme="@style/AppTheme")]
	public class RegisterActivity : ActivityWithLoading
	{
		EditText _editText_UserName;
		EditText _editText_Email;
		EditText _editText_Password;

		string _userName;
		string _email;
		string _password;
		int _registerResult;

		protected override void OnCreate (Bundle savedInstanceState)
		{
			OnBaseCreate (savedInstanceState, Resource.Layout.Register);

			Android.Support.V7.Widget.Toolbar toolbar = FindViewById<Android.Support.V7.Widget.Toolbar> (Resource.Id.toolbar);
			SetSupportActionBar (toolbar);
			SupportActionBar.SetDisplayHomeAsUpEnabled (true);

			_editText_UserName = FindViewById<EditText> (Resource.Id.Register_EditText_UserName);
			_editText_Email = FindViewById<EditText> (Resource.Id.Register_EditText_Email);
			_editText_Password = FindViewById<EditText> (Resource.Id.Register_EditText_Password);

			// The fields are read here on the UI thread; Load runs on the thread pool.
			FindViewById<Button> (Resource.Id.Register_Button_Register).Click += delegate {
				_userName = _editText_UserName.Text;
				_email = _editText_Email.Text;
				_password = _editText_Password.Text;
				Loading ();
			};
		}

		public override bool Load ()
		{
			_registerResult = DorlaVikWS.U_Register (_userName, _password, _email);
			return _registerResult == 0;
		}

		/// <summary>
		/// U_Register returns 0 on success, -1 when the name is taken, -2 when the service refuses
		/// and -3 when the call failed.
		/// </summary>
		public override void LoadFinised (bool result)
		{
			base.LoadFinised (result);

			if (result) {
				Intent data = new Intent ();
				data.PutExtra ("User Name", _userName);
				data.PutExtra ("Passwords", _password);
				SetResult (Result.Ok, data);
				Finish ();
			} else if (_registerResult == -1) {
				Toast.MakeText (this, "This user name has already been registered.", ToastLength.Long).Show ();
			} else if (_registerResult == -2) {
				Toast.MakeText (this, "Registration failed, please check your details.", ToastLength.Long).Show ();
			} else {
				Toast.MakeText (this, Resource.String.wsError, ToastLength.Long).Show ();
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
			MyDorlaVikGA.TrackView ("Register");

			base.OnResume ();
		}
	}
}
