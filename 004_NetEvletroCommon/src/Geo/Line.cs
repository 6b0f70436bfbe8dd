/*
 * Wraps a Java line built from a list of Coordinate2d values. The constructor passes the list to
 * Java, and the getters and Component1 read values back. Copy, Distance and MrcvDistance forward
 * their arguments to the Java methods of the same names. Every call goes through the static
 * _members cache with nonvirtual dispatch. Finally blocks free temporary list references and keep
 * arguments alive, even when a call throws.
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
	/// Binds the existing Java class net/evletro/common/geo/Line. DoNotGenerateAcw means no Java
	/// wrapper is generated, so that Java class must already be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("net/evletro/common/geo/Line", DoNotGenerateAcw=true)]
	public sealed class Line : global::Java.Lang.Object {
		
		
		
		
		public 

#pragma warning disable CS0437
		unsafe BoundingBox BoundingBox {
			// A nonvirtual invoke calls Line's own getBoundingBox. GetObject takes over the
			// returned local reference and returns the managed BoundingBox for it.
			[global::Android.Runtime.Register ("getBoundingBox", "()Lnet/evletro/common/geo/BoundingBox;", "")]
			get
			{
				const string __id = "getBoundingBox.()Lnet/evletro/common/geo/BoundingBox;";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Geo.BoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore CS0437
		
		public 

#pragma warning disable CS0437
		unsafe global::System.Collections.Generic.IList<global::Net.Evletro.Common.Geo.Coordinate2d> Coords {
			[global::Android.Runtime.Register ("getCoords", "()Ljava/util/List;", "")]
			get
			{
				const string __id = "getCoords.()Ljava/util/List;";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// JavaList.FromJniHandle wraps the returned Java list as an IList of
					// Coordinate2d and takes over the local reference.
					return global::Android.Runtime.JavaList<global::Net.Evletro.Common.Geo.Coordinate2d>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore CS0437
		
		
		/// <summary>
		/// Turns coords into a local Java list reference for the (List) constructor. It then runs
		/// the same start, bind, finish sequence as CommonError's constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe Line (global::System.Collections.Generic.IList<global::Net.Evletro.Common.Geo.Coordinate2d> coords)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already bound to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;
			
			global::System.IntPtr native_coords = global::Android.Runtime.JavaList<global::Net.Evletro.Common.Geo.Coordinate2d>.ToLocalJniHandle (coords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_coords);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the temporary list reference even if StartCreateInstance or
				// FinishCreateInstance throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_coords);
				// Keeps coords reachable until the Java constructor has returned, so it cannot be
				// collected while Java is still using the list made from it.
				GC.KeepAlive (coords);
			}
		}
		
		/// <summary>
		/// JNI lookup cache shared by all Line instances. Its class name must match the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/geo/Line", typeof (Line));
		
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

		/// <summary>
		/// Lets GetObject wrap Java Line references, such as the one Copy returns.
		/// </summary>
		internal Line (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
#pragma warning disable CS0436, CS8528
		/// <summary>
		/// Calls Java component1 and wraps the list result the same way Coords does.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Net.Evletro.Common.Geo.Coordinate2d> Component1 ()
		{
			const string __id = "component1.()Ljava/util/List;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaList<global::Net.Evletro.Common.Geo.Coordinate2d>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
	#pragma warning restore CS0436, CS8528

		
#pragma warning disable CS0436, CS8528
		/// <summary>
		/// Passes the given list to Java copy and wraps the Line that comes back. The list
		/// reference is freed and coords kept alive until the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Ljava/util/List;)Lnet/evletro/common/geo/Line;", "")]
		public unsafe global::Net.Evletro.Common.Geo.Line Copy (global::System.Collections.Generic.IList<global::Net.Evletro.Common.Geo.Coordinate2d> coords)
		{
			const string __id = "copy.(Ljava/util/List;)Lnet/evletro/common/geo/Line;";
			
			global::System.IntPtr native_coords = global::Android.Runtime.JavaList<global::Net.Evletro.Common.Geo.Coordinate2d>.ToLocalJniHandle (coords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_coords);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Geo.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_coords);
				GC.KeepAlive (coords);
			}
		}
		
	#pragma warning restore CS0436, CS8528

		
#pragma warning disable CS0436, CS8528
		/// <summary>
		/// Both Distance overloads share one Java name. The signature in the key, (DD)D or
		/// (Coordinate2d)D, selects the Java method, and each key is cached separately.
		/// </summary>
		[global::Android.Runtime.Register ("distance", "(DD)D", "")]
		public unsafe double Distance (double x, double y)
		{
			const string __id = "distance.(DD)D";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
			return __rm;
		}
		
	#pragma warning restore CS0436, CS8528

		
#pragma warning disable CS0436, CS8528
		[global::Android.Runtime.Register ("distance", "(Lnet/evletro/common/geo/Coordinate2d;)D", "")]
		public unsafe double Distance (global::Net.Evletro.Common.Geo.Coordinate2d coord)
		{
			const string __id = "distance.(Lnet/evletro/common/geo/Coordinate2d;)D";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null coord is sent as a zero handle, which Java receives as null. Otherwise
				// the peer's own handle is passed directly.
				__args [0] = new JniArgumentValue ((coord == null) ? IntPtr.Zero : ((global::Java.Lang.Object)coord).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				// The raw handle is valid only while coord lives. KeepAlive stops coord being
				// collected before the Java call returns.
				GC.KeepAlive (coord);
			}
		}
		
	#pragma warning restore CS0436, CS8528

		
#pragma warning disable CS0436, CS8528
		/// <summary>
		/// Same overload scheme as Distance: the two doubles go to the (DD)D variant of Java
		/// mrcvDistance.
		/// </summary>
		[global::Android.Runtime.Register ("mrcvDistance", "(DD)D", "")]
		public unsafe double MrcvDistance (double x, double y)
		{
			const string __id = "mrcvDistance.(DD)D";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
			return __rm;
		}
		
	#pragma warning restore CS0436, CS8528

		
#pragma warning disable CS0436, CS8528
		[global::Android.Runtime.Register ("mrcvDistance", "(Lnet/evletro/common/geo/Coordinate2d;)D", "")]
		public unsafe double MrcvDistance (global::Net.Evletro.Common.Geo.Coordinate2d coord)
		{
			const string __id = "mrcvDistance.(Lnet/evletro/common/geo/Coordinate2d;)D";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle conversion as Distance, followed by KeepAlive in
				// finally.
				__args [0] = new JniArgumentValue ((coord == null) ? IntPtr.Zero : ((global::Java.Lang.Object)coord).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (coord);
			}
		}
		
	#pragma warning restore CS0436, CS8528

	}
}
