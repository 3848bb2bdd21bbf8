/*
 * Callback that receives a map marker icon bitmap for an image URL.
 */
using Android.Graphics;

namespace DorlaVik.Logic
{
    public interface IOnMarkerIconReady
    {
        void IconReady(string imageUrl, Bitmap icon);
    }
}
