/*
 * Turns incoming Firebase messages into price-alert notifications. OnMessageReceived passes a
 * notification body to SendNotification. SendNotification drops the body's first two characters,
 * parses the rest as JSON into a PriceAlertInfo and, for alerts of the app's current country,
 * starts NotificationLoader with the alert's product image. NotificationReady then posts a
 * notification that opens the product. Token refreshes are handled the same way as in
 * MyFirebaseIIDService.
 */
using System;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Firebase.Messaging;
using Android.Gms.Tasks;
using DorlaVik.Logic;
using Android.Graphics;
using DorlaVik.Data;
using Newtonsoft.Json;
using Android.Media;

namespace DorlaVik
{
    [Service]
    [IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class MyFirebaseMessagingService : Firebase.Messaging.FirebaseMessagingService, IOnNotificationReady
    {
        const string TAG = "DorlaVik MyFirebaseIIDService";

        #region NotificationReady
        public void NotificationReady(string url, Bitmap bitMap, PriceAlertInfo pai)
        {
            Utility.WriteTestLog("currentPriceAlertInfo : " + pai.ToString());
            if (bitMap != null)
            {
                Utility.WriteTestLog("ImageReadyed : " + url);
            }
            else
            {
                Utility.WriteTestLog("Image is null.");
            }

            // ClearTop brings an existing product screen in the task forward by closing the
            // activities above it.
            var intent = new Intent(this, typeof(ProductActivity));
            intent.AddFlags(ActivityFlags.ClearTop);
            intent.PutExtra(ProductActivity.Static_ProductIDPM, pai.ProductId);
            // The product id is both the request code and the notification id. Alerts for
            // different products stay separate, and a new alert for the same product replaces the
            // earlier one. OneShot lets the pending intent be used once.
            var pendingIntent = PendingIntent.GetActivity(this, pai.ProductId, intent, PendingIntentFlags.OneShot);

            Notification.Builder notificationBuilder = new Notification.Builder(this)
                 .SetAutoCancel(true)
                 .SetSmallIcon(Resource.Drawable.app_icon)
                 .SetContentTitle("Price Alert")
                 .SetContentText(pai.AlertMsg)
                 .SetContentIntent(pendingIntent);
            // Without an image the notification is still posted, just without a large icon.
            if (bitMap != null)
            {
                notificationBuilder = notificationBuilder.SetLargeIcon(bitMap);
            }
            var notificationManager = NotificationManager.FromContext(this);
            notificationManager.Notify(pai.ProductId, notificationBuilder.Build());
        }
        #endregion

        #region OnMessageReceived
        public override void OnMessageReceived(RemoteMessage message)
        {
            Utility.WriteTestLog("From: " + message.From);
            var notification = message.GetNotification();
            // Messages with no notification part or no body are ignored here.
            if (notification == null || notification.Body == null)
            {
                Utility.WriteTestLog("Notification is null or has no body.");
                return;
            }
            Utility.WriteTestLog("Notification Message Body: " + notification.Body);
            Utility.WriteTestLog("Notification Message Type: " + message.MessageType);
            Utility.WriteTestLog("Notification Message Notification Title: " + notification.Title);

            SendNotification(notification.Body);
        }
        #endregion

        #region SendNotification
        void SendNotification(string messageBody)
        {
            // A trimmed body shorter than two characters makes Substring throw, and malformed JSON
            // makes DeserializeObject throw; neither is caught here.
            string msg = messageBody.Trim().Substring(2);
            Utility.WriteTestLog("New msg: " + msg);
            PriceAlertInfo pai = Newtonsoft.Json.JsonConvert.DeserializeObject<PriceAlertInfo>(msg);
            if (pai != null)
            {
                if (pai.CountryId == AppConfig.MyCountry.CountryId)
                {
                    new NotificationLoader(this, pai.ProductImage, pai).Execute();
                }
                else
                {
                    Utility.WriteTestLog("pai is not current country.");
                }
            }
            else
            {
                Utility.WriteTestLog("pai is null.");
            }
        }
        #endregion

        #region SendRegistrationToServer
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
        #endregion
    }
}
