/*
 * Wraps the Java class net/evletro/common/util/SystemLocationProviderKt with peer plumbing only: a
 * shared member table, the class handle, the runtime overrides, and a constructor for existing
 * references.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.util']/class[@name='SystemLocationProviderKt']"
	[global::Android.Runtime.Register ("net/evletro/common/util/SystemLocationProviderKt", DoNotGenerateAcw=true)]
	public sealed partial class SystemLocationProviderKt : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for net/evletro/common/util/SystemLocationProviderKt. This binding exposes
		/// no methods, only the peer plumbing shared by every wrapper.
		/// </summary>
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
			// Gives the base class this type's static member table, so every instance shares one
			// class lookup.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The same handle as class_ref, reported to the runtime as the Java side of this
			// wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible for us to provide unreferenced code warnings for UseOnly() contexts")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible for us to provide AOT code warnings for UseOnly() contexts")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was created for, which pairs with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor. Instances arise only when the runtime wraps a Java
		/// reference of this class, and transfer decides who releases that reference.
		/// </summary>
		internal SystemLocationProviderKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The class name string must match the Register attribute on the class, so that both refer
		/// to the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/SystemLocationProviderKt", typeof (SystemLocationProviderKt));
	}
}
