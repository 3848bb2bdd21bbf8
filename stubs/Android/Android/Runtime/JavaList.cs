// Stand-in for Android.Runtime.JavaList<T> (Mono.Android): a plain managed list. See README.md.
using System.Collections.Generic;

namespace Android.Runtime
{
	public class JavaList<T> : List<T>
	{
		public JavaList () { }
		public JavaList (IEnumerable<T> items) : base (items) { }
	}
}
