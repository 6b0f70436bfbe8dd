/*
 * Exposes one Java static function, toSystemLocation, which converts an Android Location into this
 * package's SystemLocation. The wrapper holds no state besides the shared _members table. It
 * offers no public constructor, so callers use it only through its static method.
 */
using System;
using Android.Content;
using Android.Locations;
using Java.Interop;
using Java.Lang;
using Android.Runtime;
using Android.OS;

#nullable enable

namespace Net.Evletro.Common.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.util']/class[@name='SystemLocationProviderImplKt']"
	[global::Android.Runtime.Register ("net/evletro/common/util/SystemLocationProviderImplKt", DoNotGenerateAcw=true)]
	public sealed partial class SystemLocationProviderImplKt : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static member table, so the static method lookup is cached once for all
			// callers.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The Java class handle, the same value that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible for us to provide unreferenced code warnings for UseOnly() contexts")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible for us to provide AOT code warnings for UseOnly() contexts")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was created for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap an existing Java reference. transfer decides whether this wrapper
		/// releases it.
		/// </summary>
		internal SystemLocationProviderImplKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves the Java class on first use. The static call below is found by name and
		/// signature against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/SystemLocationProviderImplKt", typeof (SystemLocationProviderImplKt));

		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("toSystemLocation", "(Landroid/location/Location;)Lnet/evletro/common/util/SystemLocation;", "")]
		public static unsafe global::Net.Evletro.Common.Util.SystemLocation? ToSystemLocation (global::Android.Locations.Location? obj)
		{
			const string __id = "toSystemLocation.(Landroid/location/Location;)Lnet/evletro/common/util/SystemLocation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Location is passed as a null Java reference, so the Java function's
				// handling of null decides the result.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A static call. The result is either a local reference or zero.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes the returned wrapper own and release the local reference.
				// A zero handle yields null, which fits the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.SystemLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj alive until the call has used its handle, so its Java peer cannot be
				// collected during the call.
				global::System.GC.KeepAlive (obj);
			}
		}
	}
}
