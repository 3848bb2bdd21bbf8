/*
 * The shared base for the app's screens, plus helpers those screens use: a recent-history store,
 * an analytics wrapper and background tasks for catalog paging and search. OnBaseCreate, given a
 * layout id, wires crash reporting, the navigation drawer and the stored login. OnResume reloads
 * that login each time the screen returns and points the profile-photo files at the user's id.
 * Tapping the drawer photo starts a chain of activity results: camera or gallery, then a crop into
 * finalFile, then a base64 upload whose returned name is cached and saved with the login.
 * RecentHistory keeps UserRecent lines in a text file, oldest first on disk and newest first when
 * read.
 */
namespace DorlaVik
{
	using Android.Support.V7.App;
	using Android.Gms.Analytics;
	using Android.Runtime;
	using Android.Gms.AppIndexing;
	using Android.Gms.Common.Apis;
	using Android.Net;
	using System;
	using System.Collections.Generic;
	using Android.App;
	using Android.Content;
	using Android.Content.PM;
	using Android.Graphics;
	using Android.Graphics.Drawables;
	using Android.OS;
	using Android.Provider;
	using Android.Support.V4.Widget;
	using Android.Views;
	using Android.Webkit;
	using Android.Widget;
	using DorlaVik.Adapter;
	using DorlaVik.Data;
	using DorlaVik.Logic;
	using DorlaVik.WS;
	using Android.Util;
	using static Android.OS.Environment;
	using System.IO;
	using HockeyApp;
	using Java.IO;
	using System.Threading.Tasks;
	using Uri = Android.Net.Uri;
	
	[Activity(Theme = "@style/AppTheme", Label = "", Icon = "@drawable/icon", ScreenOrientation = ScreenOrientation.Portrait)]
	public class DorlaVikBaseActivity : AppCompatActivity
    {
		const string HOCKEYAPP_APPID = "YOUR_HOCKEYAPP_APP_ID";
		/// <summary>
		/// Both are set in OnResume to the same user_&lt;id&gt;.png under the public Pictures
		/// folder, and stay null until a logged-in resume. The camera writes to originalFile and
		/// the crop writes to finalFile.
		/// </summary>
		Java.IO.File finalFile, originalFile;
		/// <summary>
		/// These request codes let OnActivityResult tell the gallery pick, the camera capture and
		/// the crop result apart, so they must stay distinct.
		/// </summary>
		const int PhotoGallery_RequestCode = 163;
		const int Camera_RequestCode = 162;
		const int Display_RequestCode = 161;


		/// <summary>
		/// Taken from the application object in OnBaseCreate and null before that call.
		/// </summary>
		public DorlaVikGA MyDorlaVikGA { get; private set; }

		/// <summary>
		/// The title and both URIs feed the App Indexing view action. OnBaseCreate resets them, and
		/// the action is sent only when both URIs are non-null.
		/// </summary>
		public string GoogleIndexTitle { get; set; }

		public Uri App_Uri { get; set; }

		public Uri Web_Uri { get; set; }

		private GoogleApiClient _googleApiClient;

		/// <summary>
		/// This private app directory's path is what UserController uses to load, save and remove
		/// the stored login.
		/// </summary>
		private Java.IO.File _userInfoFile;

		private DrawerLayout _drawerLayout;
		private LinearLayout _drawerLinearLayout;

		public DrawerLayout DrawerLayout
		{
			get { return _drawerLayout; }
		}
		public LinearLayout Leftdrawer
		{
			get { return _drawerLinearLayout; }
		}

		/// <summary>
		/// RefreshUserInfo pushes the current login into this adapter and notifies it, so the
		/// drawer rows redraw on login and logout.
		/// </summary>
		private UserOperationListViewAdapter _userOPAdapter;
		private UserInfo _userInfo;
		public UserInfo MyUserInfo
		{
			get
			{
				return _userInfo;
			}
		}

		private TextView _textView_UserName;
		private TextView _textView_UserEmail;
		private ImageView _imageView_UserPhoto;

		private PopupMenu _addImagePopupMenu;

