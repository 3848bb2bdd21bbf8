using System;
using System.IO;
using System.Net;
using Android.App;
using DorlaVik.Data;
using DorlaVik.Logic;
using DorlaVik.WS;
using Xunit;

namespace DorlaVik.Tests
{
	[Collection ("Service")]
	public class AccountJobTests
	{
		/// <summary>
		/// Fixed image bytes: written to the file Host hands back as the picked image, then
		/// expected back byte for byte from the local cache and from the service.
		/// </summary>
		static readonly byte[] Png = Convert.FromBase64String ("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mP8/5+hHgAHggJ/PchI7wAAAABJRU5ErkJggg==");
		/// <summary>
		/// xUnit builds a new instance for each fact, so each test has its own folder and no login
		/// file carries over from another test.
		/// </summary>
		readonly string folder = AppStart.NewDataFolder ();

		/// <summary>
		/// Taking the fixture makes xUnit create the shared service for the "Service" collection
		/// before these tests run.
		/// </summary>
		public AccountJobTests (ServiceFixture service) { }

		/// <summary>
		/// Android's GetDir("l") names its folder app_l, so this is the login file the app writes
		/// under the data folder.
		/// </summary>
		string LoginFile => Path.Combine (folder, "app_l", "pm_login.txt");

		// Home, the drawer's Login row, then the Login screen.
		void OpenLogin ()
		{
			AppStart.Launch (folder);
			Host.Menu ("home");
			// Row 5 is Login while signed out; once signed in the same row logs out, which
			// LogOutRemovesTheLoginAndTheDrawerShowsDorlaVik relies on.
			Host.Item ("drawer_listview", 5);
		}

		void LogIn (string password = "kiwi123")
		{
			// The Email field takes the user name here; the service logs in by name, as
			// U_Login_New ("kiri", ...) below does.
			Host.Type ("Login_EditText_Email", "kiri");
			Host.Type ("Login_EditText_Password", password);
			Host.Click ("Login_Button_SignIn");
		}

		[Fact]
		public void LogInSavesTheLoginAndShowsTheUserInTheDrawer ()
		{
			OpenLogin ();
			LogIn ("wrong");
			Assert.Contains ("toast: Sign in failed", Host.Screen ());
			// A refused sign-in must leave no login file behind.
			Assert.False (File.Exists (LoginFile));

			// The Login screen stays open after the failure, so this retry types into the same
			// fields and lands on Home.
			LogIn ();
			Assert.IsType<HomeActivity> (Host.CurrentActivity);
			// Removing "\r" lets the two drawer lines match whatever line ending Screen uses.
			Assert.Contains ("tv_username: kiri\ntv_useremail: kiri@example.org", Host.Screen ().Replace ("\r", ""));
			// LoadLogin takes the folder, not the file path.
			Assert.Equal ("kiri", UserController.LoadLogin (Path.GetDirectoryName (LoginFile)).Name);
		}

		[Fact]
		public void RegisterCreatesTheUserAndLoginSignsIn ()
		{
			OpenLogin ();
			Host.Click ("Login_TextView_Register");
			Host.Type ("Register_EditText_UserName", "kiri");
			Host.Type ("Register_EditText_Email", "tui@example.org");
			Host.Type ("Register_EditText_Password", "pw");
			Host.Click ("Register_Button_Register");
			// kiri already exists, so the register screen stays open with a toast and the next
			// attempt reuses its fields.
			Assert.Contains ("toast: This user name has already been registered.", Host.Screen ());

			// A random six-hex-digit suffix keeps the name new even though the service keeps users
			// between runs.
			string name = "tui" + Guid.NewGuid ().ToString ("N").Substring (0, 6);
			// Only the name is retyped; the email and password typed above stay in their fields.
			Host.Type ("Register_EditText_UserName", name);
			Host.Click ("Register_Button_Register");
			Assert.IsType<HomeActivity> (Host.CurrentActivity);
			Assert.Contains ("tv_username: " + name, Host.Screen ());
			Assert.Equal (name, UserController.LoadLogin (Path.GetDirectoryName (LoginFile)).Name);
		}

