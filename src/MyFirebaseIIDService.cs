/*
 * Receives a refreshed Firebase messaging token and, when a user is logged in and the token
 * differs from the stored one, sends it to the server. The token is saved in the local login data
 * only after the server accepts it, so a failed update leaves the old token stored and a later
 * call with the same token tries again.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Firebase.Iid;
using DorlaVik.Logic;
using DorlaVik.Data;

namespace DorlaVik
{
    [Service]
    [IntentFilter(new[] { "com.google.firebase.INSTANCE_ID_EVENT" })]
    public class MyFirebaseIIDService : Firebase.Messaging.FirebaseMessagingService
    {
        private const string TAG = "DorlaVik MyFirebaseIIDService";

        void SendRegistrationToServer(string token)
        {
            var filesFolder = GetDir("l", FileCreationMode.Private);
            UserInfo user = UserController.LoadLogin(filesFolder.Path);
            if (user != null)
            {
                if (user.FireBaseToken != token)
                {
                    if (UserController.UpdateFirebaseToken(user.Parseid, token))
                    {
                        user.FireBaseToken = token;
                        UserController.SaveLogin(filesFolder.Path, user);
                    }
                }
            }
        }

        public override void OnNewToken(string token)
        {
            Android.Util.Log.Debug(TAG, "Refreshed token.");

            SendRegistrationToServer(token);
        }
    }
}
