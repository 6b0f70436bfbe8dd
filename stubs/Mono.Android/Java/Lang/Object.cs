// Stand-in for Xamarin.Android's Java.Lang.Object (Mono.Android): the base of every Java peer.
using System;
using Android.Runtime;

namespace Java.Lang
{
	public partial class Object : IDisposable, IJavaObject
	{
		public Object()
		{
		}

		public Object(IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; protected set; }

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
		}
	}
}