		[Fact]
		public void ForgotPasswordSendsAnEmailToAKnownAddressOnly ()
		{
			OpenLogin ();
			Host.Click ("Login_TextView_ForgotPassWord");
			Host.Type ("ForgotPassword_EditText_Email", "nobody@example.org");
			Host.Click ("ForgotPassword_Button_Submit");
			Assert.Contains ("toast: Reset password failed", Host.Screen ());

			Host.Type ("ForgotPassword_EditText_Email", "kiri@example.org");
			Host.Click ("ForgotPassword_Button_Submit");
			// A known address keeps the user on Login with a success toast, unlike the unknown one
			// above.
			Assert.IsType<LoginActivity> (Host.CurrentActivity);
			Assert.Contains ("toast: An email has been sent", Host.Screen ());
		}

		[Fact]
		public void LogOutRemovesTheLoginAndTheDrawerShowsDorlaVik ()
		{
			OpenLogin ();
			LogIn ();
			// Signed in, row 5 now logs out: the login file goes and the drawer falls back to the
			// app name with no email line.
			Host.Item ("drawer_listview", 5);
			Assert.False (File.Exists (LoginFile));
			Assert.Contains ("tv_username: DorlaVik", Host.Screen ());
			Assert.DoesNotContain ("tv_useremail", Host.Screen ());
		}

		[Fact]
		public void ProfilePhotoFromTheCameraIsUploadedCachedAndSaved ()
		{
			// Host.ImageFile is the file the camera or gallery pick returns to the app.
			Host.ImageFile = Path.Combine (folder, "me.png");
			File.WriteAllBytes (Host.ImageFile, Png);
			OpenLogin ();
			LogIn ();
			Host.Click ("iv_useraccount");
			Host.Menu ("cameraitem");

			// The saved login now holds the picture's name; the same name keys the local cache and
			// ends the URL the service returns on a fresh login.
			string picture = UserController.LoadLogin (Path.GetDirectoryName (LoginFile)).ProfilePicture;
			Assert.NotEmpty (picture);
			Assert.Equal (Png, LocalCacheUtils.GetBitmapFromLocal (picture, Host.CurrentActivity).Bytes);
			// the service now serves it as kiri's picture
			string url = DorlaVikWS.U_Login_New ("kiri", "kiwi123", "").ProfilePicture;
			Assert.EndsWith (picture, url);
			// Fetches the served URL directly, outside the app, to prove the upload reached the
			// service.
			Assert.Equal (Png, new WebClient ().DownloadData (url));
		}

		[Fact]
		public void ProfilePhotoTheServiceRefusesShowsTheFailure ()
		{
			// a login the service does not know (e.g. saved against an earlier run of it)
			Directory.CreateDirectory (Path.GetDirectoryName (LoginFile));
			// Parseid "stale" is unknown to the service, so the upload is refused, while the saved
			// name still makes the app treat the user as signed in.
			UserController.SaveLogin (Path.GetDirectoryName (LoginFile), new UserInfo { Name = "kiri", Parseid = "stale" });
			Host.ImageFile = Path.Combine (folder, "me.png");
			File.WriteAllBytes (Host.ImageFile, Png);
			// Launching after saving the login makes the app start signed in, so no Login step is
			// needed.
			AppStart.Launch (folder);
			Host.Menu ("home");
			Host.Click ("iv_useraccount");
			Host.Menu ("photogalleryitem");

			Assert.Contains ("toast: Add profile image failed, please try later.", Host.Screen ());
			// A refused upload must leave the saved picture empty.
			Assert.Empty (UserController.LoadLogin (Path.GetDirectoryName (LoginFile)).ProfilePicture);
		}
	}
}
