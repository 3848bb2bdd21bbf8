// Stand-in for Android.Views.LayoutInflater (Mono.Android): builds views from the app's embedded layout XML;
// an element names a view class (Android's name, a support-library name or the app's own class). See README.md.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;

namespace Android.Views
{
	public class LayoutInflater : Java.Lang.Object
	{
		readonly Context context;
		internal LayoutInflater (Context context) { this.context = context; }

		public static LayoutInflater From (Context context) => new LayoutInflater (context);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);
		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			if (resource == Android.Resource.Layout.SimpleSpinnerItem) {
				var text = new Android.Widget.TextView (context) { Id = Android.Resource.Id.Text1 };
				if (attachToRoot && root != null) { root.AddView (text); return root; }
				return text;
			}
			var xml = AppResources.Xml ("layout", resource).Root;
			// A merge layout is built into root here even when root is null or attachToRoot is
			// false; Android's inflater throws an InflateException in those cases.
			if (xml.Name.LocalName == "merge") {
				foreach (var c in xml.Elements ()) Build (c, root);
				return root;
			}
			var view = Build (xml, null);
			if (attachToRoot && root != null) { root.AddView (view); return root; }
			return view;
		}

		View Build (XElement e, ViewGroup parent)
		{
			string name = e.Name.LocalName;
			View view;
			if (name == "include") {
				AppResources.Reference ((string) e.Attribute ("layout"), out _, out var layout);
				view = Inflate (AppResources.Id ("Layout", layout), null, false);
			} else {
				if (name == "view") name = (string) e.Attribute ("class");
				var type = ViewType (name);
				// An element name that matches no class gives a plain ViewGroup or View here,
				// where Android's inflater fails with an InflateException.
				view = Create (type ?? (e.HasElements ? typeof (ViewGroup) : typeof (View)));
				view.ElementName = name;
				view.Inflated (e);
				if (view is ViewGroup g)
					foreach (var c in e.Elements ()) {
						var child = Build (c, null);
						if (child != null) g.AddView (child);
					}
			}
			var id = AppResources.Reference (Attr (e, "id"), out _, out _);
			if (id != -1) view.Id = id;
			switch (Attr (e, "visibility")) {
			case "gone": view.Visibility = ViewStates.Gone; break;
			case "invisible": view.Visibility = ViewStates.Invisible; break;
			}
			parent?.AddView (view);
			return view;
		}

		internal static string Attr (XElement e, string name) => (string) e.Attribute (AppResources.AndroidNs + name);

		View Create (Type type)
		{
			var withAttrs = type.GetConstructor (new [] { typeof (Context), typeof (Android.Util.IAttributeSet) });
			if (withAttrs != null) return (View) withAttrs.Invoke (new object[] { context, null });
			return (View) Activator.CreateInstance (type, context);
		}

		static Dictionary<string, Type> types;

		// "LinearLayout", "android.support.v7.widget.RecyclerView", "com.google.android.gms.maps.MapView",
		// or an app class ("dorlavik.MyView" / "DorlaVik.MyView").
		internal static Type ViewType (string name)
		{
			if (types == null) {
				var t = new Dictionary<string, Type> (StringComparer.OrdinalIgnoreCase);
				var all = AppDomain.CurrentDomain.GetAssemblies ().Where (a => a == typeof (View).Assembly || a == Host.App)
					.SelectMany (a => a.GetTypes ()).Where (x => typeof (View).IsAssignableFrom (x) && !x.IsAbstract && x.IsPublic).ToList ();
				foreach (var x in all) t [x.FullName] = x;
				foreach (var x in all.Where (x => !t.ContainsKey (x.Name) || x.Namespace == "Android.Widget" || x.Namespace == "Android.Views"))
					if (!t.ContainsKey (x.Name) || t [x.Name].Namespace != "Android.Widget") t [x.Name] = x;
				types = t;
			}
			if (types.TryGetValue (name, out var found)) return found;
			var dotted = name.StartsWith ("com.google.android.") ? name.Substring (11) : name;
			if (types.TryGetValue (dotted, out found)) return found;
			return types.TryGetValue (name.Substring (name.LastIndexOf ('.') + 1), out found) ? found : null;
		}
	}
}
