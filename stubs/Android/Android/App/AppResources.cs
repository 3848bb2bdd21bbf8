// Stand-in part of Android's resource system (Mono.Android): finds the app's Resource class and its embedded
// Resources/** files by reflection, and reads values/*.xml. See README.md.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Android.App
{
	internal static class AppResources
	{
		static Assembly assembly;
		static Type resource;
		static Dictionary<string, string> values;
		static Dictionary<string, string[]> arrays;
		internal static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

		// The app assembly: the one holding the running Application/Activity subclasses.
		internal static void Use (Assembly app)
		{
			if (assembly != null || app == typeof (AppResources).Assembly) return;
			Type r = null;
			try {
				r = app.GetType ("DorlaVik.Resource") ?? app.GetTypes ().FirstOrDefault (t => t.Name == "Resource" && t.GetNestedType ("Id") != null);
			} catch (ReflectionTypeLoadException) { }
			if (r == null) return;
			assembly = app;
			resource = r;
		}

		static Type Kind (string kind) => resource?.GetNestedType (kind);

		internal static string Name (string kind, int id)
		{
			var f = Kind (kind)?.GetFields (BindingFlags.Public | BindingFlags.Static).FirstOrDefault (x => x.FieldType == typeof (int) && (int) x.GetValue (null) == id);
			return f?.Name ?? ("0x" + id.ToString ("x"));
		}

		internal static int Id (string kind, string name)
		{
			var f = Kind (kind)?.GetField (name, BindingFlags.Public | BindingFlags.Static);
			return f == null ? -1 : (int) f.GetValue (null);
		}

		internal static string IdName (int id) => Name ("Id", id);

		// "@+id/x", "@id/x", "@string/x", "@layout/x" -> name; the kind is the part before '/'.
		internal static int Reference (string value, out string kind, out string name)
		{
			kind = name = null;
			if (value == null || !value.StartsWith ("@")) return -1;
			var parts = value.TrimStart ('@', '+').Split ('/');
			if (parts.Length != 2) return -1;
			kind = parts [0];
			name = parts [1];
			if (kind.StartsWith ("android:")) return -1;
			return Id (char.ToUpperInvariant (kind [0]) + kind.Substring (1), name);
		}

		internal static XDocument Xml (string folder, int id)
		{
			var name = Name (char.ToUpperInvariant (folder [0]) + folder.Substring (1), id);
			var stream = Open ("Resources/" + folder + "/" + name + ".xml");
			if (stream == null)
				throw new InvalidOperationException ("No embedded resource Resources/" + folder + "/" + name + ".xml");
			using (stream)
				return XDocument.Load (stream);
		}

		static Stream Open (string path)
		{
			if (assembly == null) return null;
			var n = assembly.GetManifestResourceNames ().FirstOrDefault (x => x.Replace ('\\', '/').Equals (path, StringComparison.OrdinalIgnoreCase));
			return n == null ? null : assembly.GetManifestResourceStream (n);
		}

		static void LoadValues ()
		{
			if (values != null) return;
			var v = new Dictionary<string, string> ();
			var a = new Dictionary<string, string[]> ();
			if (assembly != null)
				foreach (var n in assembly.GetManifestResourceNames ().Where (x => x.Replace ('\\', '/').StartsWith ("Resources/values/", StringComparison.OrdinalIgnoreCase)))
					using (var s = assembly.GetManifestResourceStream (n))
						foreach (var e in XDocument.Load (s).Root.Elements ()) {
							// A name defined twice across values files keeps whichever file is
							// read last, where Android's resource build rejects duplicates.
							var key = e.Name.LocalName + "/" + (string) e.Attribute ("name");
							if (e.Name.LocalName.EndsWith ("array"))
								a [key] = e.Elements ("item").Select (i => Unescape (i.Value)).ToArray ();
							else
								v [key] = Unescape (e.Value);
						}
			arrays = a;
			values = v;
		}

		static string Unescape (string s) => s.Trim ().Trim ('"').Replace ("\\'", "'").Replace ("\\\"", "\"").Replace ("\\n", "\n");

		internal static string Value (string kind, string name)
		{
			LoadValues ();
			return values.TryGetValue (kind + "/" + name, out var s) ? s : null;
		}

		internal static string[] Array (string name)
		{
			LoadValues ();
			return arrays.TryGetValue ("string-array/" + name, out var a) ? a : arrays.TryGetValue ("array/" + name, out a) ? a : new string[0];
		}

		internal static string String (int id) => Value ("string", Name ("String", id)) ?? throw new Android.Content.Res.Resources.NotFoundException ("String resource ID #0x" + id.ToString ("x"));

		// A literal, or "@string/x" resolved from values.
		internal static string Text (string value)
		{
			if (value == null || !value.StartsWith ("@string/")) return value;
			return Value ("string", value.Substring (8)) ?? value;
		}
	}
}
