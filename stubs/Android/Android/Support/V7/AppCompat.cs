// Stand-in for the AppCompat support library (Android.Support.V7.App / .Widget): AppCompatActivity with its
// support action bar, Toolbar, SearchView, AppCompatSpinner. See README.md.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Android.Support.V7.App
{
	using View = Android.Views.View;

	public class AppCompatActivity : Android.Support.V4.App.FragmentActivity
	{
		public ActionBar SupportActionBar => supportActionBar;
		ActionBar supportActionBar;
		internal Android.Support.V7.Widget.Toolbar Toolbar;

		public void SetSupportActionBar (Android.Support.V7.Widget.Toolbar toolbar)
		{
			Toolbar = toolbar;
			supportActionBar = new ActionBar (this);
		}
	}

	public class ActionBar : Java.Lang.Object
	{
		readonly Android.App.Activity activity;
		internal ActionBar (Android.App.Activity activity) { this.activity = activity; }
		public string Title { get => activity.Title; set => activity.Title = value; }
		/// <summary>
		/// Only kept here; Android's support ActionBar shows the subtitle under the title.
		/// </summary>
		public string Subtitle { get; set; }
		/// <summary>
		/// Empty here, so no up arrow appears; on Android this turns the bar's up arrow on or off.
		/// </summary>
		public void SetDisplayHomeAsUpEnabled (bool on) { }
		public void SetHomeAsUpIndicator (int resId) { }
	}
}

namespace Android.Support.V7.Widget
{
	using View = Android.Views.View;

	public class Toolbar : ViewGroup
	{
		public Toolbar (Context context) : base (context) { }
		public Toolbar (Context context, IAttributeSet attrs) : base (context, attrs) { }
		internal View.IOnClickListener NavigationListener;
		public void SetNavigationOnClickListener (View.IOnClickListener listener) => NavigationListener = listener;
	}

	public class SearchView : LinearLayout
	{
		public SearchView (Context context) : base (context)
		{
			// The search plate the app styles by its AppCompat id.
			var plate = new LinearLayout (context) { Id = Android.Support.V7.Appcompat.Resource.Id.search_plate };
			plate.AddView (Query = new EditText (context));
			AddView (plate);
		}
		public SearchView (Context context, IAttributeSet attrs) : this (context) { }

		internal readonly EditText Query;
		internal Android.App.SearchableInfo SearchableInfo;
		public void SetSearchableInfo (Android.App.SearchableInfo info) => SearchableInfo = info;

		// Submitting sends the searchable activity ACTION_SEARCH with the query ("query"), as Android's SearchView does.
		internal void Submit (string text)
		{
			Query.Text = text;
			if (SearchableInfo == null) return;
			Context.StartActivity (new Intent (Intent.ActionSearch) { Component = SearchableInfo.SearchActivity }.PutExtra ("query", text));
		}
	}

	public class AppCompatSpinner : Spinner
	{
		public AppCompatSpinner (Context context) : base (context) { }
		public AppCompatSpinner (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}
}

namespace Android.Support.V7.Appcompat
{
	public static class Resource
	{
		public static class Id { public const int search_plate = 0x7f0f00c0; }
	}
}