		/// <summary>
		/// Calls base.OnCreate itself, so it takes the place of OnCreate for a derived screen.
		/// Order matters here: the layout must be set before the drawer views are looked up, and
		/// SetNavigationDrawer must run before RefreshUserInfo, because RefreshUserInfo writes to
		/// the views and the adapter that SetNavigationDrawer creates.
		/// </summary>
		protected void OnBaseCreate(Bundle savedInstanceState, int layoutResID)
        {
            base.OnCreate(savedInstanceState);

            // With no country chosen, every screen except settings launches StartActivity. Nothing
            // here finishes the current screen, so it goes on building its UI.
            if (AppConfig.MyCountry == null && !(this is SettingsActivity))
            {
                StartActivity(typeof(StartActivity));
            }

            GoogleIndexTitle = "";
            App_Uri = null;
            Web_Uri = null;

			DorlaVikApplication app = (DorlaVikApplication)Application;
			MyDorlaVikGA = app.DorlaVikGA();


			// Built once per activity. OnStart connects it, and OnStop ends the view action and
			// disconnects it.
			_googleApiClient = new GoogleApiClient.Builder (this).
				AddApi (AppIndex.API).Build ();


			// Register the crash manager before Initializing the trace writer
			CrashManager.Register (this,HOCKEYAPP_APPID, new MyCrashManagerListener ());

			// Initialize the Trace Writer
			TraceWriter.Initialize ();

			// Apply an AndroidEnvironment UnhandledExceptionRaiser
			AndroidEnvironment.UnhandledExceptionRaiser += delegate (object sender, RaiseThrowableEventArgs args) {
				// Log the current trace
				TraceWriter.WriteTrace (args.Exception);

				// Set handled to true, to prevent the application from closing
				args.Handled = true;
			};

			// Apply an AppDomain UnhandledExceptionRaiser
			AppDomain.CurrentDomain.UnhandledException += delegate (object sender, UnhandledExceptionEventArgs args) {
				// Log the current trace
				TraceWriter.WriteTrace (args.ExceptionObject);
			};

			// Apply a Dot Net Task Scheduler UnhandledExceptionRaiser
			System.Threading.Tasks.TaskScheduler.UnobservedTaskException += delegate (object sender, UnobservedTaskExceptionEventArgs args) {
				// Log the current trace
				TraceWriter.WriteTrace (args.Exception);
			};

			SetContentView (layoutResID);

			_drawerLayout = FindViewById<DrawerLayout>(Resource.Id.drawer_layout);
            _drawerLinearLayout = FindViewById<LinearLayout>(Resource.Id.left_drawer);
            
            SetNavigationDrawer();


			// Loading the login here lets the drawer header show the user before the first resume.
			// OnResume loads it again.
			_userInfoFile = this.GetDir("l", FileCreationMode.Private);
			_userInfo = UserController.LoadLogin(_userInfoFile.Path);
            RefreshUserInfo();

		}

        


        /// <summary>
        /// Keeps the drawer header and the adapter in step with _userInfo. When logged out, it
        /// resets the name, hides the email and restores the default icon. When logged in, it sets
        /// only the text and leaves the photo to OnResume or to the upload result.
        /// </summary>
        void RefreshUserInfo()
        {
            if (_userInfo == null)
            {
                _textView_UserName.Text = "DorlaVik";
                _textView_UserEmail.Text = "";
                _textView_UserEmail.Visibility = ViewStates.Gone;
                _imageView_UserPhoto.SetImageResource(Resource.Drawable.User);
            }
            else
            {
                _textView_UserName.Text = _userInfo.Name;
                _textView_UserEmail.Text = _userInfo.Email;
                _textView_UserEmail.Visibility = ViewStates.Visible;
            }

            _userOPAdapter.MyUserInfo = _userInfo;
            _userOPAdapter.NotifyDataSetChanged();

        }

