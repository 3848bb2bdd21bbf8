// Stand-in for Xamarin.Android's Java interop base types (Mono.Android): see README.md.
using System;

namespace Java.Lang
{
	public class Object : IDisposable
	{
		public Object () { }
		public Object (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) { }
		/// <summary>
		/// Always zero here, unlike Xamarin.Android, where Handle is the JNI reference to the
		/// object's Java peer.
		/// </summary>
		public IntPtr Handle => IntPtr.Zero;
		public Class Class => new Class (GetType ());
		public void Dispose () { }

		// A .NET value handed to Java (a tag, an adapter item) is wrapped, as Xamarin does.
		public static implicit operator Object (string s) => s == null ? null : new JString (s);
		public static implicit operator Object (int i) => new Wrapper (i);
		public static implicit operator Object (long i) => new Wrapper (i);
		public static implicit operator Object (bool b) => new Wrapper (b);
		public static implicit operator Object (double d) => new Wrapper (d);
		public static explicit operator string (Object o) => o?.ToString ();
		public static explicit operator int (Object o) => Convert.ToInt32 (((Wrapper) o).Value);

		internal static Object Wrap (object o) => o == null ? null : o as Object ?? (o is string s ? new JString (s) : new Wrapper (o));
	}

	internal class Wrapper : Object
	{
		internal readonly object Value;
		internal Wrapper (object value) { Value = value; }
		public override bool Equals (object obj) => obj is Wrapper w && Equals (w.Value, Value);
		public override int GetHashCode () => Value.GetHashCode ();
		public override string ToString () => Value.ToString ();
	}

	public interface ICharSequence { }

	public sealed class StringBuilder : Object, ICharSequence
	{
		readonly System.Text.StringBuilder sb;
		public StringBuilder (string s) { sb = new System.Text.StringBuilder (s); }
		public override string ToString () => sb.ToString ();
	}

	internal sealed class JString : Object, ICharSequence
	{
		readonly string value;
		public JString (string value) { this.value = value ?? ""; }
		public override string ToString () => value;
		public override bool Equals (object obj) => obj is JString s && s.value == value || obj is string t && t == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	public sealed class Class : Object
	{
		internal Class (Type type) { Type = type; }
		internal Type Type { get; }
		/// <summary>
		/// Gives the .NET type's full name here, unlike Android, where Name is the Java class's
		/// name.
		/// </summary>
		public string Name => Type.FullName;
		public string SimpleName => Type.Name;
		public static Class FromType (Type type) => new Class (type);
	}
}

namespace Java.IO
{
	public interface ISerializable { }
}

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }
}
