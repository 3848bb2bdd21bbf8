// Stand-in for Android.App.Fragment, DialogFragment, FragmentManager and FragmentTransaction (Mono.Android):
// fragments are kept per activity; a shown DialogFragment opens its Dialog. ScreenLines() adds to the screen.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
	public class Fragment : Java.Lang.Object
	{
		public Activity Activity { get; internal set; }
		public Context Context => Activity;
		public Bundle Arguments { get; set; }
		public string Tag { get; internal set; }
		public int Id { get; internal set; }
		public View View { get; internal set; }
		public bool IsAdded => Activity != null;
		// As on Android: added, with a view that is shown (a DialogFragment built in OnCreateDialog has none).
		public bool IsVisible => Activity != null && View != null && View.Visibility == ViewStates.Visible;
		public FragmentManager FragmentManager => Activity?.FragmentManager;
		public Android.Content.Res.Resources Resources => Android.Content.Res.Resources.Current;
		public string GetString (int resId) => Resources.GetString (resId);

		public virtual void OnAttach (Context context) { }
		public virtual void OnCreate (Bundle savedInstanceState) { }
		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
		public virtual void OnActivityCreated (Bundle savedInstanceState) { }
		public virtual void OnSaveInstanceState (Bundle outState) { }
		public virtual void OnStart () { }
		public virtual void OnResume () { }
		public virtual void OnPause () { }
		public virtual void OnStop () { }
		public virtual void OnDestroy () { }

		// What the fragment adds to the printed screen; its view is printed by the screen itself.
		public virtual IEnumerable<string> ScreenLines () { yield break; }

		internal virtual void Attach (Activity activity, ViewGroup container)
		{
			Activity = activity;
			OnAttach (activity);
			// The lifecycle is always given a null bundle, while Android passes the saved state
			// when a fragment is recreated.
			OnCreate (null);
			View = OnCreateView (activity.LayoutInflater, container, null);
			if (View != null && container != null) container.AddView (View);
			OnActivityCreated (null);
			OnStart ();
			OnResume ();
		}

		internal virtual void Detach ()
		{
			OnPause ();
			OnStop ();
			OnDestroy ();
			if (View?.Parent is ViewGroup g) g.RemoveView (View);
			Activity = null;
		}
	}

	public class DialogFragment : Fragment
	{
		public Dialog Dialog { get; private set; }
		public bool Cancelable { get; set; } = true;

		public virtual Dialog OnCreateDialog (Bundle savedInstanceState) => new Dialog (Activity);

		public void Show (FragmentManager manager, string tag) => manager.BeginTransaction ().Add (this, tag).Commit ();
		public void Dismiss () { if (Activity != null) Activity.FragmentManager.BeginTransaction ().Remove (this).Commit (); }
		public void DismissAllowingStateLoss () => Dismiss ();

		internal override void Attach (Activity activity, ViewGroup container)
		{
			Activity = activity;
			OnAttach (activity);
			OnCreate (null);
			Dialog = OnCreateDialog (null);
			if (Dialog != null) Dialog.Fragment = this;
			OnActivityCreated (null);
			OnStart ();
			Dialog?.Show ();
			OnResume ();
		}

		internal override void Detach ()
		{
			Dialog?.Dismiss ();
			base.Detach ();
		}
	}

	public class FragmentManager : Java.Lang.Object
	{
		readonly Activity activity;
		internal readonly List<Fragment> Fragments = new List<Fragment> ();
		internal FragmentManager (Activity activity) { this.activity = activity; }

		public FragmentTransaction BeginTransaction () => new FragmentTransaction (this);
		public Fragment FindFragmentByTag (string tag) => Fragments.FirstOrDefault (f => f.Tag == tag);
		public Fragment FindFragmentById (int id) => Fragments.FirstOrDefault (f => f.Id == id);
		/// <summary>
		/// Always false here since commits run at once; Android's version runs the pending commits
		/// and returns whether any ran.
		/// </summary>
		public bool ExecutePendingTransactions () => false;

		internal void Add (Fragment f, int containerId, string tag)
		{
			if (Fragments.Contains (f)) return;
			f.Tag = tag;
			f.Id = containerId;
			Fragments.Add (f);
			f.Attach (activity, containerId == 0 ? null : activity.FindViewById (containerId) as ViewGroup);
		}

		internal void Remove (Fragment f)
		{
			if (Fragments.Remove (f)) f.Detach ();
		}
	}

	public class FragmentTransaction : Java.Lang.Object
	{
		readonly FragmentManager manager;
		readonly List<System.Action> steps = new List<System.Action> ();
		internal FragmentTransaction (FragmentManager manager) { this.manager = manager; }

		public FragmentTransaction Add (Fragment f, string tag) { steps.Add (() => manager.Add (f, 0, tag)); return this; }
		public FragmentTransaction Add (int containerId, Fragment f) { steps.Add (() => manager.Add (f, containerId, null)); return this; }
		public FragmentTransaction Add (int containerId, Fragment f, string tag) { steps.Add (() => manager.Add (f, containerId, tag)); return this; }
		public FragmentTransaction Replace (int containerId, Fragment f)
		{
			steps.Add (() => {
				foreach (var old in manager.Fragments.Where (x => x.Id == containerId).ToList ()) manager.Remove (old);
				manager.Add (f, containerId, null);
			});
			return this;
		}
		public FragmentTransaction Remove (Fragment f) { steps.Add (() => manager.Remove (f)); return this; }
		/// <summary>
		/// Records nothing here, so there is no entry for the back key to pop as Android would.
		/// </summary>
		public FragmentTransaction AddToBackStack (string name) => this;
		/// <summary>
		/// Steps run at once, in order; Android's Commit schedules the transaction to run later on
		/// the main thread and returns a back stack id or a negative number, not always 0.
		/// </summary>
		public int Commit () { foreach (var s in steps) s (); steps.Clear (); return 0; }
		public int CommitAllowingStateLoss () => Commit ();
	}
}
