/*
 * Exposes one static Java function, BoundingBox. It takes a list of Polygon objects, hands it to
 * Java boundingBox, and wraps the BoundingBox that comes back. The call uses no instance, so it
 * goes through _members.StaticMethods. The class's only constructor is the internal handle
 * constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Net.Evletro.Common.Geo {
	/// <summary>
	/// Has no public constructor, so instances arise only from wrapping Java references through the
	/// internal constructor.
	/// </summary>
	[global::Android.Runtime.Register ("net/evletro/common/geo/PolygonKt", DoNotGenerateAcw=true)]
	public sealed class PolygonKt : global::Java.Lang.Object {
		
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/geo/PolygonKt", typeof (PolygonKt));
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

#pragma warning disable CS0169
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
#pragma warning restore CS0169

		internal PolygonKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
#pragma warning disable CS0436, CS8528
		[global::Android.Runtime.Register ("boundingBox", "(Ljava/util/List;)Lnet/evletro/common/geo/BoundingBox;", "")]
		public static unsafe global::Net.Evletro.Common.Geo.BoundingBox BoundingBox (global::System.Collections.Generic.IList<global::Net.Evletro.Common.Geo.Polygon> obj)
		{
			const string __id = "boundingBox.(Ljava/util/List;)Lnet/evletro/common/geo/BoundingBox;";
			
			// The polygon list becomes a local Java list reference. The finally block deletes it
			// and keeps obj alive until the static call has returned.
			global::System.IntPtr native_obj = global::Android.Runtime.JavaList<global::Net.Evletro.Common.Geo.Polygon>.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				// A static invoke needs no target object. The key's List signature finds the
				// method on the PolygonKt Java class.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Geo.BoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				GC.KeepAlive (obj);
			}
		}
		
	#pragma warning restore CS0436, CS8528

	}
}
