// Stand-in for Xamarin.Android's Java.Lang.Object (Mono.Android): the base of every Java peer.
// A peer made in C# (plain constructor) gets a handle to itself in the host's Java runtime; a binding
// wrapper holds the handle of its Java-side object.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IDisposable, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object ()
		{
			Handle = JavaRuntime.NewPeer (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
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

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) JavaRuntime.GetObject (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static explicit operator Object (Throwable value)
			=> value == null ? null : new Object (value.Handle, JniHandleOwnership.DoNotTransfer);

		public virtual bool Equals (Object obj)
			=> ReferenceEquals (this, obj) || (obj != null && Handle != IntPtr.Zero && obj.Handle == Handle);

		/// <summary>The Java side's toString() for a wrapper; the C# name for a peer made in C#.</summary>
		public override string ToString () => JavaRuntime.JavaToString (Handle, this) ?? base.ToString ();

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}
}
