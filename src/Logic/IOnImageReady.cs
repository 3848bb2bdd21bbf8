/*
 * Callback that receives a bitmap together with the URL it came from.
 */
using Android.Graphics;

namespace DorlaVik.Logic
{
    public interface IOnImageReady
    {
        void ImageReady(string url, Bitmap bitMap);
    }
}
