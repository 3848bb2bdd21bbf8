/*
 * Supplies a fixed menu of six user operations, each with an icon and a label chosen by position.
 * The last entry shows Login or Logout depending on whether MyUserInfo is set, so callers set it
 * and redraw the list to update that row. Views are inflated from the given resource when none is
 * recycled, and their children are looked up again on every bind.
 */
using Android.Content;
using Android.Widget;
using Android.Views;
using DorlaVik.Data;

namespace DorlaVik.Adapter
{
    public class UserOperationListViewAdapter : ArrayAdapter
    {
        Context _context;
        int _resource;
        UserInfo _userInfo;
        
        public UserOperationListViewAdapter(Context context, int resource)
            : base(context, resource)
        {
            _context = context;
            _resource = resource;
        }

        /// <summary>
        /// Null means no signed-in user; the adapter only reads it when drawing the last row.
        /// </summary>
        public UserInfo MyUserInfo
        {
            set { _userInfo = value; }
            get { return _userInfo; }
        }

        public override int Count
        {
            get
            {
                // Fixed at six regardless of the base adapter's items, matching cases 0 to 4 plus
                // the default.
                return 6;
            }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                LinearLayout convertView2 = new LinearLayout(_context);
                var inflater = _context.GetSystemService(Context.LayoutInflaterService) as LayoutInflater;
                inflater.Inflate(_resource, convertView2, true);
                convertView = convertView2;
            }
            ImageView _imageView = convertView.FindViewById<ImageView>(Resource.Id.imageView_UserOperation_Icon);
            TextView _textView = convertView.FindViewById<TextView>(Resource.Id.textView_UserOperation);
            switch (position)
            { 
                case 0:
                    _imageView.SetImageResource(Resource.Drawable.bg_user_view);
                    _textView.Text = "My Recent";
                    break;
                case 1:
                    _imageView.SetImageResource(Resource.Drawable.favourite);
                    _textView.Text = "Favourites";
                    break;
                case 2:
                    _imageView.SetImageResource(Resource.Drawable.alert);
                    _textView.Text = "My Alerts";
                    break;
                case 3:
                    _imageView.SetImageResource(Resource.Drawable.setting);
                    _textView.Text = "Settings";
                    break;
                case 4:
                    _imageView.SetImageResource(Resource.Drawable.about);
                    _textView.Text = "About";
                    break;
                // Covers position 5 and any index outside 0 to 4; both states use the same login
                // drawable and differ only in the text.
                default:
                    if (_userInfo == null)
                    {
                        _imageView.SetImageResource(Resource.Drawable.login);
                        _textView.Text = "Login";
                    }
                    else
                    {
                        _imageView.SetImageResource(Resource.Drawable.login);
                        _textView.Text = "Logout";
                    }
                    break;
            }
            return convertView;
        }
    }
}
