/*
 * Wraps a Java polygon built from a list of Coordinate2d values, using the same pattern as Line.
 * The constructor and Copy hand lists to Java, and the getters and Component1 wrap Java results.
 * Contains, MrcvDistance and PlanarDistance forward a point to the Java method with the matching
 * signature, either as two doubles or as a Coordinate2d. The class keeps no instance fields; its
 * state lives in the Java object behind Handle.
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
	/// Same binding pattern as Line, for net/evletro/common/geo/Polygon. Unlike Line, it has
	/// Contains and PlanarDistance but no plain Distance.
	/// </summary>
	[global::Android.Runtime.Register ("net/evletro/common/geo/Polygon", DoNotGenerateAcw=true)]
	public sealed class Polygon : global::Java.Lang.Object {
		
		
		
		
		
		public 

#pragma warning disable CS0437
		unsafe BoundingBox BoundingBox {
			[global::Android.Runtime.Register ("getBoundingBox", "()Lnet/evletro/common/geo/BoundingBox;", "")]
			get
			{
				const string __id = "getBoundingBox.()Lnet/evletro/common/geo/BoundingBox;";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetObject takes over the local reference from getBoundingBox and returns the
					// BoundingBox peer for it.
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
					// Coordinate2d and takes over its local reference.
					return global::Android.Runtime.JavaList<global::Net.Evletro.Common.Geo.Coordinate2d>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore CS0437
		
		
		/// <summary>
		/// Runs the start, bind, finish creation sequence with the coordinate list as the only
		/// argument of the (List) constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe Polygon (global::System.Collections.Generic.IList<global::Net.Evletro.Common.Geo.Coordinate2d> coords)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already bound, so the Java constructor is not
			// run a second time for this peer.
			if (Handle != IntPtr.Zero)
				return;
			
			// This local Java list reference exists only for the constructor call and is deleted
			// in the finally block below.
			global::System.IntPtr native_coords = global::Android.Runtime.JavaList<global::Net.Evletro.Common.Geo.Coordinate2d>.ToLocalJniHandle (coords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_coords);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_coords);
				// Keeps coords reachable until FinishCreateInstance returns, so it cannot be
				// collected while Java still uses the list made from it.
				GC.KeepAlive (coords);
			}
		}
		
		/// <summary>
		/// JNI lookup cache for Polygon. Every instance method below resolves its method ID through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/geo/Polygon", typeof (Polygon));
		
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
		/// Wraps existing Java Polygon references, such as those GetObject receives from Copy.
		/// </summary>
		internal Polygon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
#pragma warning disable CS0436, CS8528
		/// <summary>
		/// Returns the same kind of wrapped list as Coords, but read through Java component1.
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
		/// InvokeNonvirtualBooleanMethod turns the JNI boolean result into a .NET bool. The (DD)Z
		/// key picks the overload that takes two doubles.
		/// </summary>
		[global::Android.Runtime.Register ("contains", "(DD)Z", "")]
		public unsafe bool Contains (double x, double y)
		{
			const string __id = "contains.(DD)Z";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
		
	#pragma warning restore CS0436, CS8528

		
#pragma warning disable CS0436, CS8528
		[global::Android.Runtime.Register ("contains", "(Lnet/evletro/common/geo/Coordinate2d;)Z", "")]
		public unsafe bool Contains (global::Net.Evletro.Common.Geo.Coordinate2d coord)
		{
			const string __id = "contains.(Lnet/evletro/common/geo/Coordinate2d;)Z";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null coord becomes a zero handle, so Java receives null. Otherwise the
				// existing peer handle is passed with no new reference.
				__args [0] = new JniArgumentValue ((coord == null) ? IntPtr.Zero : ((global::Java.Lang.Object)coord).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps coord alive until Java contains returns, because only its raw handle was
				// passed.
				GC.KeepAlive (coord);
			}
		}
		
	#pragma warning restore CS0436, CS8528

		
#pragma warning disable CS0436, CS8528
		/// <summary>
		/// Converts coords to a temporary Java list, calls copy, and wraps the returned Polygon.
		/// The list reference is freed even if the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Ljava/util/List;)Lnet/evletro/common/geo/Polygon;", "")]
		public unsafe global::Net.Evletro.Common.Geo.Polygon Copy (global::System.Collections.Generic.IList<global::Net.Evletro.Common.Geo.Coordinate2d> coords)
		{
			const string __id = "copy.(Ljava/util/List;)Lnet/evletro/common/geo/Polygon;";
			
			global::System.IntPtr native_coords = global::Android.Runtime.JavaList<global::Net.Evletro.Common.Geo.Coordinate2d>.ToLocalJniHandle (coords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_coords);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Geo.Polygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_coords);
				GC.KeepAlive (coords);
			}
		}
		
	#pragma warning restore CS0436, CS8528

		
#pragma warning disable CS0436, CS8528
		/// <summary>
		/// The (DD)D key selects the two-double overload of Java mrcvDistance. Results pass through
		/// unchanged as a double.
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
				// Same null handling as Contains. The Coordinate2d overload is keyed by its own
				// signature and cached separately.
				__args [0] = new JniArgumentValue ((coord == null) ? IntPtr.Zero : ((global::Java.Lang.Object)coord).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (coord);
			}
		}
		
	#pragma warning restore CS0436, CS8528

		
#pragma warning disable CS0436, CS8528
		/// <summary>
		/// The (DD)D signature selects the two-double overload of Java planarDistance.
		/// </summary>
		[global::Android.Runtime.Register ("planarDistance", "(DD)D", "")]
		public unsafe double PlanarDistance (double x, double y)
		{
			const string __id = "planarDistance.(DD)D";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
			return __rm;
		}
		
	#pragma warning restore CS0436, CS8528

		
#pragma warning disable CS0436, CS8528
		[global::Android.Runtime.Register ("planarDistance", "(Lnet/evletro/common/geo/Coordinate2d;)D", "")]
		public unsafe double PlanarDistance (global::Net.Evletro.Common.Geo.Coordinate2d coord)
		{
			const string __id = "planarDistance.(Lnet/evletro/common/geo/Coordinate2d;)D";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null coord is passed as a zero handle. The finally block keeps coord alive
				// until the double result is back.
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
