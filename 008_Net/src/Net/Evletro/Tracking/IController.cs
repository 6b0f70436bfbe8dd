/*
 * Declares managed interfaces for three Java interfaces in net/evletro/tracking: a tracking
 * controller, its update listener, and a listener for a tracking service helper. Each Register
 * attribute binds a member to a Java method name and JNI signature. It also names a handler getter
 * on an invoker type that bridges calls between the two runtimes. Listeners passed to AddListener
 * get Event updates through OnUpdate, and RemoveListener takes the same listener type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Net.Evletro.Common.Geo;

namespace Net.Evletro.Tracking {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Controller']"
	[Register ("net/evletro/tracking/Controller", "", "Net.Evletro.Tracking.IControllerInvoker")]
	public interface IController : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Maps to getContext, which returns the Java type net/evletro/common/util/Context, not an
		/// Android context.
		/// </summary>
		global::Net.Evletro.Common.Util.Context Context {
			[Register ("getContext", "()Lnet/evletro/common/util/Context;", "GetGetContextHandler:Net.Evletro.Tracking.IControllerInvoker, Tracking.Android.Binding")]
			get;
		}

		/// <summary>
		/// Maps to isRunning. The JNI signature ()Z returns a Java boolean.
		/// </summary>
		bool IsRunning {
			[Register ("isRunning", "()Z", "GetIsRunningHandler:Net.Evletro.Tracking.IControllerInvoker, Tracking.Android.Binding")]
			get;
		}

		[Register ("addListener", "(Lnet/evletro/tracking/Controller$Listener;)V", "GetAddListener_Lnet_evletro_tracking_Controller_Listener_Handler:Net.Evletro.Tracking.IControllerInvoker, Tracking.Android.Binding")]
		void AddListener (IControllerListener listener);

		/// <summary>
		/// Both overloads share the Java name getNearbyStops and differ only in the coordinate type
		/// in their signature. num crosses as a Java int, and the result comes back as a
		/// java.util.List of Event.StopInfo.
		/// </summary>
		[Register ("getNearbyStops", "(Lnet/evletro/common/geo/Coordinate;I)Ljava/util/List;", "GetGetNearbyStops_Lnet_evletro_common_geo_Coordinate_IHandler:Net.Evletro.Tracking.IControllerInvoker, Tracking.Android.Binding")]
		IList<Event.StopInfo> GetNearbyStops (Coordinate wgs84, int num);

		[Register ("getNearbyStops", "(Lnet/evletro/common/geo/Coordinate2d;I)Ljava/util/List;", "GetGetNearbyStops_Lnet_evletro_common_geo_Coordinate2d_IHandler:Net.Evletro.Tracking.IControllerInvoker, Tracking.Android.Binding")]
		IList<Event.StopInfo> GetNearbyStops (Coordinate2d mrcv, int num);

		[Register ("pause", "()V", "GetPauseHandler:Net.Evletro.Tracking.IControllerInvoker, Tracking.Android.Binding")]
		void Pause ();

		[Register ("removeListener", "(Lnet/evletro/tracking/Controller$Listener;)V", "GetRemoveListener_Lnet_evletro_tracking_Controller_Listener_Handler:Net.Evletro.Tracking.IControllerInvoker, Tracking.Android.Binding")]
		void RemoveListener (IControllerListener listener);

		/// <summary>
		/// previousEvents crosses to Java as a java.util.List of Event.
		/// </summary>
		[Register ("resumeTracking", "(Ljava/util/List;)V", "GetResumeTracking_Ljava_util_List_Handler:Net.Evletro.Tracking.IControllerInvoker, Tracking.Android.Binding")]
		void ResumeTracking (IList<Event> previousEvents);

		/// <summary>
		/// type is a ControllerProvider value, and enabled crosses as a Java boolean.
		/// </summary>
		[Register ("setProviderStatus", "(Lnet/evletro/tracking/Controller$Provider;Z)V", "GetSetProviderStatus_Lnet_evletro_tracking_Controller_Provider_ZHandler:Net.Evletro.Tracking.IControllerInvoker, Tracking.Android.Binding")]
		void SetProviderStatus (ControllerProvider type, bool enabled);

		/// <summary>
		/// The two Start overloads share one Java name. The second adds an Event argument to the
		/// signature. Stop below follows the same pattern.
		/// </summary>
		[Register ("start", "()V", "GetStartHandler:Net.Evletro.Tracking.IControllerInvoker, Tracking.Android.Binding")]
		void Start ();

		[Register ("start", "(Lnet/evletro/tracking/Event;)V", "GetStart_Lnet_evletro_tracking_Event_Handler:Net.Evletro.Tracking.IControllerInvoker, Tracking.Android.Binding")]
		void Start (Event e);

		[Register ("stop", "()V", "GetStopHandler:Net.Evletro.Tracking.IControllerInvoker, Tracking.Android.Binding")]
		void Stop ();

		[Register ("stop", "(Lnet/evletro/tracking/Event;)V", "GetStop_Lnet_evletro_tracking_Event_Handler:Net.Evletro.Tracking.IControllerInvoker, Tracking.Android.Binding")]
		void Stop (Event e);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking']/class[@name='Controller.Listener']"
	[Register ("net/evletro/tracking/Controller$Listener", "", "Net.Evletro.Tracking.IControllerListenerInvoker")]
	public interface IControllerListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Bound to onUpdate on the nested Java interface Controller$Listener. Implementations
		/// receive updates as an Event.
		/// </summary>
		[Register ("onUpdate", "(Lnet/evletro/tracking/Event;)V", "GetOnUpdate_Lnet_evletro_tracking_Event_Handler:Net.Evletro.Tracking.IControllerListenerInvoker, Tracking.Android.Binding")]
		void OnUpdate (Event e);
	}

	/// <summary>
	/// Listener for a tracking service helper. Events, tracking bundle strings and service
	/// lifecycle notices each arrive through their own callback.
	/// </summary>
	[Register ("net/evletro/tracking/TrackingServiceHelperListener", "", "Net.Evletro.Tracking.ITrackingServiceHelperListenerInvoker")]
	public interface ITrackingServiceHelperListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		[Register ("onNewEvent", "(Lnet/evletro/tracking/Event;)V", "GetOnNewEvent_Lnet_evletro_tracking_Event_Handler:Net.Evletro.Tracking.ITrackingServiceHelperListenerInvoker, Tracking.Android.Binding")]
		void OnNewEvent (Event e);

		/// <summary>
		/// bundleString arrives from Java as a java.lang.String.
		/// </summary>
		[Register ("onNewTrackingBundleString", "(Ljava/lang/String;)V", "GetOnNewTrackingBundleString_Ljava_lang_String_Handler:Net.Evletro.Tracking.ITrackingServiceHelperListenerInvoker, Tracking.Android.Binding")]
		void OnNewTrackingBundleString (string bundleString);

		/// <summary>
		/// Both lifecycle callbacks take no arguments and have the JNI signature ()V.
		/// </summary>
		[Register ("onServiceCreated", "()V", "GetOnServiceCreatedHandler:Net.Evletro.Tracking.ITrackingServiceHelperListenerInvoker, Tracking.Android.Binding")]
		void OnServiceCreated ();

		[Register ("onServiceDestroyed", "()V", "GetOnServiceDestroyedHandler:Net.Evletro.Tracking.ITrackingServiceHelperListenerInvoker, Tracking.Android.Binding")]
		void OnServiceDestroyed ();

		[Register ("serviceIsAlreadyTracking", "()V", "GetServiceIsAlreadyTrackingHandler:Net.Evletro.Tracking.ITrackingServiceHelperListenerInvoker, Tracking.Android.Binding")]
		void ServiceIsAlreadyTracking ();
	}
}
