// Stand-in for the v4 support library (Android.Support.V4.App / .View / .Widget / .Content / .Util):
// FragmentActivity, ViewPager with PagerAdapter, DrawerLayout, ContextCompat, LruCache. See README.md.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Support.V4.App
{
	public class FragmentActivity : Android.App.Activity { }
}

namespace Android.Support.V4.View
{
	// Builds every page (InstantiateItem) when its adapter is set; prints the current one.
	public class ViewPager : ViewGroup
	{
		public ViewPager (Context context) : base (context) { }
		public ViewPager (Context context, IAttributeSet attrs) : base (context, attrs) { }

		PagerAdapter adapter;
		int current;
		internal readonly Dictionary<int, List<Android.Views.View>> Pages = new Dictionary<int, List<Android.Views.View>> ();

		public PagerAdapter Adapter {
			get => adapter;
			set {
				// DestroyItem gets the page's first added view here, not the object
				// InstantiateItem returned, which is what Android's ViewPager passes.
				if (adapter != null)
					foreach (var p in Pages) adapter.DestroyItem (this, p.Key, p.Value.FirstOrDefault ());
				Pages.Clear ();
				adapter = value;
				if (adapter == null) return;
				for (int i = 0; i < adapter.Count; i++) {
					var before = Children.ToList ();
					// Every page is instantiated here, while Android's ViewPager instantiates only
					// the current page and its offscreen neighbours, one on each side by default.
					adapter.InstantiateItem (this, i);
					Pages [i] = Children.Except (before).ToList ();
				}
				if (current >= adapter.Count) current = 0;
			}
		}

		public int CurrentItem {
			get => current;
			set {
				// An out-of-range position is ignored here, whereas Android's ViewPager clamps it
				// to the first or last page.
				if (adapter == null || value < 0 || value >= adapter.Count || value == current) return;
				current = value;
				PageScrolled?.Invoke (this, new PageScrolledEventArgs (value));
				PageSelected?.Invoke (this, new PageSelectedEventArgs (value));
			}
		}

		public event EventHandler<PageScrolledEventArgs> PageScrolled;
		public event EventHandler<PageSelectedEventArgs> PageSelected;

		internal IEnumerable<Android.Views.View> Shown => Pages.TryGetValue (current, out var v) ? v : Enumerable.Empty<Android.Views.View> ();

		public class PageScrolledEventArgs : EventArgs
		{
			public PageScrolledEventArgs (int position) { Position = position; }
			public int Position { get; }
			public float PositionOffset => 0;
			public int PositionOffsetPixels => 0;
		}

		public class PageSelectedEventArgs : EventArgs
		{
			public PageSelectedEventArgs (int position) { Position = position; }
			public int Position { get; }
		}
	}

	public abstract class PagerAdapter : Java.Lang.Object
	{
		public abstract int Count { get; }
		public abstract bool IsViewFromObject (Android.Views.View view, Java.Lang.Object objectValue);
		public virtual Java.Lang.Object InstantiateItem (ViewGroup container, int position) => null;
		public virtual void DestroyItem (ViewGroup container, int position, Java.Lang.Object objectValue) { }
		public virtual Java.Lang.ICharSequence GetPageTitleFormatted (int position) => null;
		/// <summary>
		/// Empty here, so the pager keeps its pages; on Android this makes the ViewPager refresh
		/// them.
		/// </summary>
		public virtual void NotifyDataSetChanged () { }
	}
}

namespace Android.Support.V4.Widget
{
	// The first child is the content; the others are drawers, shown only while open.
	public class DrawerLayout : ViewGroup
	{
		public DrawerLayout (Context context) : base (context) { }
		public DrawerLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }

		public const int LockModeUnlocked = 0, LockModeLockedClosed = 1, LockModeLockedOpen = 2;
		internal readonly HashSet<Android.Views.View> Open = new HashSet<Android.Views.View> ();

		public bool IsDrawerOpen (Android.Views.View drawer) => Open.Contains (drawer);
		public void OpenDrawer (Android.Views.View drawer) { if (Open.Add (drawer)) DrawerOpened?.Invoke (this, new DrawerOpenedEventArgs (drawer)); }
		public void CloseDrawer (Android.Views.View drawer) { if (Open.Remove (drawer)) DrawerClosed?.Invoke (this, new DrawerClosedEventArgs (drawer)); }
		/// <summary>
		/// LockModeLockedOpen leaves the drawer as it is here, unlike Android, which opens it.
		/// </summary>
		public void SetDrawerLockMode (int lockMode, Android.Views.View drawer) { if (lockMode == LockModeLockedClosed) CloseDrawer (drawer); }

		public event EventHandler<DrawerOpenedEventArgs> DrawerOpened;
		public event EventHandler<DrawerClosedEventArgs> DrawerClosed;

		internal IEnumerable<Android.Views.View> Shown => Children.Where ((c, i) => i == 0 || Open.Contains (c));

		public class DrawerOpenedEventArgs : EventArgs { public DrawerOpenedEventArgs (Android.Views.View v) { DrawerView = v; } public Android.Views.View DrawerView { get; } }
		public class DrawerClosedEventArgs : EventArgs { public DrawerClosedEventArgs (Android.Views.View v) { DrawerView = v; } public Android.Views.View DrawerView { get; } }
	}
}

namespace Android.Support.V4.Content
{
	public static class ContextCompat
	{
		public static Android.Graphics.Drawables.Drawable GetDrawable (Context context, int id) => context.Resources.GetDrawable (id);
		public static Android.Graphics.Color GetColor (Context context, int id) => context.Resources.GetColor (id);
	}
}

namespace Android.Support.V4.Util
{
	// Keeps entries up to maxSize, each counted as SizeOf (1 unless overridden), dropping the least recently used.
	public class LruCache : Java.Lang.Object
	{
		readonly int maxSize;
		int size;
		readonly LinkedList<KeyValuePair<Java.Lang.Object, Java.Lang.Object>> entries = new LinkedList<KeyValuePair<Java.Lang.Object, Java.Lang.Object>> ();
		public LruCache (int maxSize) { this.maxSize = maxSize; }
		protected virtual int SizeOf (Java.Lang.Object key, Java.Lang.Object value) => 1;

		public Java.Lang.Object Get (Java.Lang.Object key)
		{
			lock (entries) {
				var node = entries.FirstOrDefault (e => e.Key.Equals (key));
				if (node.Key == null) return null;
				entries.Remove (node);
				entries.AddFirst (node);
				return node.Value;
			}
		}

		public Java.Lang.Object Put (Java.Lang.Object key, Java.Lang.Object value)
		{
			lock (entries) {
				var old = entries.FirstOrDefault (e => e.Key.Equals (key));
				if (old.Key != null) { entries.Remove (old); size -= SizeOf (old.Key, old.Value); }
				entries.AddFirst (new KeyValuePair<Java.Lang.Object, Java.Lang.Object> (key, value));
				size += SizeOf (key, value);
				while (size > maxSize) { size -= SizeOf (entries.Last.Value.Key, entries.Last.Value.Value); entries.RemoveLast (); }
				return old.Value;
			}
		}
	}
}
