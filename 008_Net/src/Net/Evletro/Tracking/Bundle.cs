/*
 * Binds the Java class net/evletro/tracking/Bundle together with its nested classes
 * AdditionalInfo, Beacon and WayPoint, and the Companion classes of AdditionalInfo and WayPoint.
 * Bundle exposes two Java methods: GetAdditionalInfo returns the nested AdditionalInfo object and
 * ToJson returns a string, while AdditionalInfo exposes five string getters. Each nested type
 * declares its own static _members with a $-separated JNI name, and inside a nested class that
 * field hides the outer one, so each call resolves against the right Java class. None of the types
 * has a public constructor; instances arrive as references from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Tracking
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Bundle']"
	[global::Android.Runtime.Register ("net/evletro/tracking/Bundle", DoNotGenerateAcw=true)]
	public sealed partial class Bundle : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of Bundle itself; the nested classes answer through their own
		/// class_ref.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the descriptor to the interop layer, which resolves the instance methods below
		/// through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class, here always typeof(Bundle) from the
		/// descriptor's constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Bundle; transfer decides who owns javaReference afterwards.
		/// </summary>
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Outer descriptor for net/evletro/tracking/Bundle; the key strings in GetAdditionalInfo
		/// and ToJson are looked up on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Bundle", typeof (Bundle));

		[global::Android.Runtime.Register ("getAdditionalInfo", "()Lnet/evletro/tracking/Bundle$AdditionalInfo;", "")]
		public unsafe global::Net.Evletro.Tracking.Bundle.AdditionalInfo GetAdditionalInfo ()
		{
			// The key is the method name, a dot and its JNI signature: no arguments, returning a
			// net/evletro/tracking/Bundle$AdditionalInfo reference; it must match the Java method
			// exactly.
			const string __id = "getAdditionalInfo.()Lnet/evletro/tracking/Bundle$AdditionalInfo;";
			// A nonvirtual call runs the method as Bundle declares it, with null standing for an
			// empty argument list.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetObject take the returned local reference, return a managed
			// AdditionalInfo wrapper for it and release the reference.
			return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.Bundle.AdditionalInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns whatever string Bundle's Java toJson produces; the format is decided on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "")]
		public unsafe string ToJson ()
		{
			// Signature ()Ljava/lang/String; means no arguments and a Java string result.
			const string __id = "toJson.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString turns the Java string into a .NET string and, with TransferLocalRef,
			// deletes the local reference so repeated calls don't pile up references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Bundle.AdditionalInfo']"
		[global::Android.Runtime.Register ("net/evletro/tracking/Bundle$AdditionalInfo", DoNotGenerateAcw=true)]
		public sealed partial class AdditionalInfo : global::Java.Lang.Object {
			/// <summary>
			/// Handle of net/evletro/tracking/Bundle$AdditionalInfo; this _members is the nested
			/// class's own field, which hides Bundle._members here.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Instances come from GetAdditionalInfo or other Java calls; the runtime wraps the
			/// reference through this constructor.
			/// </summary>
			internal AdditionalInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The $ joins the nested class name in JNI form; the five getters below are looked up
			/// on this descriptor.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Bundle$AdditionalInfo", typeof (AdditionalInfo));

			/// <summary>
			/// Each read calls the Java getter again through JNI, since no value is stored on the
			/// managed side, and converts the returned string with its local reference released.
			/// </summary>
			public unsafe string AppVersion {
				[global::Android.Runtime.Register ("getAppVersion", "()Ljava/lang/String;", "")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAppVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as AppVersion, calling getDataVersion.
			/// </summary>
			public unsafe string DataVersion {
				[global::Android.Runtime.Register ("getDataVersion", "()Ljava/lang/String;", "")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDataVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, calling getDeviceName; the key string is written inline, not held in a
			/// constant.
			/// </summary>
			public unsafe string DeviceName {
				[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeviceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads getDeviceOS the same way.
			/// </summary>
			public unsafe string DeviceOS {
				[global::Android.Runtime.Register ("getDeviceOS", "()Ljava/lang/String;", "")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeviceOS.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads getDeviceVersion the same way; none of the five getters has a setter, so
			/// managed code cannot change these values.
			/// </summary>
			public unsafe string DeviceVersion {
				[global::Android.Runtime.Register ("getDeviceVersion", "()Ljava/lang/String;", "")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeviceVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Bundle.AdditionalInfo.Companion']"
			[global::Android.Runtime.Register ("net/evletro/tracking/Bundle$AdditionalInfo$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Binds net/evletro/tracking/Bundle$AdditionalInfo$Companion; it declares no Java
				/// members, and its own _members hides AdditionalInfo._members inside it.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Only wraps a Companion reference received from Java.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Bundle$AdditionalInfo$Companion", typeof (Companion));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Bundle.Beacon']"
		[global::Android.Runtime.Register ("net/evletro/tracking/Bundle$Beacon", DoNotGenerateAcw=true)]
		public sealed partial class Beacon : global::Java.Lang.Object {
			/// <summary>
			/// Binds net/evletro/tracking/Bundle$Beacon with interop members only, so a Beacon can
			/// be held and passed around in managed code but has no Java methods bound here.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// JniPeerMembers exposes Beacon's descriptor, not Bundle's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// transfer decides whether this wrapper owns javaReference.
			/// </summary>
			internal Beacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Bundle$Beacon", typeof (Beacon));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Bundle.WayPoint']"
		[global::Android.Runtime.Register ("net/evletro/tracking/Bundle$WayPoint", DoNotGenerateAcw=true)]
		public sealed partial class WayPoint : global::Java.Lang.Object {
			/// <summary>
			/// Binds net/evletro/tracking/Bundle$WayPoint; like Beacon it declares only interop
			/// plumbing, plus a nested Companion.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so WayPoint instances come only from Java references.
			/// </summary>
			internal WayPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Descriptor for the $-separated WayPoint name, kept apart from the Bundle and Beacon
			/// ones.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Bundle$WayPoint", typeof (WayPoint));

			// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Bundle.WayPoint.Companion']"
			[global::Android.Runtime.Register ("net/evletro/tracking/Bundle$WayPoint$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {
				/// <summary>
				/// Handle of net/evletro/tracking/Bundle$WayPoint$Companion, resolved through this
				/// class's own _members and not WayPoint's.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Only the runtime wraps a WayPoint.Companion reference from Java through this
				/// constructor.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Three-level JNI name: Bundle, then WayPoint, then Companion, each joined by $.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Bundle$WayPoint$Companion", typeof (Companion));
			}
		}
	}
}
