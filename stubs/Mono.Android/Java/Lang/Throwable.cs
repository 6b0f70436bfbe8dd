// Stand-in for Xamarin.Android's Java.Lang.Throwable and Java.Lang.Exception (Mono.Android): a System.Exception
// that is also a Java peer. The host's Java runtime throws it for members no Java-side class provides.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : global::System.Exception, IJavaObject, IJavaPeerable
	{
		public Throwable (string message, global::System.Exception inner = null)
			: base (message, inner)
		{
			Handle = JavaRuntime.NewPeer (this);
		}

		public Throwable (IntPtr javaReference, JniHandleOwnership transfer)
			: base (JavaRuntime.Lookup (javaReference) is global::System.Exception e ? e.Message : null)
		{
			SetHandle (javaReference, transfer);
		}

		public IntPtr Handle { get; protected set; }

		protected virtual IntPtr ThresholdClass => JavaRuntime.ClassHandle ("java/lang/Throwable");

		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			JavaRuntime.BindPeer (value, this);
		}

		public void Dispose ()
		{
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
