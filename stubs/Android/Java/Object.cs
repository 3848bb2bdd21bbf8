// Stand-in for Xamarin.Android's Java interop base types (Mono.Android): see README.md.
using System;

namespace Java.Lang
{
	public class Object : IDisposable
	{
		public Object () { }
		public Object (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) { }
		public IntPtr Handle => IntPtr.Zero;
		public void Dispose () { }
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