        void SetNavigationDrawer()
        {
            ListView lv = _drawerLinearLayout.FindViewById<ListView>(Resource.Id.drawer_listview);

            _userOPAdapter = new UserOperationListViewAdapter(this, Resource.Layout.drawer_list_item);

            lv.Divider = null;
            lv.Adapter = _userOPAdapter;
            // Rows are handled by position: 0 is search, 1 favourites, 2 price alerts, 3 settings
            // and 4 about, and any later row logs in or out. Favourites and price alerts send a
            // logged-out user to login instead.
            lv.ItemClick += (sender, e) =>
            {
                int position = e.Position;
                switch (position)
                {
                    case 0: // Search
                        // On the home screen, search is a tab switch plus closing the drawer.
                        // Elsewhere, HomeActivity is started with 2 in the tabHost extra.
                        if (this is HomeActivity)
                        {
                            (this as HomeActivity).ChangeTab(2);
                            _drawerLayout.CloseDrawer(_drawerLinearLayout);
                        }
                        else
                        {
                            Intent i = new Intent(this, typeof(HomeActivity));
                            i.PutExtra("tabHost", 2);
                            this.StartActivity(i);
                        }
                        break;
                    case 1: // My Favourites
                        if (_userInfo == null) this.StartActivity(typeof(LoginActivity));
                        else this.StartActivity(typeof(FavouritesActivity));
                        break;
                    case 2: // My PriceAlert
                        if (_userInfo == null) this.StartActivity(typeof(LoginActivity));
                        else this.StartActivity(typeof(MyPriceAlertActivity));
                        break;
                    case 3: // Settings
                        StartActivity(typeof(SettingsActivity));
                        break;
                    case 4: // About
                        StartActivity(typeof(AboutActivity));
                        break;
                    default: // Login & LogOut
                        if (_userInfo == null) StartActivity(typeof(LoginActivity));
                        else LogOut();
                        break;
                }
            };

            _imageView_UserPhoto = _drawerLinearLayout.FindViewById<ImageView>(Resource.Id.iv_useraccount);
            // The tag matches the string that OnResume hands to FileDownLoaderWithCache along with
            // the drawer layout.
            _imageView_UserPhoto.Tag = "UserImage";
            _imageView_UserPhoto.SetImageResource(Resource.Drawable.User);
            _imageView_UserPhoto.Click += ImageView_UserPhoto_Click;
            _textView_UserName = _drawerLinearLayout.FindViewById<TextView>(Resource.Id.tv_username);
            _textView_UserName.Text = "DorlaVik";

            _textView_UserEmail = _drawerLinearLayout.FindViewById<TextView>(Resource.Id.tv_useremail);
            _textView_UserEmail.Text = "";


            // The menu is anchored to the photo view, and its two items route to the camera
            // capture or the gallery pick.
            _addImagePopupMenu = new PopupMenu(this, _imageView_UserPhoto);
            _addImagePopupMenu.MenuInflater.Inflate(Resource.Menu.AddImageMenu, _addImagePopupMenu.Menu);
            _addImagePopupMenu.MenuItemClick += (sender2, popE) =>
            {
                if (popE.Item.ItemId == Resource.Id.cameraitem)
                { CutImageByCamera(); }
                else if (popE.Item.ItemId == Resource.Id.photogalleryitem)
                { CutImageByImgStore(); }
            };
        }

        /// <summary>
        /// A logged-out tap goes to login, since the photo files are only set up for a logged-in
        /// user in OnResume.
        /// </summary>
        private void ImageView_UserPhoto_Click(object sender, EventArgs e)
        {
            if (_userInfo == null) StartActivity(typeof(LoginActivity));
            else _addImagePopupMenu.Show();
        }

        /// <summary>
        /// Opens an image picker. Its result comes back as a URI in data.Data under
        /// PhotoGallery_RequestCode, and the result handler crops that URI rather than
        /// originalFile.
        /// </summary>
        private void CutImageByImgStore()
        {
            Intent intent = new Intent(Intent.ActionGetContent);
            intent.SetType("image/*");
            intent.PutExtra("output", Uri.FromFile(originalFile));
            intent.PutExtra("android.intent.extra.videoQuality", 1);
            this.StartActivityForResult(intent, PhotoGallery_RequestCode);
        }

		/// <summary>
		/// Asks the camera to write the full photo to originalFile. The result handler then crops
		/// that file rather than reading the returned intent.
		/// </summary>
		private void CutImageByCamera()
		{
			Intent intent = new Intent("android.media.action.IMAGE_CAPTURE");
			intent.PutExtra("output", Uri.FromFile(originalFile));
			intent.PutExtra("android.intent.extra.videoQuality", 1);
			this.StartActivityForResult(intent, Camera_RequestCode);
		}

