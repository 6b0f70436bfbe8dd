/*
 * Wraps a Java object built from an Android Context that hands an Android context, a
 * ResourcesManager and user preferences to .NET code. The public constructor creates the Java
 * object from an Android.Content.Context, and each property calls the matching Java getter and
 * wraps what it returns. Because this class is itself named Context, code in
 * Net.Evletro.Common.Util that writes Context gets this class, so the Android type must be named
 * in full, as the constructor does.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Common.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Context']"
	[global::Android.Runtime.Register ("net/evletro/common/util/Context", DoNotGenerateAcw=true)]
	public sealed partial class Context : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java Context object that already exists. transfer decides whether the wrapper
		/// takes over the reference.
		/// </summary>
		internal Context (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/Context", typeof (Context));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Context']/constructor[@name='Context' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Context (global::Android.Content.Context? ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ctx reaches the Java constructor as null; only the Java side decides
				// whether that is accepted.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			// Allocates first, binds the handle to this peer, and only then runs the Java
			// constructor, so the peer exists during construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Android context and its Java peer alive until the constructor call has
				// returned.
				global::System.GC.KeepAlive (ctx);
			}
		}

		public unsafe global::Android.Content.Context? Ctx {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Context']/method[@name='getCtx' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCtx", "()Landroid/content/Context;", "")]
			get {
				// GetObject takes over the returned local reference. It gives back the existing
				// managed peer if the Java object already has one, and null if Java returns null.
				// Each read makes a fresh Java call, and nothing is cached here.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCtx.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Net.Evletro.Common.IO.ResourcesManager? ResourcesManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Context']/method[@name='getResourcesManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResourcesManager", "()Lnet/evletro/common/io/ResourcesManager;", "")]
			get {
				// Same pattern: a non-virtual getter call, with the result wrapped as a
				// ResourcesManager and its local reference taken over.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.IO.ResourcesManager> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getResourcesManager.()Lnet/evletro/common/io/ResourcesManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Net.Evletro.Common.Util.IUserPreferences? UserPreferences {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='Context']/method[@name='getUserPreferences' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserPreferences", "()Lnet/evletro/common/util/UserPreferences;", "")]
			get {
				// Wrapped through the IUserPreferences interface type, so the caller gets an
				// interface wrapper rather than an instance of a concrete class.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.IUserPreferences> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUserPreferences.()Lnet/evletro/common/util/UserPreferences;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
