/*
 * Fills a RecyclerView with SearchResultInfo products, shown as list rows or grid cells, with an
 * optional header view first and an optional footer that appears only while HasNextPage is true.
 * ItemCount, GetItemViewType and GetItem all apply the same header and footer position rules, so a
 * change to one must be matched in the others. Binding a product row clears its image, starts a
 * download on a two-thread pool owned by the adapter, and fills in name, price, offer count and
 * rating. When binding reaches a set distance from the end, the adapter asks the hosting context
 * to load the next page. CatalogSpanSizeLookup makes the header and footer span a whole grid row.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Support.V7.Widget;
using Android.Text;
using Android.Views;
using Android.Widget;
using DorlaVik.Data;
using DorlaVik.Logic;

namespace DorlaVik.Adapter
{
    public class CatalogProductRecyclerViewAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// The backing list can be null until Add creates it, and ItemCount counts a null list as
        /// zero.
        /// </summary>
        private List<SearchResultInfo> mSearchResultInfos;
        private RecyclerView mRecyclerView;
        private View mHeaderView;
        private View mFooterView;
        /// <summary>
        /// A pool with two threads, created once per adapter, that runs every image download
        /// started in OnBindViewHolder, so at most two downloads run at a time and the rest wait in
        /// its queue.
        /// </summary>
        private Java.Util.Concurrent.IExecutorService mThreadPool;

        /// <summary>
        /// Besides gating the preload request, this decides whether a set footer takes a position:
        /// changing it adds or removes one from ItemCount.
        /// </summary>
        public bool HasNextPage { get; set; }

        public event EventHandler<int> ItemClick;

        /// <summary>
        /// Read when view holders are created, to pick the layout, and when they are bound, to pick
        /// the image URL form; GetItemViewType does not encode it.
        /// </summary>
        public bool IsListView { get; set; }

        /// <summary>
        /// Distance from the end of ItemCount at which binding asks for the next page, e.g. with 20
        /// positions the request happens when position 15 is bound.
        /// </summary>
        private int _preLoad = 5;

        /// <summary>
        /// View type codes shared by GetItemViewType, OnCreateViewHolder and CatalogSpanSizeLookup.
        /// </summary>
        public static readonly int Static_BodyItem = 0;
        public static readonly int Static_HeaderItem = 1;
        public static readonly int Static_FooterItem = 2;

        /// <summary>
        /// The list reference is kept as passed, so Add appends to the caller's own list.
        /// </summary>
        public CatalogProductRecyclerViewAdapter(List<SearchResultInfo> searchResultInfos, bool isListView, bool hasNextPage, RecyclerView recyclerView)
        {
            mSearchResultInfos = searchResultInfos;
            IsListView = isListView;
            mRecyclerView = recyclerView;
            HasNextPage = hasNextPage;
            mThreadPool = Java.Util.Concurrent.Executors.NewFixedThreadPool(2);
        }

        /// <summary>
        /// Only stores the view and raises no change notification; it occupies position 0 from the
        /// next layout pass.
        /// </summary>
        public void AddHeaderView(View view)
        {
            mHeaderView = view;
        }

        /// <summary>
        /// Only stores the view; it is shown at the end solely while HasNextPage is true.
        /// </summary>
        public void AddFootererView(View view)
        {
            mFooterView = view;
        }

        /// <summary>
        /// Appends without notifying the RecyclerView. A null argument leaves the data unchanged,
        /// and a null backing list is created first.
        /// </summary>
        public void Add(List<SearchResultInfo> searchResultInfos)
        {
            if (mSearchResultInfos == null)
            {
                mSearchResultInfos = new List<SearchResultInfo>();
            }

            if (searchResultInfos != null)
            {
                mSearchResultInfos.AddRange(searchResultInfos);
            }
        }

        /// <summary>
        /// The header takes position 0, and the footer takes the last position only while
        /// HasNextPage holds. Example: a header, 10 results, a footer and HasNextPage true give
        /// ItemCount 12, with the header at 0, body rows at 1 to 10 and the footer at 11.
        /// </summary>
        public override int GetItemViewType(int position)
        {
            if (position == 0 && mHeaderView != null)
            {
                return Static_HeaderItem;
            }

            if (position == ItemCount - 1 && mFooterView != null && HasNextPage == true)
            {
                return Static_FooterItem;
            }

            return Static_BodyItem;
        }

        public override int ItemCount
        {
            get
            {
                // Example: 10 results with a header and with a footer but HasNextPage false give
                // 11.
                int c = mSearchResultInfos == null ? 0 : mSearchResultInfos.Count;
                if (mHeaderView != null)
                {
                    c++;
                }

                if (mFooterView != null && HasNextPage == true)
                {
                    c++;
                }

                return c;
            }
        }

        /// <summary>
        /// Turns an adapter position into a list index by subtracting one when a header holds
        /// position 0, e.g. position 3 becomes index 2. The footer sits after all results, so it
        /// needs no shift.
        /// </summary>
        public SearchResultInfo GetItem(int position)
        {
            if (mHeaderView == null)
            {
                return mSearchResultInfos[position];
            }
            else
            {
                return mSearchResultInfos[position - 1];
            }
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            // The test uses equality, so only binding that exact position sends the request. With
            // 10 results, a header and a visible footer (ItemCount 12), it is position 7. The
            // hosting context is cast to ILoadPage to make the call.
            if (HasNextPage == true)
            {
                if (position == ItemCount - _preLoad)
                {
                    ((holder.ItemView.Context) as ILoadPage).LoadNextPage();
                }
            }

            // Header and footer holders are other types, so only body rows reach GetItem and get
            // product data.
            if (holder is CatalogProductRecyclerViewHolder)
            {
                CatalogProductRecyclerViewHolder catalogProductRecyclerViewHolder = (CatalogProductRecyclerViewHolder)holder;
                SearchResultInfo searchResultInfo = GetItem(position);

                // Clearing the bitmap first keeps a recycled row from showing the previous
                // product's picture while a new download runs, or when this product has no image.
                catalogProductRecyclerViewHolder.ImageView_CategoryProductImage.SetImageBitmap(null);
                if (string.IsNullOrEmpty(searchResultInfo.ProductImage) == false)
                {
                    string url = "";
                    // List rows load the URL from Utility.GetDorlaVikImageUrl_M, while grid cells
                    // use the stored image path as it is.
                    if (IsListView == true)
                    {
                        url = Utility.GetDorlaVikImageUrl_M(searchResultInfo.ProductImage);
                    }
                    else
                    {
                        url = searchResultInfo.ProductImage;
                    }

                    // The Tag holds the same ProductID that goes to the downloader. The downloader
                    // receives the RecyclerView rather than this ImageView.
                    catalogProductRecyclerViewHolder.ImageView_CategoryProductImage.Tag = searchResultInfo.ProductID;
                    new AsyncImageDownLoader(url, mRecyclerView, searchResultInfo.ProductID).ExecuteOnExecutor(mThreadPool, "");
                }

                catalogProductRecyclerViewHolder.TextView_Currency.Text = AppConfig.MyCountry.CountryPriceSymbol;
                catalogProductRecyclerViewHolder.TextView_CategoryProductName.Text = searchResultInfo.ProductName;

                // The price string is split at '.', e.g. "1299.5" gives ["1299", "5"]. The whole
                // part is formatted by NewPriceCultureString_Int, and the fraction goes to a
                // separate view.
                string[] bPriceArray = searchResultInfo.BestPrice.Split('.');
                // Without decimals the fraction is dropped and its view is emptied. With decimals,
                // "1299.5" shows the formatted whole part plus "." and then "5", left unpadded,
                // while "1299" gets "00".
                if (AppConfig.MyCountry.UseDecimal == false)
                {
                    catalogProductRecyclerViewHolder.TextView_Price.Text = Utility.NewPriceCultureString_Int(bPriceArray[0], AppConfig.MyCountry.CurrentCulture, AppConfig.MyCountry.CountryPriceSymbol);
                    catalogProductRecyclerViewHolder.TextView_Price_Float.Text = "";
                }
                else
                {
                    if (bPriceArray.Length > 1)
                    {
                        catalogProductRecyclerViewHolder.TextView_Price.Text = Utility.NewPriceCultureString_Int(bPriceArray[0], AppConfig.MyCountry.CurrentCulture, AppConfig.MyCountry.CountryPriceSymbol) + ".";
                        catalogProductRecyclerViewHolder.TextView_Price_Float.Text = bPriceArray[1];
                    }
                    else
                    {
                        catalogProductRecyclerViewHolder.TextView_Price.Text = Utility.NewPriceCultureString_Int(bPriceArray[0], AppConfig.MyCountry.CurrentCulture, AppConfig.MyCountry.CountryPriceSymbol) + ".";
                        catalogProductRecyclerViewHolder.TextView_Price_Float.Text = "00";

                    }
                }

                catalogProductRecyclerViewHolder.TextView_CategoryProductPriceCount.Text = searchResultInfo.PriceCount.ToString();
                catalogProductRecyclerViewHolder.ImageView_Rating.SetImageResource(Utility.GetRatingImageDrawable(searchResultInfo.AvRating));
            }
        }

        /// <summary>
        /// Header and footer holders wrap the single stored view. An unrecognised view type gets
        /// null.
        /// </summary>
        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            if (viewType == Static_BodyItem)
            {
                if (IsListView == true)
                {
                    return new CatalogProductRecyclerViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.CatalogProductRow_Card, parent, false), OnClick);
                }
                else
                {
                    return new CatalogProductRecyclerViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.CatalogProductRow_GridView, parent, false), OnClick);
                }
            }
            else if (viewType == Static_HeaderItem)
            {
                return new CatalogProductRecyclerHeaderViewHolder(mHeaderView);
            }
            else if(viewType == Static_FooterItem)
            {
                return new CatalogProductRecyclerFooterViewHolder(mFooterView);
            }

            return null;
        }

        /// <summary>
        /// The position passed on is the holder's LayoutPosition, which counts a header row, so it
        /// lines up with GetItem rather than with a raw list index.
        /// </summary>
        void OnClick(int position)
        {
            if(ItemClick != null)
            {
                ItemClick(this, position);
            }
        }
    }

    /// <summary>
    /// Looks up the product row's child views once, so binding only sets their contents.
    /// </summary>
    class CatalogProductRecyclerViewHolder : RecyclerView.ViewHolder
    {
        public ImageView ImageView_CategoryProductImage { get; private set; }
        public TextView TextView_CategoryProductName { get; private set; }
        public TextView TextView_Price { get; private set; }
        public TextView TextView_Price_Float { get; private set; }
        public TextView TextView_CategoryProductPriceCount { get; private set; }
        public ImageView ImageView_Rating { get; private set; }
        public TextView TextView_Currency { get; private set; }

        public CatalogProductRecyclerViewHolder(View parentView, Action<int> listener)  : base(parentView)
        {
            ImageView_CategoryProductImage = parentView.FindViewById<ImageView>(Resource.Id.ImageView_CategoryProductImage);
            TextView_CategoryProductName = parentView.FindViewById<TextView>(Resource.Id.TextView_CategoryProductName);
            TextView_CategoryProductPriceCount = parentView.FindViewById<TextView>(Resource.Id.TextView_CategoryProductPriceCount);
            ImageView_Rating = parentView.FindViewById<ImageView>(Resource.Id.ImageView_Rating);
            TextView_Price = parentView.FindViewById<TextView>(Resource.Id.TextView_Price);
            TextView_Price_Float = parentView.FindViewById<TextView>(Resource.Id.TextView_Price_Float);
            TextView_Currency = parentView.FindViewById<TextView>(Resource.Id.TextView_Currency);
            // LayoutPosition is read at click time, so a recycled holder reports the row it
            // currently shows.
            parentView.Click += (sender, e) => listener(base.LayoutPosition);
        }
    }

    /// <summary>
    /// Wraps the adapter's header view and binds nothing.
    /// </summary>
    class CatalogProductRecyclerHeaderViewHolder : RecyclerView.ViewHolder
    {
        public CatalogProductRecyclerHeaderViewHolder (View parentView) : base(parentView)
        {
        }
    }

    /// <summary>
    /// Wraps the adapter's footer view and binds nothing.
    /// </summary>
    class CatalogProductRecyclerFooterViewHolder : RecyclerView.ViewHolder
    {
        public CatalogProductRecyclerFooterViewHolder(View parentView) : base(parentView)
        {

        }
    }

    public class CatalogSpanSizeLookup : GridLayoutManager.SpanSizeLookup
    {
        private CatalogProductRecyclerViewAdapter mCatalogProductRecyclerViewAdapter;
        private GridLayoutManager mLayoutManager;

        public CatalogSpanSizeLookup(CatalogProductRecyclerViewAdapter apder, GridLayoutManager layoutManager)
        {
            mCatalogProductRecyclerViewAdapter = apder;
            mLayoutManager = layoutManager;
        }

        /// <summary>
        /// Rows other than products take the full span count, and products take one span. With
        /// SpanCount 2, the header and footer fill a row while products sit two to a row.
        /// </summary>
        public override int GetSpanSize(int position)
        {
            int viewType = mCatalogProductRecyclerViewAdapter.GetItemViewType(position);
            if (viewType != CatalogProductRecyclerViewAdapter.Static_BodyItem)
            {
                return mLayoutManager.SpanCount;
            }
            else
            {
                return 1;
            }
        }
    }
}
