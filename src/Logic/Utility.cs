/*
 * Fetches images for map markers and notifications on background threads, and gathers static
 * helpers for image URLs, rating and stock drawables, price, distance and date text, slider
 * mapping, name and HTML filtering, and circular bitmaps. Both AsyncTask loaders look up the URL
 * in AppCache first, then download through Utility.GetHttpBitmap. After a failed download they
 * wait one second and check the cache again before one more download. Only successful downloads
 * are written back to AppCache under the URL as key. The result, which can be null, is handed to
 * the caller's callback in OnPostExecute.
 */
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DorlaVik.Data;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace DorlaVik.Logic
{
    public class MarkerIconDownloader : AsyncTask<string, int, Bitmap>
    {
        /// <summary>
        /// Receives the bitmap, or null, once the task finishes; the constructor stores it, so it
        /// is set before Execute.
        /// </summary>
        private IOnMarkerIconReady mIIr;
        private string _imageUrl;

        public MarkerIconDownloader(IOnMarkerIconReady iir, string imageUrl)
        {
            this._imageUrl = imageUrl;
            mIIr = iir;
        }

        /// <summary>
        /// The params passed to Execute are ignored; the URL comes from the constructor. Returns
        /// the cached bitmap, the downloaded one, or null after two failed downloads.
        /// </summary>
        protected override Bitmap RunInBackground(params string[] stringObjs)
        {
            var bitmap = AppCache.GetImage(_imageUrl);
            if (bitmap == null)
            {
                var httpBitmap = Utility.GetHttpBitmap(_imageUrl);
                if (httpBitmap == null)
                {
                    // The pause gives another task fetching the same URL time to fill the cache,
                    // which is re-checked before a second download.
                    System.Threading.Thread.Sleep(1000);
                    bitmap = AppCache.GetImage(_imageUrl);
                    if (bitmap == null)
                    {
                        httpBitmap = Utility.GetHttpBitmap(_imageUrl);
                    }
                    else
                    {
                        return (Bitmap)bitmap;
                    }
                }

                if (httpBitmap != null)
                {
                    // Only non-null results are cached, so a failed URL is tried again by the next
                    // task.
                    AppCache.AddImage(_imageUrl, httpBitmap);
                }

                return httpBitmap;
            }

            return (Bitmap)bitmap;
        }

        protected override void OnPostExecute(Bitmap result)
        {
            base.OnPostExecute(result);
            // AsyncTask runs this on the UI thread, and the callback is invoked even when result
            // is null.
            mIIr.IconReady(_imageUrl, result);
        }
    }

    public class NotificationLoader : AsyncTask<string, int, Bitmap>
    {
        private string _imageUrl;

        private IOnNotificationReady _iOnNotificationReady;
        /// <summary>
        /// Passed back unchanged with the image, so the receiver knows which alert the bitmap
        /// belongs to.
        /// </summary>
        private PriceAlertInfo mPriceAlertInfo;

        public NotificationLoader(IOnNotificationReady iOnNotificationReady, string imageUrl, PriceAlertInfo pai)
        {
            this._imageUrl = imageUrl;
            _iOnNotificationReady = iOnNotificationReady;
            this.mPriceAlertInfo = pai;
        }

        /// <summary>
        /// Same cache, download, wait and retry sequence as MarkerIconDownloader; params are
        /// ignored in favour of the stored URL.
        /// </summary>
        protected override Bitmap RunInBackground(params string[] stringObjs)
        {
            var bitmap = AppCache.GetImage(_imageUrl);
            if (bitmap == null)
            {
                var httpBitmap = Utility.GetHttpBitmap(_imageUrl);
                if (httpBitmap == null)
                {
                    System.Threading.Thread.Sleep(1000);
                    bitmap = AppCache.GetImage(_imageUrl);
                    if (bitmap == null)
                    {
                        httpBitmap = Utility.GetHttpBitmap(_imageUrl);
                    }
                    else
                    {
                        return (Bitmap)bitmap;
                    }
                }

                if (httpBitmap != null)
                {
                    AppCache.AddImage(_imageUrl, httpBitmap);
                }

                return httpBitmap;
            }

            return (Bitmap)bitmap;
        }

        protected override void OnPostExecute(Bitmap result)
        {
            // Unlike MarkerIconDownloader, base.OnPostExecute is not called here; the callback
            // still runs when result is null.
            _iOnNotificationReady.NotificationReady(_imageUrl, result, mPriceAlertInfo);
        }
    }

    public static class Utility
    {
        /// <summary>
        /// The inputs are degrees times one million, so lat 37422000 becomes 37.422; the Location
        /// is built with an empty provider name.
        /// </summary>
        public static Android.Locations.Location ConvertGpToLoc(int lat, int lon)
        {
            return new Android.Locations.Location("")
            {
                Latitude = ((double)lat) / 1E6,
                Longitude = ((double)lon) / 1E6
            };
        }
        /// <param name="distance">The unit of distance should be meter</param>
        public static string GetDistanceString(double distance)
        {
            // The check is strictly greater, so exactly 1000 gives "1000 m" and 1500 gives "1.50
            // km"; 999.6 rounds to "1000 m".
            if (distance > 1000)
                return (distance * 0.001).ToString("0.00") + " km";
            else
                return distance.ToString("0") + " m";
        }

        public static double GetDistance(Android.Locations.Location startPoint, Android.Locations.Location endPoint)
        {
            // DistanceTo returns meters as a float, which is widened to double here.
            return startPoint.DistanceTo(endPoint);
        }

        public static string GetDorlaVikImageUrl(string dorlaVikImageUrl, string flag)
        {
            // Uses Contains rather than StartsWith, so a scheme anywhere in the string stops the
            // host prefix from being added.
            if (!dorlaVikImageUrl.Contains("http:") && !dorlaVikImageUrl.Contains("https:"))
            {
                dorlaVikImageUrl = "https://cdn.images.example" + dorlaVikImageUrl;
            }

            return GetFormatDorlaVikImage(dorlaVikImageUrl, flag);
        }

        public static string GetDorlaVikImageUrl_M(string dorlaVikImageUrl)
        {
            if (!dorlaVikImageUrl.StartsWith("http:") && !dorlaVikImageUrl.StartsWith("https:"))
            {
                dorlaVikImageUrl = "https://cdn.images.example" + dorlaVikImageUrl;
            }

            return GetFormatDorlaVikImage(dorlaVikImageUrl, "_m");
        }

        public static string GetDorlaVikImageUrl_L(string dorlaVikImageUrl)
        {
            if (!dorlaVikImageUrl.StartsWith("http:") && !dorlaVikImageUrl.StartsWith("https:"))
            {
                dorlaVikImageUrl = "https://cdn.images.example" + dorlaVikImageUrl;
            }

            return GetFormatDorlaVikImage(dorlaVikImageUrl, "_l");
        }

        public static string GetDorlaVikImageUrl_S(string dorlaVikImageUrl)
        {
            if (!dorlaVikImageUrl.StartsWith("http:") && !dorlaVikImageUrl.StartsWith("https:"))
            {
                dorlaVikImageUrl = "https://cdn.images.example" + dorlaVikImageUrl;
            }

            return GetFormatDorlaVikImage(dorlaVikImageUrl, "_s");
        }

        /// <summary>
        /// Inserts the size suffix before the last dot, so "/p/a.jpg" with "_m" becomes
        /// "/p/a_m.jpg"; the URL must contain a dot, or Substring is given -1 and throws.
        /// </summary>
        private static string GetFormatDorlaVikImage(string dorlaVikImageUrl, string insertString)
        {
            const string extensionName = ".";
            var index = dorlaVikImageUrl.LastIndexOf(extensionName);
            var strTemp1 = dorlaVikImageUrl.Substring(0, index);
            var strTemp2 = dorlaVikImageUrl.Substring(index);
            return strTemp1 + insertString + strTemp2;
        }

        /// <summary>
        /// Mutates the passed items in place, but the filtering and sorting build new lists, so the
        /// caller must use the returned list.
        /// </summary>
        public static List<CategoryInfo> FixCatalogInfo(List<CategoryInfo> categories)
        {
            foreach (var c in categories)
            {
                if (!string.IsNullOrEmpty(c.CategoryImageUrl))
                {
                    if (!c.CategoryImageUrl.StartsWith("http:") && !c.CategoryImageUrl.StartsWith("https:"))
                    {
                        c.CategoryImageUrl = "https://cdn.images.example" + c.CategoryImageUrl;
                    }

                    // The replace applies anywhere in the URL, not only to the extension.
                    c.CategoryImageUrl = c.CategoryImageUrl.Replace(".svg", ".png");
                    Log.Debug("DorlaVik", c.CategoryImageUrl);
                }
                else
                {
                    Log.Debug("DorlaVik", c.CategoryID ?? "");
                }
            }

            // Removes the categories with these two IDs.
            categories = categories.FindAll(ci => ci.CategoryID != "358" && ci.CategoryID != "1283");

            // Descending order puts the highest IsPopular values first; OrderByDescending is
            // stable, so ties keep their earlier order.
            return categories.OrderByDescending(c => c.IsPopular).ToList();
        }

        public static string GetPriceRangeString(string bestPrice, string maxPrice)
        {
            // Cuts at the first dot without rounding, so "12.99" and "30.00" give "$12 - $30", and
            // "12.5" and "12.9" collapse to "$12".
            if (bestPrice.Contains("."))
            {
                bestPrice = bestPrice.Substring(0, bestPrice.IndexOf("."));
            }
            if (maxPrice.Contains("."))
            {
                maxPrice = maxPrice.Substring(0, maxPrice.IndexOf("."));
            }

            if (bestPrice == maxPrice)
            {
                return "$" + bestPrice;
            }
            else
            {
                return "$" + bestPrice + " - $" + maxPrice;
            }
        }

        public static int GetDorlaVikRatingImage(string rating)
        {
            Double rat = 0;
            // If parsing fails, rat is set to 0, so bad text gets the empty-rating drawable.
            Double.TryParse(rating, NumberStyles.Float, CultureInfo.InvariantCulture, out rat);
            if (rat > 5)
            {
                rat = 5;
            }

            string strRating = "";
            int retImageDrawableInt = (int)rat;
            // Keeps only the fractional part: fractions from 0.3 up to 0.8 add a half star, 0.8
            // and above round up, and anything lower rounds down.
            rat -= retImageDrawableInt;
            strRating = retImageDrawableInt.ToString();

            if (rat >= 0.3 && rat < 0.8)
            {
                strRating += "h";
            }
            else if (rat >= 0.8)
            {
                strRating = (retImageDrawableInt + 1).ToString();
            }

            // Worked cases: 3.4 becomes "3h" and rating3h, 3.85 becomes "4", 4.9 becomes "5", and
            // 0.2 becomes "0", which matches no branch and falls to rating0.
            if (strRating == "0h")
            {
                return Resource.Drawable.rating0h;
            }
            else if (strRating == "1")
            {
                return Resource.Drawable.rating1;
            }
            else if (strRating == "1h")
            {
                return Resource.Drawable.rating1h;
            }
            else if (strRating == "2")
            {
                return Resource.Drawable.rating2;
            }
            else if (strRating == "2h")
            {
                return Resource.Drawable.rating2h;
            }
            else if (strRating == "3")
            {
                return Resource.Drawable.rating3;
            }
            else if (strRating == "3h")
            {
                return Resource.Drawable.rating3h;
            }
            else if (strRating == "4")
            {
                return Resource.Drawable.rating4;
            }
            else if (strRating == "4h")
            {
                return Resource.Drawable.rating4h;
            }
            else if (strRating == "5")
            {
                return Resource.Drawable.rating5;
            }

            return Resource.Drawable.rating0;
        }

        /// <summary>
        /// Buckets by half steps, so 2.7 gives rating2h and 5 or more gives rating5; NaN fails
        /// every comparison and reaches the rating0 default.
        /// </summary>
        public static int GetRatingImageDrawable(float rating)
        {


            if (rating < 0.5f)
            {
                return Resource.Drawable.rating0;
            }
            else if (rating >= 0.5f && rating < 1f)
            {
                return Resource.Drawable.rating0h;
            }
            else if (rating >= 1f && rating < 1.5f)
            {
                return Resource.Drawable.rating1;
            }
            else if (rating >= 1.5f && rating < 2f)
            {
                return Resource.Drawable.rating1h;
            }
            else if (rating >= 2f && rating < 2.5f)
            {
                return Resource.Drawable.rating2;
            }
            else if (rating >= 2.5f && rating < 3f)
            {
                return Resource.Drawable.rating2h;
            }
            else if (rating >= 3f && rating < 3.5f)
            {
                return Resource.Drawable.rating3;
            }
            else if (rating >= 3.5f && rating < 4f)
            {
                return Resource.Drawable.rating3h;
            }
            else if (rating >= 4f && rating < 4.5f)
            {
                return Resource.Drawable.rating4;
            }
            else if (rating >= 4.5f && rating < 5f)
            {
                return Resource.Drawable.rating4h;
            }
            else if (rating >= 5f)
            {
                return Resource.Drawable.rating5;
            }

            return Resource.Drawable.rating0;

        }


        /// <summary>
        /// Returns 0 when no image applies: an empty status, status "-3" even with positive stock,
        /// or a status like "1" with no positive stock.
        /// </summary>
        public static int GetStockImageSrc(string stock, string stockStatus)
        {
            int ret = 0;
            if (!string.IsNullOrEmpty(stockStatus))
            {
                // Non-numeric stock parses to 0, so only the status can select a drawable.
                int.TryParse(stock, out int stockInt);
                if (stockStatus == "-3")
                {
                    ret = 0;
                }
                else if (stockStatus == "-2" || stockInt > 0)
                {
                    ret = Resource.Drawable.InStock;
                }
                else if (stockStatus == "0")
                {
                    ret = Resource.Drawable.OutOfStock;
                }
            }

            return ret;
        }

        /// <summary>
        /// Two-speed slider scale: progress 0 to 499 maps to 10 to 5000 m in steps of 10, and from
        /// 500 on each step adds 100 m, so 499 and 500 both give 5000 and 510 gives 6000.
        /// </summary>
        public static int GetDistanceFromProgress(int progress)
        {
            if (progress < 500)
                return (progress + 1) * 10;
            else
                return 5000 + (progress - 500) * 100;
        }

        /// <summary>
        /// Rough inverse of GetDistanceFromProgress using integer division: 5000 gives 499, 6050
        /// gives 510, and anything under 10 gives 0.
        /// </summary>
        public static int GetProgressFromDistance(int distance)
        {
            if (distance < 10)
                return 0;
            else if (distance > 5000)
                return 500 + (distance - 5000) / 100;
            else
                return distance / 10 - 1;
        }

        /// <summary>
        /// 5 gives "Excellent", 4 "Good", 3 "OK", 2 "Poor", and 1 or less keeps "Very poor".
        /// </summary>
        public static string GetRatingStr(int rating)
        {
            string ratStr = "Very poor";
            if (rating > 4)
                ratStr = "Excellent";
            else if (rating > 3)
                ratStr = "Good";
            else if (rating > 2)
                ratStr = "OK";
            else if (rating > 1)
                ratStr = "Poor";

            return ratStr;
        }

        public static string GetDateTime(DateTime dt)
        {
            // The en-US culture fixes the month names whatever the device culture; the day has no
            // leading zero and the year has four digits.
            return dt.ToString("d MMM yyyy", CultureInfo.CreateSpecificCulture("en-US"));
        }

        /// <summary>
        /// Turns text into a dash-separated slug that keeps the original letter case, for example
        /// "Hello, World!" becomes "Hello-World".
        /// </summary>
        public static string FilterInvalidNameChar(string name)
        {
            Regex specialChars = new Regex("[^a-z0-9-]+", RegexOptions.IgnoreCase | RegexOptions.Compiled);
            Regex multiDash = new Regex("-+", RegexOptions.Compiled);
            Regex dashStartEnd = new Regex("^-+|-+$", RegexOptions.Compiled);

            // Each run of characters other than ASCII letters, digits and dashes becomes one dash;
            // the next two steps merge repeated dashes and trim them from both ends.
            name = specialChars.Replace(name, "-");
            name = multiDash.Replace(name, "-");
            name = dashStartEnd.Replace(name, "");
            return name;
        }

        public static string FilterHtml(string str)
        {
            // strip html
            var check = "<[^>]+>";
            // Only tags are removed, so "<b>Hi</b>" becomes "Hi"; entities such as &amp; are left
            // as they are.
            str = new Regex(check, RegexOptions.Compiled).Replace(str, "");

            return str;
        }

        public static string NewPriceCultureString_Int(string priceStr, IFormatProvider culture, string replayStr)
        {
            // Parses with the invariant culture and throws on invalid text.
            var price = double.Parse(priceStr, CultureInfo.InvariantCulture);
            return NewPriceCultureString_Int(price, culture, replayStr);
        }

        public static string NewPriceCultureString_Int(double price, IFormatProvider culture, string replayStr)
        {
            // C0 rounds to whole currency units using the given culture's symbol and grouping;
            // replayStr is removed before the dollar and peso signs, so in en-US 1234.4 gives
            // "1,234".
            return price.ToString("C0", culture)
                .Replace(replayStr, "")
                .Replace("$", "")
                .Replace("₱", "");
        }

        public static Bitmap CreateCircleImage(Bitmap source)
        {
            // The width sets both sides of the output, so a taller source is cropped and a wider
            // one is clipped by the circle.
            int size = source.Width;

            Paint paint = new Paint();
            paint.AntiAlias = true;

            // Argb8888 keeps alpha, so the area outside the circle is transparent.
            Bitmap circleImage = Bitmap.CreateBitmap(size, size, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(circleImage);
            // Integer division places the center and radius, so for an odd width of 101 both are
            // 50.
            canvas.DrawCircle(size / 2, size / 2, size / 2, paint);
            // SrcIn keeps the source's pixels only where the circle was drawn, so they take the
            // circle's shape.
            paint.SetXfermode(new PorterDuffXfermode(PorterDuff.Mode.SrcIn));
            canvas.DrawBitmap(source, 0, 0, paint);

            return circleImage;
        }

        public static float DpToPx(Resources resources, float dp)
        {
            // Multiplies by the display density, so 16 dp at density 2 gives 32 px.
            return TypedValue.ApplyDimension(ComplexUnitType.Dip, dp, resources.DisplayMetrics);
        }

        /// <summary>
        /// Downloads and decodes an image; null on any failure.
        /// </summary>
        public static Bitmap GetHttpBitmap(string url)
        {
            try
            {
                using (var webClient = new System.Net.WebClient())
                {
                    byte[] bytes = webClient.DownloadData(url);
                    // DecodeByteArray returns null for bytes that are not a decodable image, so a
                    // successful download can still yield null.
                    return BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length);
                }
            }
            catch (System.Exception e)
            {
                // Logs only the message and swallows every exception, so callers see just a null
                // result.
                Log.Debug("Price Ex", e.Message);
                return null;
            }
        }

        public static void WriteTestLog(string log)
        {
            Log.Verbose("Test log", log);
        }
    }
}
