// Stand-in for Android.Support.V7.Widget.RecyclerView (support library binding): when its adapter is set or
// changes, it lays out on the UI queue: a view holder per shown row (OnCreateViewHolder, reused by view type)
// bound with OnBindViewHolder. Like a screen, it shows Host.ListRows rows, or down to the row the host
// scrolled to. The layout manager and decorations are only kept. See README.md.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Support.V7.Widget
{
	using View = Android.Views.View;

	public class RecyclerView : ViewGroup
	{
		public RecyclerView (Context context) : base (context) { }
		public RecyclerView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		Adapter adapter;
		LayoutManager layoutManager;
		readonly List<ViewHolder> holders = new List<ViewHolder> ();
		readonly List<ItemDecoration> decorations = new List<ItemDecoration> ();
		bool layoutPosted;
		internal int ShownUpTo = -1;

		public Adapter GetAdapter () => adapter;
		public void SetAdapter (Adapter a)
		{
			if (adapter != null) adapter.Changed -= RequestLayout;
			adapter = a;
			if (a != null) a.Changed += RequestLayout;
			RemoveAllViews ();
			holders.Clear ();
			RequestLayout ();
		}
		public LayoutManager GetLayoutManager () => layoutManager;
		public void SetLayoutManager (LayoutManager m) { layoutManager = m; RequestLayout (); }
		public bool HasFixedSize { get; set; }
		public void SetHasFixedSize (bool fixedSize) => HasFixedSize = fixedSize;
		public void AddItemDecoration (ItemDecoration d) => decorations.Add (d);
		public void RemoveItemDecoration (ItemDecoration d) => decorations.Remove (d);

		void RequestLayout ()
		{
			if (layoutPosted) return;
			layoutPosted = true;
			UiQueue.Post (() => { layoutPosted = false; Layout (); });
		}

		internal int Count => adapter?.ItemCount ?? 0;

		internal void Layout ()
		{
			var old = holders.ToList ();
			RemoveAllViews ();
			holders.Clear ();
			if (adapter == null || layoutManager == null) return;
			int count = Math.Min (adapter.ItemCount, Math.Max (Host.ListRows, ShownUpTo + 1));
			for (int i = 0; i < count; i++) {
				int type = adapter.GetItemViewType (i);
				var h = old.FirstOrDefault (x => x.ItemViewType == type) ?? adapter.OnCreateViewHolder (this, type);
				old.Remove (h);
				h.ItemViewType = type;
				h.LayoutPosition = i;
				holders.Add (h);
				if (h.ItemView.Parent is ViewGroup g) g.RemoveView (h.ItemView);
				AddView (h.ItemView);
				adapter.OnBindViewHolder (h, i);
			}
		}

		internal View Row (int position) => holders.ElementAtOrDefault (position)?.ItemView;

		public override IEnumerable<string> ScreenLines () { if (Count == 0) yield return "(empty list)"; }

		public abstract class Adapter : Java.Lang.Object
		{
			internal event Action Changed;
			public abstract int ItemCount { get; }
			public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);
			public abstract void OnBindViewHolder (ViewHolder holder, int position);
			public virtual int GetItemViewType (int position) => 0;
			public virtual long GetItemId (int position) => -1;
			public void NotifyDataSetChanged () => Changed?.Invoke ();
			/// <summary>
			/// Every change notice lays out and rebinds all shown rows here, unlike Android, which
			/// updates only the positions named.
			/// </summary>
			public void NotifyItemChanged (int position) => Changed?.Invoke ();
			public void NotifyItemInserted (int position) => Changed?.Invoke ();
			public void NotifyItemRemoved (int position) => Changed?.Invoke ();
			public void NotifyItemRangeInserted (int start, int count) => Changed?.Invoke ();
			public void NotifyItemRangeChanged (int start, int count) => Changed?.Invoke ();
		}

		public abstract class ViewHolder : Java.Lang.Object
		{
			protected ViewHolder (View itemView) { ItemView = itemView; }
			public View ItemView { get; }
			public int LayoutPosition { get; internal set; } = -1;
			/// <summary>
			/// Always the layout position here; on Android it can differ from it, or be
			/// NO_POSITION, while adapter updates are pending.
			/// </summary>
			public int AdapterPosition => LayoutPosition;
			public int ItemViewType { get; internal set; }
		}

		public abstract class LayoutManager : Java.Lang.Object { }

		public abstract class ItemDecoration : Java.Lang.Object { }
	}

	public class LinearLayoutManager : RecyclerView.LayoutManager
	{
		public const int Horizontal = 0, Vertical = 1;
		public LinearLayoutManager (Context context) { }
		/// <summary>
		/// reverseLayout is ignored here; on Android it lays the items out from the end.
		/// </summary>
		public LinearLayoutManager (Context context, int orientation, bool reverseLayout) { Orientation = orientation; }
		public int Orientation { get; set; } = Vertical;
	}

	public class GridLayoutManager : LinearLayoutManager
	{
		public GridLayoutManager (Context context, int spanCount) : base (context) { SpanCount = spanCount; }
		public int SpanCount { get; set; }
		/// <summary>
		/// Null until SetSpanSizeLookup here, whereas Android's GridLayoutManager starts with a
		/// default lookup giving every item one span.
		/// </summary>
		public SpanSizeLookup SpanSizeLookupValue { get; private set; }
		public void SetSpanSizeLookup (SpanSizeLookup lookup) => SpanSizeLookupValue = lookup;

		public abstract class SpanSizeLookup : Java.Lang.Object
		{
			public abstract int GetSpanSize (int position);
		}
	}
}
