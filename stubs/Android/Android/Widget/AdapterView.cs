// Stand-in for Android.Widget's adapter views (Mono.Android): ListView, GridView, Spinner. When its adapter
// is set or changes, a list lays out on the UI queue: it asks the adapter for every row (recycling the old
// row views, as Android does) and holds them as children, headers and footers around them. Like a screen,
// it shows the first Host.ListRows rows, or down to the row the host scrolled to. See README.md.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public abstract class AdapterView : ViewGroup
	{
		protected AdapterView (Context context) : base (context) { }
		protected AdapterView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public const int InvalidPosition = -1;
		public event EventHandler<ItemClickEventArgs> ItemClick;
		public event EventHandler<ItemSelectedEventArgs> ItemSelected;
		public event EventHandler<NothingSelectedEventArgs> NothingSelected;
		public event EventHandler<ItemLongClickEventArgs> ItemLongClick;

		internal IAdapter RawAdapter;
		internal readonly List<View> Headers = new List<View> (), Footers = new List<View> ();
		internal readonly List<View> Rows = new List<View> ();
		internal readonly HashSet<View> Unselectable = new HashSet<View> ();	// headers and footers added as not selectable
		internal int ShownUpTo = -1;	// the host scrolled down to this row
		readonly List<int> rowTypes = new List<int> ();
		bool layoutPosted;

		internal void SetRawAdapter (IAdapter adapter)
		{
			if (RawAdapter is BaseAdapter old) old.Changed -= RequestLayout;
			RawAdapter = adapter;
			if (adapter is BaseAdapter b) b.Changed += RequestLayout;
			foreach (var r in Rows) RemoveView (r);
			Rows.Clear ();
			rowTypes.Clear ();
			RequestLayout ();
		}

		public virtual void RequestLayout ()
		{
			if (layoutPosted) return;
			layoutPosted = true;
			UiQueue.Post (() => { layoutPosted = false; Layout (); });
		}

		// Asks the adapter for each row, handing back the old row view of the same type to recycle.
		internal virtual void Layout ()
		{
			var old = Rows.ToList ();
			var oldTypes = rowTypes.ToList ();
			RemoveAllViews ();
			Rows.Clear ();
			rowTypes.Clear ();
			foreach (var h in Headers) AddView (h);
			int count = Math.Min (RawAdapter?.Count ?? 0, Math.Max (Host.ListRows, ShownUpTo + 1));
			for (int i = 0; i < count; i++) {
				int type = RawAdapter.GetItemViewType (i);
				var convert = i < old.Count && oldTypes [i] == type ? old [i] : null;
				var row = GetRow (i, convert) ?? new View (Context);
				Rows.Add (row);
				rowTypes.Add (type);
				AddView (row);
			}
			foreach (var f in Footers) AddView (f);
		}

		internal virtual View GetRow (int position, View convertView) => RawAdapter.GetView (position, convertView, this);

		public int Count => (RawAdapter?.Count ?? 0) + Headers.Count + Footers.Count;
		public virtual int SelectedItemPosition { get; internal set; } = InvalidPosition;
		public Java.Lang.Object SelectedItem => SelectedItemPosition >= 0 && RawAdapter != null && SelectedItemPosition < RawAdapter.Count ? RawAdapter.GetItem (SelectedItemPosition) : null;
		public Java.Lang.Object GetItemAtPosition (int position) => RawAdapter?.GetItem (position - Headers.Count);

		// A click on the row at this position (headers count, as on Android).
		public bool PerformItemClick (View view, int position, long id)
		{
			if (ItemClick == null) return false;
			ItemClick (this, new ItemClickEventArgs (this, view, position, id));
			return true;
		}

		internal void RaiseItemSelected (int position)
		{
			// The id passed is the position itself here; Android passes the adapter's item id for
			// that position.
			if (position >= 0) ItemSelected?.Invoke (this, new ItemSelectedEventArgs (this, Rows.ElementAtOrDefault (position), position, position));
			else NothingSelected?.Invoke (this, new NothingSelectedEventArgs (this));
		}

		public override IEnumerable<string> ScreenLines () { if (Count == 0) yield return "(empty list)"; }

		public class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs (AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; }
			public AdapterView Parent { get; }
			public View View { get; }
			public int Position { get; }
			public long Id { get; }
		}

		public class ItemLongClickEventArgs : ItemClickEventArgs
		{
			public ItemLongClickEventArgs (AdapterView parent, View view, int position, long id) : base (parent, view, position, id) { }
			public bool Handled { get; set; }
		}

		public class ItemSelectedEventArgs : ItemClickEventArgs
		{
			public ItemSelectedEventArgs (AdapterView parent, View view, int position, long id) : base (parent, view, position, id) { }
		}

		public class NothingSelectedEventArgs : EventArgs
		{
			public NothingSelectedEventArgs (AdapterView parent) { Parent = parent; }
			public AdapterView Parent { get; }
		}
	}

	public abstract class AdapterView<T> : AdapterView where T : class, IAdapter
	{
		protected AdapterView (Context context) : base (context) { }
		protected AdapterView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public virtual T Adapter { get => (T) RawAdapter; set => SetRawAdapter (value); }
	}

	public abstract class AbsListView : AdapterView<IListAdapter>
	{
		protected AbsListView (Context context) : base (context) { }
		protected AbsListView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		/// <summary>
		/// Only records the position here: nothing scrolls and no layout is requested, unlike
		/// Android's ListView, which brings that row into view.
		/// </summary>
		public void SetSelection (int position) => SelectedItemPosition = position;
	}

	public class ListView : AbsListView
	{
		public ListView (Context context) : base (context) { }
		public ListView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public Android.Graphics.Drawables.Drawable Divider { get; set; }
		public int DividerHeight { get; set; }
		public int HeaderViewsCount => Headers.Count;
		public int FooterViewsCount => Footers.Count;
		public void AddHeaderView (View v) => AddHeaderView (v, null, true);
		/// <summary>
		/// data is dropped here; on Android GetItemAtPosition returns it for the header's position.
		/// </summary>
		public void AddHeaderView (View v, Java.Lang.Object data, bool isSelectable) { Headers.Add (v); if (!isSelectable) Unselectable.Add (v); RequestLayout (); }
		public bool RemoveHeaderView (View v) { bool r = Headers.Remove (v); if (r) { RemoveView (v); RequestLayout (); } return r; }
		public void AddFooterView (View v) => AddFooterView (v, null, true);
		public void AddFooterView (View v, Java.Lang.Object data, bool isSelectable) { Footers.Add (v); if (!isSelectable) Unselectable.Add (v); RequestLayout (); }
		public bool RemoveFooterView (View v) { bool r = Footers.Remove (v); if (r) { RemoveView (v); RequestLayout (); } return r; }
		public void SetHeaderDividersEnabled (bool enabled) { }
		public void SetFooterDividersEnabled (bool enabled) { }
	}

	public class GridView : AbsListView
	{
		public GridView (Context context) : base (context) { }
		public GridView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public int NumColumns { get; set; } = 1;
		public void SetNumColumns (int n) => NumColumns = n;
	}

	public abstract class AbsSpinner : AdapterView<ISpinnerAdapter>
	{
		protected AbsSpinner (Context context) : base (context) { }
		protected AbsSpinner (Context context, IAttributeSet attrs) : base (context, attrs) { }

		int reported = InvalidPosition;

		public void SetSelection (int position) { SelectedItemPosition = position; RequestLayout (); }
		public void SetSelection (int position, bool animate) => SetSelection (position);

		// Shows the selected row only; reports a new selection as Android does after layout.
		internal override void Layout ()
		{
			RemoveAllViews ();
			Rows.Clear ();
			int count = RawAdapter?.Count ?? 0;
			if (SelectedItemPosition >= count) SelectedItemPosition = count - 1;
			if (SelectedItemPosition < 0 && count > 0) SelectedItemPosition = 0;
			if (SelectedItemPosition >= 0) {
				var row = RawAdapter.GetView (SelectedItemPosition, null, this);
				Rows.Add (row);
				AddView (row);
			}
			if (reported != SelectedItemPosition) {
				reported = SelectedItemPosition;
				RaiseItemSelected (reported);
			}
		}

		public override IEnumerable<string> ScreenLines () { yield return "(" + (RawAdapter?.Count ?? 0) + " choices)"; }
	}

	public class Spinner : AbsSpinner
	{
		public Spinner (Context context) : base (context) { }
		public Spinner (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public string Prompt { get; set; }
	}
}
