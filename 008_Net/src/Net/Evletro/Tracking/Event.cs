/*
 * Wraps the Java class net.evletro.tracking.Event, a record of one tracking event, with its nested
 * types Action, Altitude, Location, StopInfo and VehicleInfo. An Event can be built from C#
 * through the twelve-argument constructor. That constructor turns strings and lists into JNI local
 * references, creates the Java object, binds it to this managed peer and frees the temporary
 * references. An Event can also be wrapped from an existing Java object through the internal
 * constructor. Every getter, here and in the nested types, makes a fresh JNI call on each read and
 * wraps or copies the result, so nothing is cached on the C# side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Tracking
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Event']"
	[global::Android.Runtime.Register ("net/evletro/tracking/Event", DoNotGenerateAcw=true)]
	public sealed partial class Event : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for net/evletro/tracking/Event from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table so lookups target the Java Event class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, reports the Java class and managed type for this binding level.
		/// </summary>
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
		/// Wraps an Event that Java already holds; no Java constructor runs on this path.
		/// </summary>
		internal Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by the constructor and every getter below; the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Event", typeof (Event));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Event']/constructor[@name='Event' and count(parameter)=12]"
		[global::Android.Runtime.Register (".ctor", "(Lnet/evletro/common/util/DateTime;Lnet/evletro/tracking/Event$Action;Ljava/lang/String;Lnet/evletro/tracking/Event$Altitude;Lnet/evletro/tracking/Event$Location;Ljava/util/List;Ljava/util/List;Ljava/lang/Boolean;Ljava/util/List;Ljava/lang/Integer;Lnet/evletro/common/util/Accelerometer$Data;Ljava/util/List;)V", "")]
		public unsafe Event (global::Net.Evletro.Common.Util.DateTime datetime, global::Net.Evletro.Tracking.Event.Action action, string id, global::Net.Evletro.Tracking.Event.Altitude altitude, global::Net.Evletro.Tracking.Event.Location location, global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Event.StopInfo> stopInfo, global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Event.VehicleInfo> vehicleInfo, global::Java.Lang.Boolean routeInfo, global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Bundle.Beacon> beaconInfo, global::Java.Lang.Integer batteryInfo, global::Net.Evletro.Common.Util.Accelerometer.Data accelerometer, global::System.Collections.Generic.IList<string> notification) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The descriptor lists the twelve Java parameter types in order, and the __args slots
			// below must follow that same order. If only one of the two is changed, the
			// constructor lookup fails or Java receives values in the wrong slots.
			const string __id = "(Lnet/evletro/common/util/DateTime;Lnet/evletro/tracking/Event$Action;Ljava/lang/String;Lnet/evletro/tracking/Event$Altitude;Lnet/evletro/tracking/Event$Location;Ljava/util/List;Ljava/util/List;Ljava/lang/Boolean;Ljava/util/List;Ljava/lang/Integer;Lnet/evletro/common/util/Accelerometer$Data;Ljava/util/List;)V";

			// The base constructor ran with IntPtr.Zero, so the handle is normally still zero
			// here. If a Java object is already bound to this peer, construction stops instead of
			// creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Strings and lists have no Java handle of their own, so each one is turned into a new
			// local reference here; the finally block deletes them after the Java constructor has
			// run.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_stopInfo = global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Event.StopInfo>.ToLocalJniHandle (stopInfo);
			IntPtr native_vehicleInfo = global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Event.VehicleInfo>.ToLocalJniHandle (vehicleInfo);
			// The beacon list holds Bundle.Beacon peers, a type nested in Bundle rather than in
			// Event.
			IntPtr native_beaconInfo = global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Bundle.Beacon>.ToLocalJniHandle (beaconInfo);
			// notification is a list of plain strings and is converted the same way as the typed
			// lists.
			IntPtr native_notification = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (notification);
			try {
				// Twelve slots, one for each descriptor parameter. A null peer is sent as
				// IntPtr.Zero, which Java sees as null; for example, routeInfo = null leaves slot
				// 7 as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue ((datetime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datetime).Handle);
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [2] = new JniArgumentValue (native_id);
				__args [3] = new JniArgumentValue ((altitude == null) ? IntPtr.Zero : ((global::Java.Lang.Object) altitude).Handle);
				__args [4] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				__args [5] = new JniArgumentValue (native_stopInfo);
				__args [6] = new JniArgumentValue (native_vehicleInfo);
				// routeInfo and batteryInfo are boxed Java Boolean and Integer, so null can be
				// passed where no value is given.
				__args [7] = new JniArgumentValue ((routeInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) routeInfo).Handle);
				__args [8] = new JniArgumentValue (native_beaconInfo);
				__args [9] = new JniArgumentValue ((batteryInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) batteryInfo).Handle);
				__args [10] = new JniArgumentValue ((accelerometer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accelerometer).Handle);
				__args [11] = new JniArgumentValue (native_notification);
				// Creates the Java object for this peer's runtime type using the descriptor and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this peer and takes ownership of its local
				// reference. It must run before FinishCreateInstance, which operates on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the references created above are deleted here; the peers passed in keep
				// their own handles and are kept alive instead.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_stopInfo);
				JNIEnv.DeleteLocalRef (native_vehicleInfo);
				JNIEnv.DeleteLocalRef (native_beaconInfo);
				JNIEnv.DeleteLocalRef (native_notification);
				// Keeps each peer argument alive until the Java constructor has read its handle.
				// id and the lists need no KeepAlive because Java received the separate references
				// created above.
				global::System.GC.KeepAlive (datetime);
				global::System.GC.KeepAlive (action);
				global::System.GC.KeepAlive (altitude);
				global::System.GC.KeepAlive (location);
				global::System.GC.KeepAlive (routeInfo);
				global::System.GC.KeepAlive (batteryInfo);
				global::System.GC.KeepAlive (accelerometer);
			}
		}

		public unsafe global::Net.Evletro.Common.Util.DateTime Datetime {
			[global::Android.Runtime.Register ("getDatetime", "()Lnet/evletro/common/util/DateTime;", "")]
			get {
				// Returns Net.Evletro.Common.Util.DateTime, a Java-backed peer and not
				// System.DateTime; a Java null becomes null.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTime> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDatetime.()Lnet/evletro/common/util/DateTime;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get {
				// Copied into a managed string on each read, with the local reference freed by
				// GetString.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<string> Notification {
			[global::Android.Runtime.Register ("getNotification", "()Ljava/util/List;", "")]
			get {
				// Each read calls getNotification across JNI; keep the result in a local when it
				// is used more than once.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNotification.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Java.Lang.Boolean RouteInfo {
			[global::Android.Runtime.Register ("getRouteInfo", "()Ljava/lang/Boolean;", "")]
			get {
				// A boxed Java Boolean, so the result is true, false or null, and it needs a null
				// check before BooleanValue() is called.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRouteInfo.()Ljava/lang/Boolean;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposed as a method rather than a property, unlike Datetime and Id; it returns an
		/// Event.Action enum peer.
		/// </summary>
		[global::Android.Runtime.Register ("getAction", "()Lnet/evletro/tracking/Event$Action;", "")]
		public unsafe global::Net.Evletro.Tracking.Event.Action GetAction ()
		{
			const string __id = "getAction.()Lnet/evletro/tracking/Event$Action;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the reference to GetObject; a Java null becomes null.
			return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.Event.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getAltitude", "()Lnet/evletro/tracking/Event$Altitude;", "")]
		public unsafe global::Net.Evletro.Tracking.Event.Altitude GetAltitude ()
		{
			const string __id = "getAltitude.()Lnet/evletro/tracking/Event$Altitude;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns the nested Event.Altitude type, which carries estimated height and pressure
			// as boxed Doubles.
			return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.Event.Altitude> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getLocation", "()Lnet/evletro/tracking/Event$Location;", "")]
		public unsafe global::Net.Evletro.Tracking.Event.Location GetLocation ()
		{
			const string __id = "getLocation.()Lnet/evletro/tracking/Event$Location;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns the nested Event.Location type, whose position, accuracy and speed are read
			// through its own getters.
			return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.Event.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getStopInfo", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Event.StopInfo> GetStopInfo ()
		{
			const string __id = "getStopInfo.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the Java list of stops as IList<StopInfo>; each call makes a new JNI request.
			return global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Event.StopInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getVehicleInfo", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Event.VehicleInfo> GetVehicleInfo ()
		{
			const string __id = "getVehicleInfo.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same as GetStopInfo, for the vehicle list.
			return global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Event.VehicleInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Event.Action']"
		[global::Android.Runtime.Register ("net/evletro/tracking/Event$Action", DoNotGenerateAcw=true)]
		public sealed partial class Action : global::Java.Lang.Enum {
			/// <summary>
			/// Action derives from Java.Lang.Enum; its values are Java enum constants read from
			/// static fields, not created here.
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
			/// Wraps an existing enum constant; no Java constructor is reachable from C#.
			/// </summary>
			internal Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Event$Action", typeof (Action));

			[global::Android.Runtime.Register ("Notification")]
			public static global::Net.Evletro.Tracking.Event.Action Notification {
				get {
					// Reads the Java enum constant Notification on each access and returns the
					// managed peer for it.
					return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.Event.Action> (_members.StaticFields.GetObjectValue ("Notification.Lnet/evletro/tracking/Event$Action;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Event.Altitude']"
		[global::Android.Runtime.Register ("net/evletro/tracking/Event$Altitude", DoNotGenerateAcw=true)]
		public sealed partial class Altitude : global::Java.Lang.Object {
			/// <summary>
			/// Altitude keeps its own class handle and member table, keyed to Event$Altitude.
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
			/// Only reachable through wrapping, as when GetAltitude returns a Java object.
			/// </summary>
			internal Altitude (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Event$Altitude", typeof (Altitude));

			public unsafe global::Java.Lang.Double EstimatedHeight {
				[global::Android.Runtime.Register ("getEstimatedHeight", "()Ljava/lang/Double;", "")]
				get {
					// A boxed Java Double, so the value can be null; check for null before calling
					// DoubleValue().
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEstimatedHeight.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Java.Lang.Double Pressure_kPA {
				[global::Android.Runtime.Register ("getPressure_kPA", "()Ljava/lang/Double;", "")]
				get {
					// The property keeps the Java getter name getPressure_kPA as it stands,
					// underscore included; it is a nullable Double like EstimatedHeight.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPressure_kPA.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Event.Location']"
		[global::Android.Runtime.Register ("net/evletro/tracking/Event$Location", DoNotGenerateAcw=true)]
		public sealed partial class Location : global::Java.Lang.Object {
			/// <summary>
			/// Location keeps its own class handle for Event$Location.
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
			/// Only reachable through wrapping, as when GetLocation returns a Java object.
			/// </summary>
			internal Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Event$Location", typeof (Location));

			public unsafe global::Java.Lang.Integer Accuracy {
				[global::Android.Runtime.Register ("getAccuracy", "()Ljava/lang/Integer;", "")]
				get {
					// A boxed Java Integer that can be null; read it with IntValue() after a null
					// check.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAccuracy.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Java.Lang.Double Altitude {
				[global::Android.Runtime.Register ("getAltitude", "()Ljava/lang/Double;", "")]
				get {
					// This Altitude is a Double on Location and has no link in type to the nested
					// Event.Altitude class.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAltitude.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Java.Lang.Integer Level {
				[global::Android.Runtime.Register ("getLevel", "()Ljava/lang/Integer;", "")]
				get {
					// A nullable Java Integer, read the same way as Accuracy.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLevel.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string Source {
				[global::Android.Runtime.Register ("getSource", "()Ljava/lang/String;", "")]
				get {
					// Copied into a managed string; null if Java returns null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSource.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Java.Lang.Double Speed {
				[global::Android.Runtime.Register ("getSpeed", "()Ljava/lang/Double;", "")]
				get {
					// A nullable Java Double, like Altitude above.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSpeed.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Net.Evletro.Common.Geo.Coordinate Wgs84 {
				[global::Android.Runtime.Register ("getWgs84", "()Lnet/evletro/common/geo/Coordinate;", "")]
				get {
					// Returns a Coordinate peer from net.evletro.common.geo, wrapped on each read.
					return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Geo.Coordinate> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getWgs84.()Lnet/evletro/common/geo/Coordinate;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Event.StopInfo']"
		[global::Android.Runtime.Register ("net/evletro/tracking/Event$StopInfo", DoNotGenerateAcw=true)]
		public sealed partial class StopInfo : global::Java.Lang.Object {
			/// <summary>
			/// StopInfo keeps its own class handle for Event$StopInfo.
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
			/// Created only by wrapping, for example for elements of the GetStopInfo list.
			/// </summary>
			internal StopInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Event$StopInfo", typeof (StopInfo));

			public unsafe global::Net.Evletro.Common.Geo.Coordinate Coordinate {
				[global::Android.Runtime.Register ("getCoordinate", "()Lnet/evletro/common/geo/Coordinate;", "")]
				get {
					// A Coordinate peer from net.evletro.common.geo, or null.
					return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Geo.Coordinate> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCoordinate.()Lnet/evletro/common/geo/Coordinate;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Java.Lang.Double Distance {
				[global::Android.Runtime.Register ("getDistance", "()Ljava/lang/Double;", "")]
				get {
					// A boxed Java Double that may be null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDistance.()Ljava/lang/Double;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string Id {
				[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
				get {
					// This Id belongs to the stop and is read from StopInfo's own getId, not from
					// Event's.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Java.Lang.Integer Level {
				[global::Android.Runtime.Register ("getLevel", "()Ljava/lang/Integer;", "")]
				get {
					// A nullable Java Integer.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLevel.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string Name {
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string ParentId {
				[global::Android.Runtime.Register ("getParentId", "()Ljava/lang/String;", "")]
				get {
					// ParentId and ParentName are separate getters, each making its own JNI call.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getParentId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string ParentName {
				[global::Android.Runtime.Register ("getParentName", "()Ljava/lang/String;", "")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getParentName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Event.VehicleInfo']"
		[global::Android.Runtime.Register ("net/evletro/tracking/Event$VehicleInfo", DoNotGenerateAcw=true)]
		public sealed partial class VehicleInfo : global::Java.Lang.Object {
			/// <summary>
			/// VehicleInfo keeps its own class handle for Event$VehicleInfo.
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
			/// Created only by wrapping, for example for elements of the GetVehicleInfo list.
			/// </summary>
			internal VehicleInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Event$VehicleInfo", typeof (VehicleInfo));

			public unsafe string Bytes {
				[global::Android.Runtime.Register ("getBytes", "()Ljava/lang/String;", "")]
				get {
					// Despite its name, getBytes returns a Java String, so the value arrives as
					// text rather than a byte array.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBytes.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe global::Net.Evletro.Tracking.Connectible Connectible {
				[global::Android.Runtime.Register ("getConnectible", "()Lnet/evletro/tracking/Connectible;", "")]
				get {
					// Returns a Connectible peer, whose Services and RequestService members can
					// then be used; null if Java returns null.
					return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.Connectible> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConnectible.()Lnet/evletro/tracking/Connectible;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string Direction {
				[global::Android.Runtime.Register ("getDirection", "()Ljava/lang/String;", "")]
				get {
					// Copied into a managed string on each read.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDirection.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string Id {
				[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
				get {
					// This Id belongs to the vehicle and comes from VehicleInfo's own getId.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string LineName {
				[global::Android.Runtime.Register ("getLineName", "()Ljava/lang/String;", "")]
				get {
					// A Java String copied on each read; null if Java returns null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getLineName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public unsafe string NextStop {
				[global::Android.Runtime.Register ("getNextStop", "()Ljava/lang/String;", "")]
				get {
					// A Java String, read the same way as the other string getters.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getNextStop.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
