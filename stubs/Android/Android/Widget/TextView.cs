// Stand-in for Android.Widget's text and image views (Mono.Android): TextView, EditText, Button, CheckBox,
// ImageView, ImageButton, ProgressBar, RatingBar. They keep what is set and print it. See README.md.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public enum ToastLength { Short = 0, Long = 1 }
	public enum GravityFlags { Left = 3, Right = 5, Top = 48, Bottom = 80, Center = 17, CenterVertical = 16, CenterHorizontal = 1, Start = 8388611, End = 8388613 }

	public class TextView : View
	{
		public TextView (Context context) : base (context) { }
		public TextView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		string text = "";
		public virtual string Text { get => text; set => text = value ?? ""; }
		public Java.Lang.ICharSequence TextFormatted { get => new Java.Lang.JString (Text); set => Text = value?.ToString (); }
		public void SetText (int resId) => Text = Context.GetString (resId);
		public void SetText (string s, BufferType type) => Text = s;
		public void SetText (Java.Lang.ICharSequence s, BufferType type) => Text = s?.ToString ();
		public string Hint { get; set; }
		public GravityFlags Gravity { get; set; }
		public Android.Text.InputTypes InputType { get; set; }
		public PaintFlags PaintFlags { get; set; }
		/// <summary>
		/// SetTextColor, SetTypeface and SetSingleLine have empty bodies in this stub; Android's
		/// TextView changes how its text is drawn.
		/// </summary>
		public void SetTextColor (Color color) { }
		public void SetTextColor (Android.Content.Res.ColorStateList colors) { }
		public float TextSize { get; set; } = 14;
		public void SetTypeface (Typeface tf, TypefaceStyle style) { }
		public void SetSingleLine (bool single) { }
		Drawable leftDrawable;	// printed before the text
		/// <summary>
		/// Only the left drawable is kept here, and the resource-id variant below does nothing;
		/// Android's TextView keeps and draws all four.
		/// </summary>
		public void SetCompoundDrawables (Drawable left, Drawable top, Drawable right, Drawable bottom) => leftDrawable = left;
		public void SetCompoundDrawablesWithIntrinsicBounds (int left, int top, int right, int bottom) { }

		internal override void Inflated (XElement e)
		{
			Text = AppResources.Text (Android.Views.LayoutInflater.Attr (e, "text")) ?? "";
			Hint = AppResources.Text (Android.Views.LayoutInflater.Attr (e, "hint"));
		}

		public override IEnumerable<string> ScreenLines ()
		{
			if (Text != "") yield return (leftDrawable != null ? leftDrawable + " " : "") + Text;
			else if (this is EditText && Hint != null) yield return "(" + Hint + ")";
		}

		public enum BufferType { Normal = 0, Spannable = 1, Editable = 2 }
	}

	public class EditText : TextView
	{
		public EditText (Context context) : base (context) { }
		public EditText (Context context, IAttributeSet attrs) : base (context, attrs) { }
		/// <summary>
		/// Empty body in this stub; Android moves the cursor and throws IndexOutOfBoundsException
		/// for an index outside the text.
		/// </summary>
		public void SetSelection (int index) { }
		public override IEnumerable<string> ScreenLines () { yield return "[" + (Text != "" ? Text : Hint != null ? "(" + Hint + ")" : "") + "]"; }
	}

	public class Button : TextView
	{
		public Button (Context context) : base (context) { }
		public Button (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public override IEnumerable<string> ScreenLines () { yield return "<" + Text + ">" + (Background != null ? " [" + Background + "]" : ""); }
	}

	public class CompoundButton : Button
	{
		public CompoundButton (Context context) : base (context) { }
		public CompoundButton (Context context, IAttributeSet attrs) : base (context, attrs) { }
		bool isChecked;
		public bool Checked {
			get => isChecked;
			set { if (isChecked != value) { isChecked = value; CheckedChange?.Invoke (this, new CheckedChangeEventArgs (value)); } }
		}
		public event EventHandler<CheckedChangeEventArgs> CheckedChange;
		public void Toggle () => Checked = !Checked;
		public override bool PerformClick () { Toggle (); return base.PerformClick (); }
		internal override void Inflated (XElement e) { base.Inflated (e); isChecked = Android.Views.LayoutInflater.Attr (e, "checked") == "true"; }
		public override IEnumerable<string> ScreenLines () { yield return (Checked ? "[x] " : "[ ] ") + Text; }

		public class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (bool isChecked) { IsChecked = isChecked; }
			public bool IsChecked { get; }
		}
	}

	public class CheckBox : CompoundButton
	{
		public CheckBox (Context context) : base (context) { }
		public CheckBox (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}

	public class ImageView : View
	{
		public ImageView (Context context) : base (context) { }
		public ImageView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		// What the view shows: a drawable name, a bitmap's source, or nothing.
		internal string Image;
		public void SetImageResource (int resId) => Image = resId == 0 ? null : AppResources.Name ("Drawable", resId);
		public void SetImageBitmap (Bitmap bm) => Image = bm?.Source;
		public void SetImageDrawable (Drawable d) => Image = d?.ToString ();
		public void SetImageURI (Android.Net.Uri uri) => Image = uri?.ToString ();
		public ScaleType ScaleType { get; set; }
		public void SetScaleType (ScaleType type) => ScaleType = type;
		internal override void Inflated (XElement e) { AppResources.Reference (Android.Views.LayoutInflater.Attr (e, "src"), out _, out var name); Image = name; }
		public override IEnumerable<string> ScreenLines () { if (Image != null) yield return "[image]"; }
	}

	public class ScaleType : Java.Lang.Object
	{
		public static readonly ScaleType CenterCrop = new ScaleType (), FitCenter = new ScaleType (), FitXy = new ScaleType (), Center = new ScaleType ();
	}

	public class ImageButton : ImageView
	{
		public ImageButton (Context context) : base (context) { }
		public ImageButton (Context context, IAttributeSet attrs) : base (context, attrs) { }
	}

	public class ProgressBar : View
	{
		public ProgressBar (Context context) : base (context) { }
		public ProgressBar (Context context, IAttributeSet attrs) : base (context, attrs) { }
		/// <summary>
		/// Progress is stored as given in this stub; Android's ProgressBar clamps it to the range 0
		/// to Max.
		/// </summary>
		public int Progress { get; set; }
		public int Max { get; set; } = 100;
		public bool Indeterminate { get; set; }
		public override IEnumerable<string> ScreenLines () { yield return "(progress)"; }
	}

	public class RatingBar : ProgressBar
	{
		public RatingBar (Context context) : base (context) { }
		public RatingBar (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public float Rating { get; set; }
		public int NumStars { get; set; } = 5;
		public override IEnumerable<string> ScreenLines () { yield return "rating " + Rating + "/" + NumStars; }
	}

	public class Toast : Java.Lang.Object
	{
		internal static readonly List<string> Shown = new List<string> ();
		string text;
		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast { text = text };
		public static Toast MakeText (Context context, int resId, ToastLength duration) => new Toast { text = context.GetString (resId) };
		public void Show () { lock (Shown) Shown.Add (text); }
		public void SetGravity (GravityFlags gravity, int x, int y) { }
	}
}

namespace Android.Graphics
{
	[Flags] public enum PaintFlags { AntiAlias = 1, StrikeThruText = 16, UnderlineText = 8 }
	public enum TypefaceStyle { Normal = 0, Bold = 1, Italic = 2 }
	public class Typeface : Java.Lang.Object { public static readonly Typeface Default = new Typeface (), DefaultBold = new Typeface (); }
}

namespace Android.Util
{
	public enum ComplexUnitType { Px = 0, Dip = 1, Sp = 2 }
}

namespace Android.Content.Res
{
	public class ColorStateList : Java.Lang.Object { }
}
