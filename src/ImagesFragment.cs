/*
 * Shows a product's images as swipeable pages in a dialog that a tap outside does not close. The
 * product id and a fallback image arrive through the constructor and survive recreation through
 * the saved-state bundle. OnCreateDialog builds the dialog and starts AsyncImageLoader with this
 * fragment. ShowImages turns a list of image paths into pager pages and hides the loading spinner.
 */
using System.Collections.Generic;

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
using Android.Support.V4.View;
using DorlaVik.Adapter;
using HockeyApp.Android;
using Android.Text.Method;

namespace DorlaVik
{
    public class ImagesFragment : DialogFragment
    {
        public int ProductId { get; private set; }
        private string _defaultImage;
        private ViewPager _viewPager;
        private ProgressBar _loadingProgressBar;

        /// <summary>
        /// Android recreates fragments through the parameterless constructor, so state is restored
        /// in OnCreate rather than kept from the other constructor.
        /// </summary>
        public ImagesFragment()
        {
        }

        public ImagesFragment(int pid, string defaultImage)
        {
            _defaultImage = defaultImage;
            ProductId = pid;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            if (savedInstanceState != null)
            {
                // After recreation the constructor fields are empty, so they are read back from
                // the keys written in OnSaveInstanceState.
                ProductId = savedInstanceState.GetInt("productId");
                _defaultImage = savedInstanceState.GetString("defaultImage");
            }
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            outState.PutInt("productId", ProductId);
            outState.PutString("defaultImage", _defaultImage);
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            View alertLayout = Activity.LayoutInflater.Inflate(Resource.Layout.productimages_nz_ms, null);
            _viewPager = alertLayout.FindViewById<ViewPager>(Resource.Id.productImages_viewpager);
            _loadingProgressBar = alertLayout.FindViewById<ProgressBar>(Resource.Id.myloading_progressBar1);

            AlertDialog alertDialog = new AlertDialog.Builder(Activity).SetView(alertLayout).SetTitle("").Create();
            alertDialog.SetCanceledOnTouchOutside(false);

            // The dialog is returned before loading finishes; its spinner stays visible until
            // ShowImages runs.
            new AsyncImageLoader(this).Execute(new int[1]);

            return alertDialog;
        }

        public void ShowImages(List<string> imagesPath)
        {
            if (IsVisible)
                return;
            List<View> product_images_page_list = new List<View>();
            if (imagesPath != null && imagesPath.Count > 0)
            {
                for (int i = 0; i < imagesPath.Count; i++)
                {
                    LinearLayout productDetailImagesPagerLayout = Activity.LayoutInflater.Inflate(Resource.Layout.productimagesitem_nz_ms, null) as LinearLayout;
                    // Each page is labeled with its position; three paths give "1 / 3", "2 / 3"
                    // and "3 / 3".
                    productDetailImagesPagerLayout.FindViewById<TextView>(Resource.Id.textView1).Text = (i + 1).ToString() + " / " + imagesPath.Count.ToString();
                    var imageview = productDetailImagesPagerLayout.FindViewById<ImageView>(Resource.Id.productimagesitem_imageview);
                    // The path becomes the image view's tag and path plus "_loading" becomes its
                    // spinner's tag, so each page's view and spinner can be found by tag.
                    imageview.Tag = imagesPath[i];

                    productDetailImagesPagerLayout.FindViewById<ProgressBar>(Resource.Id.myloading_progressBar1).Tag = imagesPath[i] + "_loading";
                    product_images_page_list.Add(productDetailImagesPagerLayout);
                }
            }
            else
            {
                // A null or empty list still yields one page, labeled "1 / 1", that shows the
                // default image.
                LinearLayout productDetailImagesPagerLayout = Activity.LayoutInflater.Inflate(Resource.Layout.productimagesitem_nz_ms, null) as LinearLayout;
                productDetailImagesPagerLayout.FindViewById<TextView>(Resource.Id.textView1).Text = "1 / 1";
                var imageview = productDetailImagesPagerLayout.FindViewById<ImageView>(Resource.Id.productimagesitem_imageview);
                imageview.Tag = _defaultImage;
                productDetailImagesPagerLayout.FindViewById<ProgressBar>(Resource.Id.myloading_progressBar1).Tag = _defaultImage + "_loading";
                product_images_page_list.Add(productDetailImagesPagerLayout);
            }
            var pagerAdapter = new ImagesAdapter(product_images_page_list);
            _viewPager.Adapter = pagerAdapter;
            _loadingProgressBar.Visibility = ViewStates.Gone;
        }
    }
}
