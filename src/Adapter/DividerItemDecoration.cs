using Android.Content;
using Android.Support.V7.Widget;

namespace DorlaVik.Adapter
{
    /// <summary>
    /// The divider between the rows of a RecyclerView in list mode; it is removed in grid mode.
    /// </summary>
    public class DividerItemDecoration : RecyclerView.ItemDecoration
    {
        public const int VERTICAL_LIST = LinearLayoutManager.Vertical;

        private int mOrientation;

        public DividerItemDecoration(Context context, int orientation)
        {
            mOrientation = orientation;
        }
    }
}
