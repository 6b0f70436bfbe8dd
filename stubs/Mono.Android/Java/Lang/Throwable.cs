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
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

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

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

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