		/// <summary>
		/// Drives the photo chain by request code: camera and gallery results go to CropRawPhoto,
		/// whose own result under Display_RequestCode starts the upload. Cancelled results do
		/// nothing. Because this is async void, the await hands control back to the UI thread, and
		/// the code after it resumes there once the upload finishes.
		/// </summary>
		protected override async void OnActivityResult(int requestCode, [GeneratedEnum] Result ResultStatus, Intent data)
		{
			if (ResultStatus == Result.Ok)
            {
				if (requestCode == Display_RequestCode)
				{
					// The buffer is sized from the file length and the whole file is
					// base64-encoded. For example, a 60,000-byte crop becomes an 80,000-character
					// string, at four characters per three bytes.
					FileInfo fi = new FileInfo(finalFile.AbsolutePath);
					byte[] bytes = new byte[fi.Length];
					using (FileStream stream = fi.OpenRead())
					{
						stream.Read(bytes, 0, Convert.ToInt32(fi.Length));
					}
					string base64ImgStr = Convert.ToBase64String(bytes);

					// The upload runs on a background thread. An empty or null file
					// name means it failed.
					string parseid = MyUserInfo.Parseid;
					string getFileName = await Task.Run(() => DorlaVikWS.U_AddUserImage(fi.Name, base64ImgStr, parseid));

					if (string.IsNullOrEmpty(getFileName))
					{
						Toast.MakeText(this, "Add profile image failed, please try later.", ToastLength.Short).Show();
					}
					else
					{
						// On success, the same file is decoded and cached under the server's name,
						// so OnResume can find it through ProfilePicture. It is then shown, and
						// the login is re-saved so the new name persists.
						Bitmap bm = BitmapFactory.DecodeFile(finalFile.AbsolutePath);
						LocalCacheUtils.SetBitmapToLocal(getFileName, bm, this);
						_imageView_UserPhoto.SetImageBitmap(bm);
						_userInfo.ProfilePicture = getFileName;
						UserController.SaveLogin(this.GetDir("l", FileCreationMode.Private).Path, _userInfo);
					}
				}
				else if (requestCode == Camera_RequestCode)
				{
					CropRawPhoto(Android.Net.Uri.FromFile(originalFile));
				}
				else if (requestCode == PhotoGallery_RequestCode)
				{
					if ((int)Build.VERSION.SdkInt >= 19)
					{
						string path = GetPath(BaseContext, data.Data);
						if (path != null)
						{
							Uri uri = Uri.Parse(@"file://" + path);
							data.SetData(uri);
						}
					}
					CropRawPhoto(data.Data);
				}
			}
		}

		/// <summary>
		/// Maps a URI to a filesystem path by its authority. An external-storage document id such
		/// as "primary:DCIM/a.jpg" becomes the external storage root plus "/DCIM/a.jpg". A numeric
		/// download id is looked up in the public downloads provider. A media id such as "image:42"
		/// becomes an _id=42 query on the images table. Other content URIs are queried directly,
		/// file URIs return their own path, and anything unresolved gives null.
		/// </summary>
		public static string GetPath(Context context, Uri uri)
		{
			if ((int)Build.VERSION.SdkInt >= 19 && DocumentsContract.IsDocumentUri(context, uri))
			{
				if (isExternalStorageDocument(uri))
				{
					string docId = DocumentsContract.GetDocumentId(uri);
					string[] split = docId.Split(':');
					string type = split[0];

					// Volumes other than primary fall through to the final return null.
					if ("primary".Equals(type.ToLower()))
					{
						return Android.OS.Environment.ExternalStorageDirectory + "/" + split[1];
					}
				}
				else if (isDownloadsDocument(uri))
				{
					string id = DocumentsContract.GetDocumentId(uri);
					long numericId;
					// A download id that is not a number returns null instead of throwing.
					if (!long.TryParse(id, out numericId))
						return null;
					Uri contentUri = ContentUris.WithAppendedId(
						Uri.Parse("content://downloads/public_downloads"), numericId);

					return getDataColumn(context, contentUri, null, null);
				}
				else if (isMediaDocument(uri))
				{
					string docId = DocumentsContract.GetDocumentId(uri);
					string[] split = docId.Split(':');
					string type = split[0];
					Uri contentUri = null;

					if ("image".Equals(type))
					{
						contentUri = Android.Provider.MediaStore.Images.Media.ExternalContentUri;
					}
					else if ("video".Equals(type))
					{
						contentUri = Android.Provider.MediaStore.Video.Media.ExternalContentUri;
					}
					else if ("audio".Equals(type))
					{
						contentUri = MediaStore.Audio.Media.ExternalContentUri;
					}

					string selection = "_id=?";
					string[] selectionArgs = new string[]
					{split[1]};

					return getDataColumn(context, contentUri, selection, selectionArgs);
				}
			}
			else if ("content".Equals(uri.Scheme.ToLower()))
			{
				if (isGooglePhotosUri(uri))
					return uri.LastPathSegment;

				return getDataColumn(context, uri, null, null);
			}
			else if ("file".Equals(uri.Scheme.ToLower()))
			{
				return uri.Path;
			}

			return null;
		}

		/// <summary>
		/// Queries only the _data column and returns the first row's value. It returns null when
		/// there is no cursor or no row, and the finally block closes the cursor on every path,
		/// including the early return.
		/// </summary>
		public static string getDataColumn(Context context, Uri uri, string selection, string[] selectionArgs)
		{
			Android.Database.ICursor cursor = null;
			string column = "_data";
			string[] projection = {
			column};

			try
			{
				cursor = context.ContentResolver.Query(uri, projection,
					selection, selectionArgs, null);
				if (cursor != null && cursor.MoveToFirst())
				{
					int index = cursor.GetColumnIndexOrThrow(column);
					return cursor.GetString(index);
				}
			}
			finally
			{
				if (cursor != null)
					cursor.Close();
			}
			return null;
		}

