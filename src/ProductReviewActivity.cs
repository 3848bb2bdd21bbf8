/*
 * Two dialogs collect a rating and review text and post them through the web service, one for a
 * product and one for a retailer. Each constructor puts the id and token into Arguments, and
 * OnCreateDialog reads them back. That way the values also reach a fragment Android recreates with
 * the parameterless constructor. The submit handler validates the input, disables the button while
 * the call runs on a worker thread, and dismisses the dialog only on success.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using DorlaVik.Logic;
using DorlaVik.Data;
using DorlaVik.WS;
using Android.Support.V7.Widget;
using DorlaVik.Adapter;
using HockeyApp.Android;
using System.Threading.Tasks;

namespace DorlaVik
{
    public class AddProductReviewFragment : DialogFragment
    {
        private string _tokenId;
        public int ProductId { get; private set; }

        public AddProductReviewFragment()
        {
        }

        public AddProductReviewFragment(int pid, string tokenId)
        {
            ProductId = pid;
            _tokenId = tokenId;
            var args = new Bundle();
            args.PutInt("pid", pid);
            args.PutString("tokenId", tokenId);
            Arguments = args;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            if (Arguments != null)
            {
                ProductId = Arguments.GetInt("pid");
                _tokenId = Arguments.GetString("tokenId");
            }
            // The activity is captured when the dialog is built, and the validation toasts use it.
            var c = Activity;
            View alertLayout = Activity.LayoutInflater.Inflate(Resource.Layout.customviewweb_nz_ms, null);
            Button button_Submit = alertLayout.FindViewById<Button>(Resource.Id.button_submit);
            RatingBar ratingbar_productReview = alertLayout.FindViewById<RatingBar>(Resource.Id.productReview_ratingbar);
            EditText edittext_title = alertLayout.FindViewById<EditText>(Resource.Id.customviewweb_title_ed);
            EditText edittext_review = alertLayout.FindViewById<EditText>(Resource.Id.customviewweb_msg_ed);

            button_Submit.Click += async (sender, e) => {
                // A rating below half a star means none was picked; any other value is truncated,
                // so 3.5 stars is sent as 3.
                if (ratingbar_productReview.Rating < 0.5)
                {
                    Toast.MakeText(c, "Please select a rating.", ToastLength.Short).Show();
                    return;
                }

                if (string.IsNullOrEmpty(edittext_title.Text.Trim()))
                {
                    Toast.MakeText(c, "Please retype title.", ToastLength.Short).Show();
                    return;
                }

                if (string.IsNullOrEmpty(edittext_review.Text.Trim()))
                {
                    Toast.MakeText(c, "Please retype review.", ToastLength.Short).Show();
                    return;
                }

                // Values are copied into locals before Task.Run, so the background call does not
                // touch views or fragment fields.
                int productId = ProductId, rating = (int)ratingbar_productReview.Rating;
                string title = edittext_title.Text.Trim(), review = edittext_review.Text.Trim(), tokenId = _tokenId;
                button_Submit.Enabled = false;
                // The web call runs off the UI thread, and the code after await continues on the
                // UI thread, where views can be changed.
                bool added = await Task.Run(() => DorlaVikWS.P_AddProductReview(productId, rating, title, review, tokenId));
                // If the fragment was detached during the call, nothing else is touched and the
                // button stays disabled.
                if (!IsAdded)
                    return;
                // Re-enabled on both outcomes, so a failed submit can be retried.
                button_Submit.Enabled = true;
                if (added)
                {
                    Dismiss();
                    Toast.MakeText(Activity, "Add successful.", ToastLength.Short).Show();
                }
                else
                {
                    Toast.MakeText(Activity, "Add review failed, please try later.", ToastLength.Short).Show();
                }
            };

            AlertDialog alertDialog = new AlertDialog.Builder(Activity).SetView(alertLayout).SetTitle("Add product review").Create();
            alertDialog.SetCanceledOnTouchOutside(false);

            return alertDialog;
        }
    }

    public class AddRetailerReviewFragment : DialogFragment
    {
        private string _tokenId;
        public int RetailerId { get; private set; }

        public AddRetailerReviewFragment()
        {
        }

        public AddRetailerReviewFragment(int rid, string tokenId)
        {
            RetailerId = rid;
            _tokenId = tokenId;
            var args = new Bundle();
            args.PutInt("rid", rid);
            args.PutString("tokenId", tokenId);
            Arguments = args;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            if (Arguments != null)
            {
                RetailerId = Arguments.GetInt("rid");
                _tokenId = Arguments.GetString("tokenId");
            }
            var c = Activity;
            View alertLayout = Activity.LayoutInflater.Inflate(Resource.Layout.customviewweb_nz_ms, null);
            Button button_Submit = alertLayout.FindViewById<Button>(Resource.Id.button_submit);
            RatingBar ratingbar_retailerReview = alertLayout.FindViewById<RatingBar>(Resource.Id.productReview_ratingbar);
            // Same layout as the product dialog, with its title label and title field hidden; only
            // the rating and the review are sent.
            alertLayout.FindViewById<TextView>(Resource.Id.textView1).Visibility = ViewStates.Gone;
            alertLayout.FindViewById<EditText>(Resource.Id.customviewweb_title_ed).Visibility = ViewStates.Gone;
            EditText edittext_review = alertLayout.FindViewById<EditText>(Resource.Id.customviewweb_msg_ed);

            button_Submit.Click += async (sender, e) => {
                // Same rating rule as the product dialog: below 0.5 is rejected, and other values
                // are truncated.
                if (ratingbar_retailerReview.Rating < 0.5)
                {
                    Toast.MakeText(c, "Please select a rating.", ToastLength.Short).Show();
                    return;
                }

                if (string.IsNullOrEmpty(edittext_review.Text.Trim()))
                {
                    Toast.MakeText(c, "Please retype review.", ToastLength.Short).Show();
                    return;
                }

                int retailerId = RetailerId, rating = (int)ratingbar_retailerReview.Rating;
                string review = edittext_review.Text.Trim(), tokenId = _tokenId;
                button_Submit.Enabled = false;
                // Same sequence as for products: background call, detached check, then re-enable
                // and report.
                bool added = await Task.Run(() => DorlaVikWS.P_AddRetailerReview(retailerId, rating, review, tokenId));
                if (!IsAdded)
                    return;
                button_Submit.Enabled = true;
                if (added)
                {
                    Dismiss();
                    Toast.MakeText(Activity, "Thanks for your review. It will be displayed shortly online.", ToastLength.Short).Show();
                }
                else
                {
                    Toast.MakeText(Activity, "Add review failed, please try later.", ToastLength.Short).Show();
                }
            };

            AlertDialog alertDialog = new AlertDialog.Builder(Activity).SetView(alertLayout).SetTitle("Add retailer review").Create();
            alertDialog.SetCanceledOnTouchOutside(false);

            return alertDialog;
        }
    }
}
