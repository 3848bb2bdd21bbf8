// Stand-in for Android.Widget.TabHost and PopupMenu (Mono.Android): tabs are their indicator views and a
// current index; an open popup menu is printed and its items can be picked by the host. See README.md.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public class TabHost : FrameLayout
	{
		public TabHost (Context context) : base (context) { }
		public TabHost (Context context, IAttributeSet attrs) : base (context, attrs) { }

		internal readonly List<TabSpec> Tabs = new List<TabSpec> ();
		int current = -1;

		public void Setup () { }
		public TabSpec NewTabSpec (string tag) => new TabSpec (tag);
		public void AddTab (TabSpec spec)
		{
			Tabs.Add (spec);
			if (current == -1) CurrentTab = 0;
		}

		public int CurrentTab {
			get => current;
			set {
				if (value < 0 || value >= Tabs.Count || value == current) return;
				current = value;
				TabChanged?.Invoke (this, new TabChangeEventArgs (Tabs [value].Tag));
			}
		}

		public event EventHandler<TabChangeEventArgs> TabChanged;

		public override IEnumerable<string> ScreenLines ()
		{
			yield return "tabs: " + string.Join (" | ", Tabs.Select ((t, i) => (i == current ? "[" : "") + t.Title + (i == current ? "]" : "")));
		}

		public class TabSpec : Java.Lang.Object
		{
			internal TabSpec (string tag) { Tag = tag; }
			public string Tag { get; }
			internal View Indicator;
			internal string Title => Indicator == null ? Tag : string.Join (" ", Screen.Shown (Indicator).OfType<TextView> ().Select (t => t.Text));
			public TabSpec SetIndicator (View view) { Indicator = view; return this; }
			/// <summary>
			/// The label and the content id are ignored in this stub, so such a tab's title falls
			/// back to its tag; Android shows the label and switches to that view on selection.
			/// </summary>
			public TabSpec SetIndicator (string label) => this;
			public TabSpec SetContent (int viewId) => this;
		}

		public class TabChangeEventArgs : EventArgs
		{
			public TabChangeEventArgs (string tabId) { TabId = tabId; }
			public string TabId { get; }
		}
	}

	public class PopupMenu : Java.Lang.Object
	{
		internal static PopupMenu Open;
		readonly Context context;
		public PopupMenu (Context context, View anchor) { this.context = context; }

		public IMenu Menu { get; } = new Android.Views.Menu ();
		public MenuInflater MenuInflater => new MenuInflater (context);
		public event EventHandler<MenuItemClickEventArgs> MenuItemClick;
		public void Show () => Open = this;
		public void Dismiss () { if (Open == this) Open = null; }

		internal void Pick (IMenuItem item)
		{
			Dismiss ();
			MenuItemClick?.Invoke (this, new MenuItemClickEventArgs (item));
		}

		public class MenuItemClickEventArgs : EventArgs
		{
			public MenuItemClickEventArgs (IMenuItem item) { Item = item; }
			public IMenuItem Item { get; }
			public bool Handled { get; set; } = true;
		}
	}
}
