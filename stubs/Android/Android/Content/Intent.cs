// Stand-in for Android.Content.Intent (Mono.Android): action, data, type, extras, flags, target class. See README.md.
using System;
using System.Collections.Generic;

namespace Android.Content
{
	[Flags]
	public enum ActivityFlags { ClearTop = 0x4000000, NewTask = 0x10000000, SingleTop = 0x20000000, ClearTask = 0x8000, NoHistory = 0x40000000, GrantReadUriPermission = 1 }

	public class Intent : Java.Lang.Object, Android.OS.IParcelable
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionSendto = "android.intent.action.SENDTO";
		public const string ActionSearch = "android.intent.action.SEARCH";
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionGetContent = "android.intent.action.GET_CONTENT";
		public const string ActionPick = "android.intent.action.PICK";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ActionDial = "android.intent.action.DIAL";
		public const string ActionCall = "android.intent.action.CALL";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
		public const string CategoryOpenable = "android.intent.category.OPENABLE";
		public const string ExtraEmail = "android.intent.extra.EMAIL";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraTitle = "android.intent.extra.TITLE";
		public const string ExtraStream = "android.intent.extra.STREAM";

		public Intent () { }
		public Intent (string action) { Action = action; }
		public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }
		public Intent (string action, Android.Net.Uri uri, Context context, Type type) : this (context, type) { Action = action; Data = uri; }
		/// <summary>
		/// A null context falls back to the application context here; Android throws when the
		/// context is null.
		/// </summary>
		public Intent (Context context, Type type) { Component = new ComponentName (context ?? Android.App.Application.Context, type); }
		public Intent (Intent other)
		{
			Action = other.Action; Data = other.Data; Type = other.Type; Flags = other.Flags; Component = other.Component;
			Extras = other.Extras == null ? null : new Android.OS.Bundle (other.Extras);
			Categories.AddRange (other.Categories);
		}

		public string Action { get; set; }
		public Android.Net.Uri Data { get; set; }
		public string Type { get; set; }
		public string DataString => Data?.ToString ();
		public ActivityFlags Flags { get; set; }
		public ComponentName Component { get; set; }
		public Android.OS.Bundle Extras { get; private set; }
		public List<string> Categories { get; } = new List<string> ();

		Android.OS.Bundle Bag => Extras ?? (Extras = new Android.OS.Bundle ());

		public Intent SetAction (string action) { Action = action; return this; }
		/// <summary>
		/// Type is kept here. Android's SetData clears any earlier type and its SetType clears the
		/// data, so SetDataAndType is the call that keeps both.
		/// </summary>
		public Intent SetData (Android.Net.Uri uri) { Data = uri; return this; }
		public Intent SetType (string type) { Type = type; return this; }
		public Intent SetDataAndType (Android.Net.Uri uri, string type) { Data = uri; Type = type; return this; }
		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		/// <summary>
		/// Categories is a list, so adding a category twice keeps both copies; Android keeps a set.
		/// </summary>
		public Intent AddCategory (string category) { Categories.Add (category); return this; }
		public Intent SetClass (Context context, Type type) { Component = new ComponentName (context, type); return this; }

		public Intent PutExtra (string name, string value) { Bag.Put (name, value); return this; }
		public Intent PutExtra (string name, string[] value) { Bag.Put (name, value); return this; }
		public Intent PutExtra (string name, int value) { Bag.Put (name, value); return this; }
		public Intent PutExtra (string name, long value) { Bag.Put (name, value); return this; }
		public Intent PutExtra (string name, double value) { Bag.Put (name, value); return this; }
		public Intent PutExtra (string name, float value) { Bag.Put (name, value); return this; }
		public Intent PutExtra (string name, bool value) { Bag.Put (name, value); return this; }
		public Intent PutExtra (string name, Android.OS.Bundle value) { Bag.Put (name, value); return this; }
		public Intent PutExtra (string name, Java.Lang.Object value) { Bag.Put (name, value); return this; }
		public Intent PutExtras (Android.OS.Bundle extras) { Bag.PutAll (extras); return this; }

		public bool HasExtra (string name) => Extras != null && Extras.ContainsKey (name);
		public string GetStringExtra (string name) => Extras?.GetString (name);
		public string[] GetStringArrayExtra (string name) => Extras?.GetStringArray (name);
		public int GetIntExtra (string name, int def) => Extras == null ? def : Extras.GetInt (name, def);
		public long GetLongExtra (string name, long def) => Extras == null ? def : Extras.GetLong (name, def);
		public double GetDoubleExtra (string name, double def) => Extras == null ? def : Extras.GetDouble (name, def);
		public float GetFloatExtra (string name, float def) => Extras == null ? def : Extras.GetFloat (name, def);
		public bool GetBooleanExtra (string name, bool def) => Extras == null ? def : Extras.GetBoolean (name, def);
		public Android.OS.Bundle GetBundleExtra (string name) => Extras?.GetBundle (name);
		public Java.Lang.Object GetParcelableExtra (string name) => Extras?.GetParcelable (name) as Java.Lang.Object;

		public static Intent CreateChooser (Intent target, string title)
		{
			var chooser = new Intent (ActionChooser);
			chooser.PutExtra (ExtraIntent, target);
			// The title is put even when it is null; Android puts it only when it is not null, and
			// also moves the target's clip data and grant flags onto the chooser.
			chooser.PutExtra (ExtraTitle, title);
			return chooser;
		}

		// One line for the printed screen.
		public override string ToString ()
		{
			var s = "Intent";
			if (Action != null) s += " " + Action;
			if (Component != null) s += " " + Component.ClassName;
			if (Data != null) s += " data=" + Data;
			if (Type != null) s += " type=" + Type;
			if (Extras != null && Extras.Count > 0) s += " " + Extras;
			return s;
		}
	}
}