		/// <summary>
		/// These four checks compare the URI authority to fixed provider names by exact,
		/// case-sensitive equality.
		/// </summary>
		public static bool isExternalStorageDocument(Uri uri)
		{
			return "com.android.externalstorage.documents".Equals(uri.Authority);
		}

		public static bool isDownloadsDocument(Uri uri)
		{
			return "com.android.providers.downloads.documents".Equals(uri.Authority);
		}

		public static bool isMediaDocument(Uri uri)
		{
			return "com.android.providers.media.documents".Equals(uri.Authority);
		}

		public static bool isGooglePhotosUri(Uri uri)
		{
			return "com.google.android.apps.photos.content".Equals(uri.Authority);
		}


		/// <summary>
		/// Requests a square 1:1 crop scaled to 500 by 500 and written to finalFile. The result
		/// arrives as Display_RequestCode, which starts the upload.
		/// </summary>
		public void CropRawPhoto(Uri uri)
		{
			Intent intent = new Intent("com.android.camera.action.CROP");
			intent.SetDataAndType(uri, "image/*");
			intent.PutExtra("crop", "true");
			intent.PutExtra("scale", true);
			intent.PutExtra("aspectX", 1);
			intent.PutExtra("aspectY", 1);
			intent.PutExtra("outputX", "500");
			intent.PutExtra("outputY", "500");
			intent.PutExtra("android.intent.extra.videoQuality", 1);
			intent.PutExtra("output", Uri.FromFile(finalFile));
			this.StartActivityForResult(intent, Display_RequestCode);
		}




		/// <summary>
		/// The messaging token is cleared first because that call needs _userInfo.Parseid. Only
		/// after that are the in-memory and stored login dropped and the drawer refreshed.
		/// </summary>
		protected void LogOut()
		{
			UserController.UpdateFirebaseToken(_userInfo.Parseid, "");

            _userInfo = null;
			UserController.RemoveUserInfo (_userInfoFile.Path);

            RefreshUserInfo();
		}



       
        /// <summary>
        /// Connect failures are swallowed, so the screen still starts without App Indexing.
        /// </summary>
        protected override void OnStart()
        {
            base.OnStart();

			try {
				_googleApiClient.Connect ();
			} catch(Exception) {

			}
        }

		/// <summary>
		/// Sends a view action only when both URIs are set. OnStop ends an action rebuilt from the
		/// same title and URIs, so those values should not change between start and stop.
		/// </summary>
		public virtual void StartAppIndexApi()
		{
			if (Web_Uri != null && App_Uri != null) {
				try {
					Android.Gms.AppIndexing.Action viewAction = Android.Gms.AppIndexing.Action.NewAction(
						"http://schema.org/ViewAction", GoogleIndexTitle, Web_Uri, App_Uri);

					AppIndex.AppIndexApi.Start (_googleApiClient, viewAction);
				} catch (Exception) {

				}
			}
		}



        /// <summary>
        /// Ends the view action matching StartAppIndexApi. Exceptions are swallowed, so base.OnStop
        /// always runs.
        /// </summary>
        protected override void OnStop()
        {

			if (Web_Uri != null && App_Uri != null) {
				try {
					Android.Gms.AppIndexing.Action viewAction = Android.Gms.AppIndexing.Action.NewAction(
						"http://schema.org/ViewAction", GoogleIndexTitle, Web_Uri, App_Uri);

					AppIndex.AppIndexApi.End (_googleApiClient, viewAction);

					_googleApiClient.Disconnect ();
				} catch (Exception) {

				}
			}

            base.OnStop();
        }


        /// <summary>
        /// Logs Intent.Data and, on API 22 and later, the platform referrer. It then returns
        /// Intent.Data, so callers get the launching URI or null rather than the platform referrer.
        /// </summary>
        public override Uri Referrer
        {
            get
            {
                if (Intent.Data != null)
                    Log.Debug(Constants.logTag, string.Concat("Referrer: Intent.Data " + Intent.Data.ToString()));
                else
                    Log.Debug(Constants.logTag, string.Concat("Referrer: Intent.Data is null"));

                if (Build.VERSION.SdkInt >= BuildVersionCodes.LollipopMr1)
                {
                    if (base.Referrer != null)
                        Log.Debug(Constants.logTag, string.Concat("Referrer: base.Referrer " + base.Referrer.ToString()));
                    else
                        Log.Debug(Constants.logTag, string.Concat("Referrer: base.Referrer is null"));
                }

                Log.Debug(Constants.logTag, string.Concat("Referrer: return Intent.Data"));
                return Intent.Data;
            }
        }



