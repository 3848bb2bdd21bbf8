// Stand-in for Java.Lang's throwables and Android.Runtime.AndroidEnvironment (Mono.Android). See README.md.
using System;

namespace Java.Lang
{
	public class Throwable : System.Exception
	{
		public Throwable () { }
		public Throwable (string message) : base (message) { }
		public Throwable (string message, System.Exception inner) : base (message, inner) { }
		public static Throwable FromException (System.Exception e) => e as Throwable ?? new Throwable (e.Message, e);
	}
	public class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, System.Exception inner) : base (message, inner) { }
	}
	public class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, System.Exception inner) : base (message, inner) { }
	}
	public class IllegalArgumentException : RuntimeException { public IllegalArgumentException () { } public IllegalArgumentException (string message) : base (message) { } }
	public class IllegalStateException : RuntimeException { public IllegalStateException () { } public IllegalStateException (string message) : base (message) { } }
	public class UnsupportedOperationException : RuntimeException { public UnsupportedOperationException () { } public UnsupportedOperationException (string message) : base (message) { } }
	public class InterruptedException : Exception { public InterruptedException () { } }
}

namespace Android.Runtime
{
	public class RaiseThrowableEventArgs : EventArgs
	{
		public RaiseThrowableEventArgs (System.Exception e) { Exception = e; }
		public System.Exception Exception { get; }
		public bool Handled { get; set; }
	}

	public static class AndroidEnvironment
	{
		public static event EventHandler<RaiseThrowableEventArgs> UnhandledExceptionRaiser;

		// True when a handler marked the exception handled (as Xamarin.Android does before it crashes the app).
		internal static bool Raise (System.Exception e)
		{
			var handlers = UnhandledExceptionRaiser;
			if (handlers == null) return false;
			var args = new RaiseThrowableEventArgs (e);
			handlers (null, args);
			return args.Handled;
		}
	}
}

namespace Android.App
{
	internal static class JavaFormat
	{
		// "%s", "%d", "%1$s", "%.2f" -> "{0}", "{0}", "{0}", "{0:F2}".
		internal static string ToNet (string f)
		{
			int next = 0;
			f = f.Replace ("{", "{{").Replace ("}", "}}");
			// Only s, d, f and %% are rewritten; other Java conversions such as %x or %n stay as
			// literal text, where Java's String.format would format them.
			return System.Text.RegularExpressions.Regex.Replace (f, @"%(?:(\d+)\$)?(?:\.(\d+))?([sdf%])", m => {
				if (m.Groups [3].Value == "%") return "%";
				int i = m.Groups [1].Success ? int.Parse (m.Groups [1].Value) - 1 : next++;
				return "{" + i + (m.Groups [2].Success ? ":F" + m.Groups [2].Value : "") + "}";
			});
		}
	}
}
