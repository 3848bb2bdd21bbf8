// Stand-in for Android.Widget's adapters (Mono.Android): BaseAdapter, BaseAdapter<T>, ArrayAdapter(<T>).
// Lists ask them for their rows when they lay out. See README.md.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
	public interface IAdapter
	{
		int Count { get; }
		Java.Lang.Object GetItem (int position);
		long GetItemId (int position);
		View GetView (int position, View convertView, ViewGroup parent);
		int GetItemViewType (int position);
		int ViewTypeCount { get; }
	}

	public interface IListAdapter : IAdapter { }
	public interface ISpinnerAdapter : IAdapter { View GetDropDownView (int position, View convertView, ViewGroup parent); }

	public abstract class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
	{
		internal event Action Changed;
		public abstract int Count { get; }
		public abstract Java.Lang.Object GetItem (int position);
		public abstract long GetItemId (int position);
		public abstract View GetView (int position, View convertView, ViewGroup parent);
		public virtual View GetDropDownView (int position, View convertView, ViewGroup parent) => GetView (position, convertView, parent);
		public virtual int GetItemViewType (int position) => 0;
		public virtual int ViewTypeCount => 1;
		public virtual bool HasStableIds => false;
		public virtual bool IsEnabled (int position) => true;
		/// <summary>
		/// Only the stub's internal Changed event is raised here, for both methods; Android calls
		/// onChanged or onInvalidated on each registered DataSetObserver.
		/// </summary>
		public virtual void NotifyDataSetChanged () => Changed?.Invoke ();
		public virtual void NotifyDataSetInvalidated () => Changed?.Invoke ();
	}

	public abstract class BaseAdapter<T> : BaseAdapter
	{
		public abstract T this [int position] { get; }
		public override Java.Lang.Object GetItem (int position) => Java.Lang.Object.Wrap (this [position]);
	}

	public class ArrayAdapter : BaseAdapter
	{
		internal readonly System.Collections.IList Items;
		readonly int resource, fieldId;
		int dropDownResource;

		public ArrayAdapter (Context context, int resource) : this (context, resource, 0, new List<object> ()) { }
		public ArrayAdapter (Context context, int resource, int textViewResourceId) : this (context, resource, textViewResourceId, new List<object> ()) { }
		public ArrayAdapter (Context context, int resource, System.Collections.IList objects) : this (context, resource, 0, objects) { }
		public ArrayAdapter (Context context, int resource, int textViewResourceId, System.Collections.IList objects)
		{
			Context = context;
			this.resource = dropDownResource = resource;
			fieldId = textViewResourceId;
			Items = objects ?? new List<object> ();
		}

		public Context Context { get; }
		public override int Count => Items.Count;
		public override Java.Lang.Object GetItem (int position) => Java.Lang.Object.Wrap (Items [position]);
		public override long GetItemId (int position) => position;
		public void Clear () { Items.Clear (); NotifyDataSetChanged (); }
		public void SetDropDownViewResource (int resource) => dropDownResource = resource;

		public override View GetView (int position, View convertView, ViewGroup parent) => Row (resource, position, convertView, parent);
		public override View GetDropDownView (int position, View convertView, ViewGroup parent) => Row (dropDownResource, position, convertView, parent);

		View Row (int layout, int position, View convertView, ViewGroup parent)
		{
			var view = convertView ?? LayoutInflater.From (Context).Inflate (layout, parent, false);
			// When the row, or the view found by fieldId, is not a TextView, this stub returns the
			// row with no text set; Android's ArrayAdapter throws IllegalStateException in that
			// case.
			var text = (fieldId == 0 ? view : view.FindViewById (fieldId)) as TextView;
			if (text != null) text.Text = Items [position]?.ToString ();
			return view;
		}
	}

	public class ArrayAdapter<T> : ArrayAdapter
	{
		public ArrayAdapter (Context context, int resource) : base (context, resource, 0, new List<T> ()) { }
		public ArrayAdapter (Context context, int resource, int textViewResourceId) : base (context, resource, textViewResourceId, new List<T> ()) { }
		public ArrayAdapter (Context context, int resource, IList<T> objects) : base (context, resource, 0, List (objects)) { }
		public ArrayAdapter (Context context, int resource, T[] objects) : base (context, resource, 0, List (objects)) { }
		public ArrayAdapter (Context context, int resource, int textViewResourceId, T[] objects) : base (context, resource, textViewResourceId, List (objects)) { }
		public ArrayAdapter (Context context, int resource, int textViewResourceId, IList<T> objects) : base (context, resource, textViewResourceId, List (objects)) { }

		// As in Xamarin.Android, a JavaList is the Java list itself (shared); any other list is copied.
		static System.Collections.IList List (IList<T> objects) => objects is Android.Runtime.JavaList<T> j ? (System.Collections.IList) j : new List<T> (objects ?? new T[0]);

		public new T GetItem (int position) => (T) Items [position];
		public int GetPosition (T item) => Items.IndexOf (item);
		public void Add (T item) { Items.Add (item); NotifyDataSetChanged (); }
		public void AddAll (ICollection<T> collection) { foreach (var i in collection) Items.Add (i); NotifyDataSetChanged (); }
		public void Insert (T item, int index) { Items.Insert (index, item); NotifyDataSetChanged (); }
		public void Remove (T item) { Items.Remove (item); NotifyDataSetChanged (); }
	}
}
