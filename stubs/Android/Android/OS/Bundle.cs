// Stand-in for Android.OS.Bundle and IParcelable (Mono.Android): a plain key/value map. See README.md.
using System.Collections.Generic;
using System.Linq;

namespace Android.OS
{
	public interface IParcelable { }

	public class Bundle : Java.Lang.Object, IParcelable
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public Bundle () { }
		public Bundle (Bundle other) { PutAll (other); }

		public int Count => values.Count;
		public ICollection<string> KeySet () => values.Keys;
		public bool ContainsKey (string key) => values.ContainsKey (key);
		public void Remove (string key) => values.Remove (key);
		public bool IsEmpty => values.Count == 0;

		internal void Put (string key, object value) => values [key] = value;
		public void PutAll (Bundle other) { if (other != null) foreach (var kv in other.values) values [kv.Key] = kv.Value; }
		public void PutString (string key, string value) => Put (key, value);
		public void PutStringArray (string key, string[] value) => Put (key, value);
		public void PutInt (string key, int value) => Put (key, value);
		public void PutLong (string key, long value) => Put (key, value);
		public void PutDouble (string key, double value) => Put (key, value);
		public void PutFloat (string key, float value) => Put (key, value);
		public void PutBoolean (string key, bool value) => Put (key, value);
		public void PutBundle (string key, Bundle value) => Put (key, value);
		public void PutParcelable (string key, IParcelable value) => Put (key, value);
		public void PutSerializable (string key, Java.IO.ISerializable value) => Put (key, value);

		T Get<T> (string key, T def) => values.TryGetValue (key, out var v) && v is T t ? t : def;
		public object Get (string key) => values.TryGetValue (key, out var v) ? v : null;
		public string GetString (string key) => Get<string> (key, null);
		public string GetString (string key, string def) => Get (key, def);
		public string[] GetStringArray (string key) => Get<string[]> (key, null);
		public int GetInt (string key) => Get (key, 0);
		public int GetInt (string key, int def) => Get (key, def);
		/// <summary>
		/// This and the next two also convert a stored value of a narrower numeric type, where
		/// Android returns the default unless the stored type matches exactly.
		/// </summary>
		public long GetLong (string key, long def = 0) => values.TryGetValue (key, out var v) && (v is long || v is int) ? System.Convert.ToInt64 (v) : def;
		public double GetDouble (string key, double def = 0) => values.TryGetValue (key, out var v) && (v is double || v is float || v is int || v is long) ? System.Convert.ToDouble (v) : def;
		public float GetFloat (string key, float def = 0) => values.TryGetValue (key, out var v) && (v is float || v is int) ? System.Convert.ToSingle (v) : def;
		public bool GetBoolean (string key, bool def = false) => Get (key, def);
		public Bundle GetBundle (string key) => Get<Bundle> (key, null);
		public IParcelable GetParcelable (string key) => Get<IParcelable> (key, null);
		public Java.IO.ISerializable GetSerializable (string key) => Get<Java.IO.ISerializable> (key, null);

		/// <summary>
		/// Prints {key=value, ...}; Android's Bundle prints Bundle[{key=value, ...}].
		/// </summary>
		public override string ToString () => "{" + string.Join (", ", values.Select (kv => kv.Key + "=" + Show (kv.Value))) + "}";
		static string Show (object v) => v is string[] a ? "[" + string.Join (", ", a) + "]" : v?.ToString ();
	}
}

namespace Android.OS
{
	public interface IBinder { }
}
