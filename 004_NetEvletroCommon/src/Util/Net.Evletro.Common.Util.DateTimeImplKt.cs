/*
 * Binds a Java class that exposes no methods or fields to C#. The type carries only the peer
 * plumbing every Java wrapper needs: the _members cache, the class handle and the threshold
 * overrides. It can therefore stand for a Java instance but offers nothing to call, and its only
 * constructor is internal and wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Common.Util
{
	/* Disabling warning due to one or more constant-named fields. */
#pragma warning disable 1591

	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeImplKt']"
	[global::Android.Runtime.Register ("net/evletro/common/util/DateTimeImplKt", DoNotGenerateAcw=true)]
	public sealed class DateTimeImplKt : global::Java.Lang.Object {
		/// <summary>
		/// Member cache keyed to this Java class; the overrides below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/DateTimeImplKt", typeof (DateTimeImplKt));

		/// <summary>
		/// Raw JNI handle of the Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, reachable only within this assembly, and it always wraps an
		/// existing reference.
		/// </summary>
		internal DateTimeImplKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
