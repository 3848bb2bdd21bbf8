// Stand-in for Android.Views.View and ViewGroup (Mono.Android): a plain view tree with ids, visibility,
// tags, clicks and layout params; nothing is drawn. ScreenLines() is what the view adds to the printed screen.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;

namespace Android.Views
{
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

	public interface IViewParent { }

	public class View : Java.Lang.Object
	{
		public View (Context context) { Context = context; }
		public View (Context context, Android.Util.IAttributeSet attrs) : this (context) { }

		public Context Context { get; }
		public virtual int Id { get; set; } = -1;
		public virtual ViewStates Visibility { get; set; }
		public IViewParent Parent { get; internal set; }
		public Java.Lang.Object Tag { get; set; }
		public virtual bool Enabled { get; set; } = true;
		public virtual bool Selected { get; set; }
		public virtual bool Clickable { get; set; }
		public ViewGroup.LayoutParams LayoutParameters { get; set; }

		// The layout element and id name this view came from (for the printed screen).
		public string ElementName { get; internal set; }
		public string IdName => Id == -1 ? null : Android.App.AppResources.IdName (Id);

		public interface IOnClickListener { void OnClick (View v); }
		internal IOnClickListener ClickListener;
		public void SetOnClickListener (IOnClickListener listener) => ClickListener = listener;
		/// <summary>
		/// Always null here; on Android it is the window's token once the view is attached.
		/// </summary>
		public IBinder WindowToken => null;

		public event EventHandler Click;
		public virtual bool PerformClick ()
		{
			if (Click == null && ClickListener == null) return false;
			Click?.Invoke (this, EventArgs.Empty);
			ClickListener?.OnClick (this);
			return true;
		}

		/// <summary>
		/// Padding is dropped here; Android applies it when laying out the view.
		/// </summary>
		public void SetPadding (int left, int top, int right, int bottom) { }
		// The background drawable's name, printed by views that show it (Button).
		internal string Background;
		public void SetBackgroundResource (int resId) => Background = resId == 0 ? null : Android.App.AppResources.Name ("Drawable", resId);
		/// <summary>
		/// Ignored here; Android draws the drawable behind the view.
		/// </summary>
		public void SetBackgroundDrawable (Android.Graphics.Drawables.Drawable d) { }
		public void SetBackgroundColor (Android.Graphics.Color color) { }

		public View FindViewWithTag (Java.Lang.Object tag) => Find (v => v.Tag != null && v.Tag.Equals (tag));
		public View FindViewById (int id) => Find (id);
		public T FindViewById<T> (int id) where T : View => (T) Find (id);
		internal View Find (int id) => Find (v => v.Id == id);
		internal virtual View Find (Func<View, bool> match) => match (this) ? this : null;

		/// <summary>
		/// A view with no parent counts as shown here, while Android's IsShown stays false until
		/// the view is attached to a window.
		/// </summary>
		public virtual bool IsShown => Visibility == ViewStates.Visible && (!(Parent is View p) || p.IsShown);

		// Reads what the view shows from its layout element (text, hint, checked, ...).
		internal virtual void Inflated (System.Xml.Linq.XElement e) { }

		// What the view adds to the printed screen; overridden by views that show something of their own.
		public virtual IEnumerable<string> ScreenLines () { yield break; }
	}

	public class ViewGroup : View, IViewParent
	{
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context) { }
		public ViewGroup (Context context, Android.Util.IAttributeSet attrs) : base (context, attrs) { }

		public int ChildCount => children.Count;
		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;
		public IEnumerable<View> Children => children;

		public virtual void AddView (View child) => AddView (child, -1);
		public virtual void AddView (View child, int index)
		{
			// A child that already has a parent is moved here; Android throws an
			// IllegalStateException instead.
			if (child.Parent is ViewGroup old) old.RemoveView (child);
			child.Parent = this;
			if (index < 0 || index > children.Count) children.Add (child); else children.Insert (index, child);
		}
		public virtual void AddView (View child, LayoutParams lp) { child.LayoutParameters = lp; AddView (child); }
		public virtual void RemoveView (View child) { if (children.Remove (child)) child.Parent = null; }
		public virtual void RemoveAllViews () { foreach (var c in children) c.Parent = null; children.Clear (); }

		internal override View Find (Func<View, bool> match) => base.Find (match) ?? children.ToList ().Select (c => c.Find (match)).FirstOrDefault (v => v != null);

		public class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1, FillParent = -1, WrapContent = -2;
			public LayoutParams (int width, int height) { Width = width; Height = height; }
			public int Width { get; set; }
			public int Height { get; set; }
		}

		public class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height) { }
			public int LeftMargin, TopMargin, RightMargin, BottomMargin;
			public void SetMargins (int left, int top, int right, int bottom) { LeftMargin = left; TopMargin = top; RightMargin = right; BottomMargin = bottom; }
		}
	}
}

namespace Android.Util
{
	public interface IAttributeSet { }
}