        /// <summary>
        /// The login is reloaded on every resume, so a login or logout saved to the file while this
        /// screen was hidden is picked up. For a logged-in user, the photo paths come from Parseid
        /// (id abc gives Pictures/user_abc.png). The cached bitmap is shown as a circle, or a
        /// download starts when the cache misses.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
			_userInfoFile = this.GetDir("l", FileCreationMode.Private);
			_userInfo = UserController.LoadLogin(_userInfoFile.Path);
            RefreshUserInfo();

			if (_userInfo != null)
			{
                originalFile = new Java.IO.File(GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures), "user_" + _userInfo.Parseid + ".png");
                finalFile = new Java.IO.File(GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures), "user_" + _userInfo.Parseid + ".png");

                Bitmap bm = LocalCacheUtils.GetBitmapFromLocal(_userInfo.ProfilePicture, this);
                if (bm == null)
                {
                    FileDownLoaderWithCache downloader =
                        new FileDownLoaderWithCache(_userInfo.ProfilePicture, _drawerLinearLayout, "UserImage",false, this);
                    downloader.Execute();
                }
                else
                {
                    Bitmap circleImageForThisDevice = Utility.CreateCircleImage(bm);
                    _imageView_UserPhoto.SetImageBitmap(circleImageForThisDevice);
                }
            }
        }








        /// <summary>
        /// With the drawer open, Back only closes it. Returning false keeps the key from reaching
        /// base handling, so the activity stays.
        /// </summary>
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            if (_drawerLayout.IsDrawerOpen(Leftdrawer) && e.KeyCode == Keycode.Back)
            {
                _drawerLayout.CloseDrawer(Leftdrawer);
                return false;
            }
            else
                return base.OnKeyDown(keyCode, e);
        }

		/// <summary>
		/// GetDir creates the private Recent directory if it is absent and returns it.
		/// </summary>
		public Java.IO.File GetRecentHistoryDir()
		{
			return this.GetDir("Recent", FileCreationMode.Private);
		}

	}




    /// <summary>
    /// The type codes kept in UserRecent.RecentType.
    /// </summary>
    public enum RecentType
    {
        Search = 1,
        Product = 2,
        Alert = 3,
        HomeSlide = 4
    }

    /// <summary>
    /// One history entry, stored as a single line of five fields tagged UserRecent; Create parses
    /// that line back.
    /// </summary>
    public class UserRecent
    {
        public int RecentType { get; set; }
        public string RecentText { get; set; }
        public string RecentValue { get; set; }
        public string RecentOtherInfo { get; set; }


        public override string ToString()
        {
            // For example, type 1 with text "tv", value "tv" and an empty extra gives UserRecent,
            // 1, tv, tv and an empty field, each separated by a tab followed by a comma.
            return string.Format("UserRecent\t,{0}\t,{1}\t,{2}\t,{3}", RecentType, RecentText, RecentValue, RecentOtherInfo);
        }

        /// <summary>
        /// Returns null for any line without exactly five fields or without the leading tag, so
        /// readers skip such lines. A type field that is not a number still throws from int.Parse.
        /// </summary>
        public static UserRecent Create(string userRecentString)
        {
            string[] userRecentSplit = userRecentString.Split(new string[] { "\t," }, StringSplitOptions.None);
            if (userRecentSplit.Length == 5 && userRecentSplit[0].Equals("UserRecent"))
            {
                return new UserRecent()
                {
                    RecentType = int.Parse(userRecentSplit[1]),
                    RecentText = userRecentSplit[2],
                    RecentValue = userRecentSplit[3],
                    RecentOtherInfo = userRecentSplit[4]
                };
            }
            return null;
        }

    }


    /// <summary>
    /// The file keeps entries oldest first: Add appends to the end, and GetHistory reverses the
    /// order.
    /// </summary>
    public static class RecentHistory
    {
        static readonly string SearchHistoryFileName_static = "/pm_RecentHistory.txt";
        static readonly int MaxAmount = 10;

        /// <summary>
        /// Reads the whole file, applies the change and rewrites it. A matching entry moves to the
        /// end as the newest, a new entry is appended, and a -2 result adds nothing. When the count
        /// passes ten, index 0 is dropped, so an eleventh distinct add removes the oldest line.
        /// </summary>
        public static void Add(string path, UserRecent userRecent)
        {
            if (userRecent == null)
            {
                return;
            }
   
            List<UserRecent> urList = GetHistoryFromFile(path);

            int check = Contains(urList, userRecent);
            if (check >= 0)
            {
                urList.RemoveAt(check);
                urList.Add(userRecent);
            }
            else if (check == -1)
            {
                urList.Add(userRecent);
            }

            if (urList.Count > MaxAmount)
            {
                urList.RemoveAt(0);
            }
            SaveHistory(path, urList);
        }

        /// <summary>
        /// An exact match needs the same type plus text and value equal ignoring case, and returns
        /// its index. Failing that, a HomeSlide (4) matches a Product (2) with the same value by
        /// index, so Add replaces it. A Product whose value already exists as a HomeSlide returns
        /// -2, which Add treats as already present. -1 means no match.
        /// </summary>
        static int Contains(List<UserRecent> urList, UserRecent userRecent)
        {
            for (int i = 0; i < urList.Count; i++)
            {
                if (urList[i].RecentType == userRecent.RecentType &&
                    urList[i].RecentText.Equals(userRecent.RecentText, StringComparison.OrdinalIgnoreCase) &&
                    urList[i].RecentValue.Equals(userRecent.RecentValue, StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }

            //check Brand and Category is same
            if(userRecent.RecentType == 4)
            {
                for(int i = 0; i < urList.Count; i++)
                {
                    if (urList[i].RecentType == 2 &&
                        urList[i].RecentValue.Equals(userRecent.RecentValue, StringComparison.OrdinalIgnoreCase))
                    {
                        return i;
                    }
                }
            }
            if (userRecent.RecentType == 2)
            {
                for (int i = 0; i < urList.Count; i++)
                {
                    if (urList[i].RecentType == 4 &&
                        urList[i].RecentValue.Equals(userRecent.RecentValue, StringComparison.OrdinalIgnoreCase))
                    {
                        return -2;
                    }
                }
            }

            return -1;
        }

        /// <summary>
        /// FileMode.Create overwrites the file, so the list passed in must be the full history.
        /// </summary>
        static void SaveHistory(string path, List<UserRecent> urList)
        {
            string fileFullPath = path + SearchHistoryFileName_static;

            List<string> strs = new List<string>();

            foreach (UserRecent item in urList)
            {
                strs.Add(item.ToString());
            }
            
            FileWR.SaveLines(fileFullPath, strs, FileMode.Create);            
        }

        /// <summary>
        /// Returns newest first, the reverse of the file order.
        /// </summary>
        public static List<UserRecent> GetHistory(string path)
        {
            List<UserRecent> urList = GetHistoryFromFile(path);
            urList.Reverse();

            return urList;
        }

        /// <summary>
        /// Lines that Create rejects are dropped here, and the next Add rewrites the file without
        /// them.
        /// </summary>
        static List<UserRecent> GetHistoryFromFile(string path)
        {
            List<string> strs = FileWR.ReadLines(path + SearchHistoryFileName_static);
            List<UserRecent> urList = new List<UserRecent>();

            foreach (string str in strs)
            {
                UserRecent ur = UserRecent.Create(str);
                if (ur != null)
                {
                    urList.Add(ur);
                }
            }

            return urList;
        }
    }




    /// <summary>
    /// Wraps a Google Analytics tracker built from the global config resource. Screen-view methods
    /// set the screen name on the shared tracker before sending, and that name stays set for later
    /// hits, including events.
    /// </summary>
    public class DorlaVikGA
    {
        /// <summary>
        /// These fields are static, so every DorlaVikGA instance shares the tracker created most
        /// recently.
        /// </summary>
        private static GoogleAnalytics analytics;
        private static Tracker tracker;
        /// <summary>
        /// The tracker also reports uncaught exceptions.
        /// </summary>
        public DorlaVikGA(Android.App.Application app)
        {
            analytics = GoogleAnalytics.GetInstance(app);
            tracker = analytics.NewTracker(Resource.Raw.global);
            tracker.EnableExceptionReporting(true);
        }

        public void TrackView(string screenName)
        {
            tracker.SetScreenName(screenName);
            tracker.Send(new HitBuilders.ScreenViewBuilder().Build());
        }

        /// <summary>
        /// Sends a screen view carrying one product with a click action, listed under screenName.
        /// </summary>
        public void TrackECView(string screenName, string ecID, string ecName, string ecCategory, string ecBrand)
        {

            Android.Gms.Analytics.Ecommerce.Product product = new Android.Gms.Analytics.Ecommerce.Product();
            product.SetId(ecID);
            product.SetName(ecName);
            product.SetCategory(ecCategory);
            product.SetBrand(ecBrand);

            Android.Gms.Analytics.Ecommerce.ProductAction productAction =
            new Android.Gms.Analytics.Ecommerce.ProductAction("click").SetProductActionList(screenName);

            HitBuilders.ScreenViewBuilder builder = new HitBuilders.ScreenViewBuilder();
			builder.AddProduct(product);
			builder.SetProductAction (productAction);

            tracker.SetScreenName(screenName);
            tracker.Send(builder.Build());
        }


		/// <summary>
		/// Each call gets a new GUID as its transaction id, so every call counts as a separate
		/// purchase. The affiliation reads the country name, so AppConfig.MyCountry must be set
		/// first.
		/// </summary>
		public void TrackECView(string screenName, string rpId, string rid, string rpName,
			string categoryName, string brandName, double price)
		{
			Android.Gms.Analytics.Ecommerce.Product product = new Android.Gms.Analytics.Ecommerce.Product();
			product.SetId((rpId).ToString());
			product.SetName(rpName);
			product.SetCategory(categoryName);
			product.SetBrand(brandName);
			product.SetPrice(price);
			product.SetVariant("");
			product.SetCouponCode("");
			product.SetQuantity(1);

			//http://docs.xamarin.com/recipes/googleanalytics/enhancedecommercetracking/
			Android.Gms.Analytics.Ecommerce.ProductAction productAction =
				new Android.Gms.Analytics.Ecommerce.ProductAction("purchase").SetProductActionList(screenName);
			productAction.SetTransactionId(System.Guid.NewGuid().ToString());
			productAction.SetTransactionAffiliation(rid);
			productAction.SetTransactionRevenue(0.25);
			productAction.SetTransactionTax(0.00);
			productAction.SetTransactionShipping(0.00);
			productAction.SetTransactionAffiliation("Android APP - " +
				DorlaVik.Logic.AppConfig.MyCountry.CountryName);
			productAction.SetTransactionCouponCode("");

			HitBuilders.ScreenViewBuilder builder = new HitBuilders.ScreenViewBuilder();
			builder.AddProduct(product);
			builder.SetProductAction (productAction);

			tracker.SetScreenName(screenName);
			tracker.Send(builder.Build());
		}

        /// <summary>
        /// The label parameter comes before the action parameter here.
        /// </summary>
        public void TrackEvent(string eventCategory,string eventLabel,string eventAction)
        {
            HitBuilders.EventBuilder builder = new HitBuilders.EventBuilder();

            builder.SetCategory(eventCategory);
            builder.SetAction(eventAction);
            builder.SetLabel(eventLabel);

            tracker.Send(builder.Build());
        }
    }

	/// <summary>
	/// Runs CatalogActivity.PageLoad off the UI thread, reading only the first argument. It then
	/// clears IsLoading and calls ProcessNextPageProducts on the UI thread.
	/// </summary>
	class CatalogPageLoadAsyncTask : AsyncTask<int, int,bool>
	{

		CatalogActivity _context;

		public CatalogPageLoadAsyncTask(CatalogActivity context)
		{
			this._context = context;
		}

		protected override bool RunInBackground(params int [] pageIndex)
		{
			return _context.PageLoad (pageIndex [0]);
		}

		protected override void OnPostExecute(bool result)
		{
			base.OnPostExecute(result);

			_context.IsLoading = false;
			_context.ProcessNextPageProducts ();
		}
			
	}

	/// <summary>
	/// Runs CatalogActivity.Search with the first argument off the UI thread, then clears IsLoading
	/// and calls ResearchFinished on the UI thread.
	/// </summary>
	class CatalogResearchAsyncTask : AsyncTask<SearchParameters, int,bool>
	{

		CatalogActivity _context;

		public CatalogResearchAsyncTask(CatalogActivity context)
		{
			this._context = context;
		}

		protected override bool RunInBackground(params SearchParameters[] spm)
		{
			return _context.Search (spm[0]);
		}

		protected override void OnPostExecute(bool result)
		{
			base.OnPostExecute(result);

			_context.IsLoading = false;
			_context.ResearchFinished ();
		}

	}

	/// <summary>
	/// Crash reports are uploaded without asking the user.
	/// </summary>
	class MyCrashManagerListener : CrashManagerListener {
		public override bool ShouldAutoUploadCrashes() {
			return true;
		}
	}
}
