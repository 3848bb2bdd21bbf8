/*
 * Callback that receives a notification image along with its price alert details.
 */
using DorlaVik.Data;
using Android.Graphics;

namespace DorlaVik.Logic
{
    public interface IOnNotificationReady
    {
        void NotificationReady(string url, Bitmap bitMap, DorlaVik.Data.PriceAlertInfo pai);
    }
}
