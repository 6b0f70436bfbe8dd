  /*
   * Exposes a Java object that implements net/evletro/tracking/Controller to managed code as an
   * IController, and lets Java call back into a managed IController implementation. For calls from
   * managed code, each member looks up its JNI method ID against class_ref the first time it runs,
   * packs its arguments into a stack-allocated JValue array and calls through the wrapped object's
   * handle. For calls from Java, each static cb_ field holds a delegate built by its Get...Handler
   * method over an n_ method, which finds the managed peer for native__this and forwards to the
   * matching interface member. The constructor creates class_ref, the method lookups depend on it,
   * and Dispose releases it.
   */
  using Android.Runtime;
  using Java.Interop;
  using System;
  namespace Net.Evletro.Tracking {
    /// <summary>
    /// Binds the type to the Java name net/evletro/tracking/Controller. DoNotGenerateAcw=true tells
    /// the toolchain not to emit a Java callable wrapper, because the Java type already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("net/evletro/tracking/Controller", DoNotGenerateAcw=true)]
    internal class IControllerInvoker : global::Java.Lang.Object, global::Net.Evletro.Tracking.IController {
      /// <summary>
      /// Global reference to the runtime class of the wrapped object, which may be a class
      /// implementing Controller rather than the interface itself. Every GetMethodID call resolves
      /// against it. This instance owns it: the constructor creates it and Dispose deletes it.
      /// </summary>
      IntPtr class_ref;
      /// <summary>
      /// Static class reference for the Controller type itself, taken from _members. Only Validate
      /// uses it, to test whether a handle implements the interface. It differs from the
      /// per-instance class_ref.
      /// </summary>
      static IntPtr java_class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }
      /// <summary>
      /// Returns the shared static _members, so every instance reports the same Java type name and
      /// managed peer type.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get {
          return _members;
        }
      }
      /// <summary>
      /// Uses the per-instance runtime class from class_ref, not the static interface class.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get {
          return class_ref;
        }
      }
      /// <summary>
      /// Reports the managed peer type recorded in _members, which is IControllerInvoker.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override global::System.Type ThresholdType {
        get {
          return _members.ManagedPeerType;
        }
      }
      /// <summary>
      /// Returns an IController for a raw handle by delegating to Java.Lang.Object.GetObject. The
      /// transfer argument decides whether the handle's reference is taken over or left with the
      /// caller.
      /// </summary>
      public static global::Net.Evletro.Tracking.IController GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
      {
        return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IController> (handle, transfer);
      }
      /// <summary>
      /// Returns the handle unchanged so the check can run inline inside the base constructor
      /// argument. For a handle whose runtime class does not implement Controller, the exception
      /// message includes that class's name, as reported by JNIEnv.GetClassNameFromInstance.
      /// </summary>
      static IntPtr Validate (IntPtr handle)
      {
        // Validate runs inside the base constructor call, so a handle whose object does not
        // implement net.evletro.tracking.Controller throws before the peer is built and before any
        // global reference exists.
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
          throw new InvalidCastException (($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'net.evletro.tracking.Controller'."));
        return handle;
      }
      /// <summary>
      /// Releases class_ref before the base class releases the object handle. The method IDs cached
      /// in the id_ fields stay set after disposal.
      /// </summary>
      protected override void Dispose (bool disposing)
      {
        // Setting class_ref to zero afterwards means a second Dispose skips DeleteGlobalRef
        // instead of deleting the same global reference twice.
        if (this.class_ref != IntPtr.Zero)
          JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
      }
      /// <summary>
      /// The base constructor registers the handle according to transfer, so the object handle is
      /// already usable when the class lookup runs below.
      /// </summary>
      public IControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
      {
        // GetObjectClass returns a local reference, which is valid only until the current native
        // frame ends.
        IntPtr local_ref =  JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
        // Promoting the class to a global reference lets class_ref outlive the constructor's
        // frame, so later method lookups can still use it.
        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
        // The global reference now holds the class, so the local one is freed right away rather
        // than staying in the local reference table.
        JNIEnv.DeleteLocalRef (local_ref);
      }
      /// <summary>
      /// Static delegate cache, shared by every instance and filled on first request by
      /// GetGetContextHandler.
      /// </summary>
      static global::System.Delegate cb_getContext;
  #pragma warning disable 0169
      /// <summary>
      /// Creates the wrapper delegate over n_GetContext on the first call and returns the cached
      /// delegate on later calls. The check-then-assign is not locked.
      /// </summary>
      static Delegate GetGetContextHandler ()
      {
        if (cb_getContext == null)
          cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
        return cb_getContext;
      }
      /// <summary>
      /// Called from Java: DoNotTransfer leaves the incoming native__this reference with JNI. The
      /// returned Context is turned into a new local handle for Java to receive.
      /// </summary>
      static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
      {
        global::Net.Evletro.Tracking.IController __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle ( __this.Context);
      }
  #pragma warning restore 0169
      IntPtr id_getContext;
      /// <summary>
      /// Each read makes a JNI call to getContext. TransferLocalRef hands the returned local
      /// reference to the wrapper, so no separate DeleteLocalRef is needed here.
      /// </summary>
      public global::Net.Evletro.Common.Util.Context Context {
        get {
          // The method ID is looked up once per instance and reused after that. A zero value means
          // it has not been looked up yet.
          if (id_getContext == IntPtr.Zero)
            id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Lnet/evletro/common/util/Context;");
          return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.Context> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
        }
      }
      static global::System.Delegate cb_isRunning;
  #pragma warning disable 0169
      static Delegate GetIsRunningHandler ()
      {
        if (cb_isRunning == null)
          cb_isRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRunning);
        return cb_isRunning;
      }
      /// <summary>
      /// Called from Java: resolves the managed peer for native__this and returns its IsRunning
      /// value to the caller.
      /// </summary>
      static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
      {
        global::Net.Evletro.Tracking.IController __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.IsRunning;
      }
  #pragma warning restore 0169
      IntPtr id_isRunning;
      /// <summary>
      /// Reads the Java isRunning() result through CallBooleanMethod. Nothing is cached, so each
      /// read crosses into Java.
      /// </summary>
      public unsafe bool IsRunning {
        get {
          if (id_isRunning == IntPtr.Zero)
            id_isRunning = JNIEnv.GetMethodID (class_ref, "isRunning", "()Z");
          return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRunning);
        }
      }
      static global::System.Delegate cb_addListener_Lnet_evletro_tracking_Controller_Listener_;
  #pragma warning disable 0169
      /// <summary>
      /// Creates the callback delegate for addListener the first time it is requested and caches it
      /// in the static field.
      /// </summary>
      static Delegate GetAddListener_Lnet_evletro_tracking_Controller_Listener_Handler ()
      {
        if (cb_addListener_Lnet_evletro_tracking_Controller_Listener_ == null)
          cb_addListener_Lnet_evletro_tracking_Controller_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lnet_evletro_tracking_Controller_Listener_);
        return cb_addListener_Lnet_evletro_tracking_Controller_Listener_;
      }
      /// <summary>
      /// Both native__this and native_listener are borrowed references, so both are wrapped with
      /// DoNotTransfer and neither is released here.
      /// </summary>
      static void n_AddListener_Lnet_evletro_tracking_Controller_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
      {
        global::Net.Evletro.Tracking.IController __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Net.Evletro.Tracking.IControllerListener listener = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IControllerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
        __this.AddListener (listener);
      }
  #pragma warning restore 0169
      IntPtr id_addListener_Lnet_evletro_tracking_Controller_Listener_;
      /// <summary>
      /// A null listener is passed to Java as a zero handle, which Java receives as null. A
      /// non-null listener must be a Java.Lang.Object, or the cast throws InvalidCastException
      /// before any JNI call is made.
      /// </summary>
      public unsafe void AddListener (global::Net.Evletro.Tracking.IControllerListener listener)
      {
        if (id_addListener_Lnet_evletro_tracking_Controller_Listener_ == IntPtr.Zero)
          id_addListener_Lnet_evletro_tracking_Controller_Listener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lnet/evletro/tracking/Controller$Listener;)V");
        // One JValue slot on the stack holds the single argument. It lives only for the duration
        // of this call.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue ((object) listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
        JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addListener_Lnet_evletro_tracking_Controller_Listener_, __args);
      }
      static global::System.Delegate cb_getNearbyStops_Lnet_evletro_common_geo_Coordinate_I;
  #pragma warning disable 0169
      static Delegate GetGetNearbyStops_Lnet_evletro_common_geo_Coordinate_IHandler ()
      {
        if (cb_getNearbyStops_Lnet_evletro_common_geo_Coordinate_I == null)
          cb_getNearbyStops_Lnet_evletro_common_geo_Coordinate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetNearbyStops_Lnet_evletro_common_geo_Coordinate_I);
        return cb_getNearbyStops_Lnet_evletro_common_geo_Coordinate_I;
      }
      /// <summary>
      /// Called from Java: wraps the incoming coordinate without taking ownership, calls the
      /// managed GetNearbyStops with num unchanged, and converts the resulting list to a local
      /// handle for the Java caller.
      /// </summary>
      static IntPtr n_GetNearbyStops_Lnet_evletro_common_geo_Coordinate_I (IntPtr jnienv, IntPtr native__this, IntPtr native_wgs84, int num)
      {
        global::Net.Evletro.Tracking.IController __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Net.Evletro.Common.Geo.Coordinate wgs84 = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Geo.Coordinate> (native_wgs84, JniHandleOwnership.DoNotTransfer);
        return global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Event.StopInfo>.ToLocalJniHandle ( __this.GetNearbyStops (wgs84, num));
      }
  #pragma warning restore 0169
      IntPtr id_getNearbyStops_Lnet_evletro_common_geo_Coordinate_I;
      /// <summary>
      /// Both GetNearbyStops overloads call the same Java method name and are told apart only by
      /// their JNI signatures. This one takes a Coordinate argument; the other takes a
      /// Coordinate2d. num is passed as a Java int with no range check on this side. The returned
      /// java.util.List is wrapped with TransferLocalRef as an IList of StopInfo.
      /// </summary>
      public unsafe global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Event.StopInfo> GetNearbyStops (global::Net.Evletro.Common.Geo.Coordinate wgs84, int num)
      {
        if (id_getNearbyStops_Lnet_evletro_common_geo_Coordinate_I == IntPtr.Zero)
          id_getNearbyStops_Lnet_evletro_common_geo_Coordinate_I = JNIEnv.GetMethodID (class_ref, "getNearbyStops", "(Lnet/evletro/common/geo/Coordinate;I)Ljava/util/List;");
        JValue* __args = stackalloc JValue [2];
        // A null wgs84 becomes a zero handle, so Java receives null for the coordinate.
        __args [0] = new JValue ((object) wgs84 == null ? IntPtr.Zero : ((global::Java.Lang.Object) wgs84).Handle);
        __args [1] = new JValue (num);
        return global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Event.StopInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNearbyStops_Lnet_evletro_common_geo_Coordinate_I, __args), JniHandleOwnership.TransferLocalRef);
      }
      static global::System.Delegate cb_getNearbyStops_Lnet_evletro_common_geo_Coordinate2d_I;
  #pragma warning disable 0169
      static Delegate GetGetNearbyStops_Lnet_evletro_common_geo_Coordinate2d_IHandler ()
      {
        if (cb_getNearbyStops_Lnet_evletro_common_geo_Coordinate2d_I == null)
          cb_getNearbyStops_Lnet_evletro_common_geo_Coordinate2d_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetNearbyStops_Lnet_evletro_common_geo_Coordinate2d_I);
        return cb_getNearbyStops_Lnet_evletro_common_geo_Coordinate2d_I;
      }
      static IntPtr n_GetNearbyStops_Lnet_evletro_common_geo_Coordinate2d_I (IntPtr jnienv, IntPtr native__this, IntPtr native_mrcv, int num)
      {
        global::Net.Evletro.Tracking.IController __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Net.Evletro.Common.Geo.Coordinate2d mrcv = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Geo.Coordinate2d> (native_mrcv, JniHandleOwnership.DoNotTransfer);
        return global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Event.StopInfo>.ToLocalJniHandle ( __this.GetNearbyStops (mrcv, num));
      }
  #pragma warning restore 0169
      IntPtr id_getNearbyStops_Lnet_evletro_common_geo_Coordinate2d_I;
      /// <summary>
      /// Keeps its own cached method ID, because the Coordinate2d signature resolves to a different
      /// Java method than the Coordinate overload.
      /// </summary>
      public unsafe global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Event.StopInfo> GetNearbyStops (global::Net.Evletro.Common.Geo.Coordinate2d mrcv, int num)
      {
        if (id_getNearbyStops_Lnet_evletro_common_geo_Coordinate2d_I == IntPtr.Zero)
          id_getNearbyStops_Lnet_evletro_common_geo_Coordinate2d_I = JNIEnv.GetMethodID (class_ref, "getNearbyStops", "(Lnet/evletro/common/geo/Coordinate2d;I)Ljava/util/List;");
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue ((object) mrcv == null ? IntPtr.Zero : ((global::Java.Lang.Object) mrcv).Handle);
        __args [1] = new JValue (num);
        return global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Event.StopInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNearbyStops_Lnet_evletro_common_geo_Coordinate2d_I, __args), JniHandleOwnership.TransferLocalRef);
      }
      static global::System.Delegate cb_pause;
  #pragma warning disable 0169
      static Delegate GetPauseHandler ()
      {
        if (cb_pause == null)
          cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
        return cb_pause;
      }
      /// <summary>
      /// Called from Java: resolves the managed peer and forwards to Pause with no arguments.
      /// </summary>
      static void n_Pause (IntPtr jnienv, IntPtr native__this)
      {
        global::Net.Evletro.Tracking.IController __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.Pause ();
      }
  #pragma warning restore 0169
      IntPtr id_pause;
      /// <summary>
      /// Calls Java pause() through the cached method ID.
      /// </summary>
      public unsafe void Pause ()
      {
        if (id_pause == IntPtr.Zero)
          id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
        JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
      }
      static global::System.Delegate cb_removeListener_Lnet_evletro_tracking_Controller_Listener_;
  #pragma warning disable 0169
      static Delegate GetRemoveListener_Lnet_evletro_tracking_Controller_Listener_Handler ()
      {
        if (cb_removeListener_Lnet_evletro_tracking_Controller_Listener_ == null)
          cb_removeListener_Lnet_evletro_tracking_Controller_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lnet_evletro_tracking_Controller_Listener_);
        return cb_removeListener_Lnet_evletro_tracking_Controller_Listener_;
      }
      /// <summary>
      /// Called from Java: borrows both references with DoNotTransfer and forwards the wrapped
      /// listener to RemoveListener.
      /// </summary>
      static void n_RemoveListener_Lnet_evletro_tracking_Controller_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
      {
        global::Net.Evletro.Tracking.IController __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Net.Evletro.Tracking.IControllerListener listener = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IControllerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
        __this.RemoveListener (listener);
      }
  #pragma warning restore 0169
      IntPtr id_removeListener_Lnet_evletro_tracking_Controller_Listener_;
      /// <summary>
      /// Marshals the listener the same way AddListener does: a null listener becomes a zero
      /// handle, and a non-null one must cast to Java.Lang.Object.
      /// </summary>
      public unsafe void RemoveListener (global::Net.Evletro.Tracking.IControllerListener listener)
      {
        if (id_removeListener_Lnet_evletro_tracking_Controller_Listener_ == IntPtr.Zero)
          id_removeListener_Lnet_evletro_tracking_Controller_Listener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lnet/evletro/tracking/Controller$Listener;)V");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue ((object) listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
        JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeListener_Lnet_evletro_tracking_Controller_Listener_, __args);
      }
      static global::System.Delegate cb_resumeTracking_Ljava_util_List_;
  #pragma warning disable 0169
      static Delegate GetResumeTracking_Ljava_util_List_Handler ()
      {
        if (cb_resumeTracking_Ljava_util_List_ == null)
          cb_resumeTracking_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResumeTracking_Ljava_util_List_);
        return cb_resumeTracking_Ljava_util_List_;
      }
      /// <summary>
      /// Called from Java: the incoming java.util.List is wrapped with DoNotTransfer, so the caller
      /// keeps its reference and the list stays owned by Java.
      /// </summary>
      static void n_ResumeTracking_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousEvents)
      {
        global::Net.Evletro.Tracking.IController __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Event> previousEvents = global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Event>.FromJniHandle (native_previousEvents, JniHandleOwnership.DoNotTransfer);
        __this.ResumeTracking (previousEvents);
      }
  #pragma warning restore 0169
      IntPtr id_resumeTracking_Ljava_util_List_;
      /// <summary>
      /// Converts the managed list into a Java list handle, passes it to resumeTracking, and then
      /// frees that handle. For example, a managed list of three events produces one local list
      /// reference, which is deleted after the call returns.
      /// </summary>
      public unsafe void ResumeTracking (global::System.Collections.Generic.IList<global::Net.Evletro.Tracking.Event> previousEvents)
      {
        if (id_resumeTracking_Ljava_util_List_ == IntPtr.Zero)
          id_resumeTracking_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "resumeTracking", "(Ljava/util/List;)V");
        // ToLocalJniHandle gives this method a local reference that it owns, unlike the borrowed
        // object arguments in the other members.
        IntPtr native_previousEvents = global::Android.Runtime.JavaList<global::Net.Evletro.Tracking.Event>.ToLocalJniHandle (previousEvents);JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_previousEvents);
        JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resumeTracking_Ljava_util_List_, __args);
        // Deleting the local reference after the call keeps the list handle from lingering in the
        // local reference table. The Java side has already received the list by then.
        JNIEnv.DeleteLocalRef (native_previousEvents);
      }
      static global::System.Delegate cb_setProviderStatus_Lnet_evletro_tracking_Controller_Provider_Z;
  #pragma warning disable 0169
      static Delegate GetSetProviderStatus_Lnet_evletro_tracking_Controller_Provider_ZHandler ()
      {
        if (cb_setProviderStatus_Lnet_evletro_tracking_Controller_Provider_Z == null)
          cb_setProviderStatus_Lnet_evletro_tracking_Controller_Provider_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetProviderStatus_Lnet_evletro_tracking_Controller_Provider_Z);
        return cb_setProviderStatus_Lnet_evletro_tracking_Controller_Provider_Z;
      }
      /// <summary>
      /// Called from Java: wraps the provider argument without taking ownership and forwards it,
      /// with the enabled flag, to SetProviderStatus.
      /// </summary>
      static void n_SetProviderStatus_Lnet_evletro_tracking_Controller_Provider_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_type, bool enabled)
      {
        global::Net.Evletro.Tracking.IController __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Net.Evletro.Tracking.ControllerProvider type = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.ControllerProvider> (native_type, JniHandleOwnership.DoNotTransfer);
        __this.SetProviderStatus (type, enabled);
      }
  #pragma warning restore 0169
      IntPtr id_setProviderStatus_Lnet_evletro_tracking_Controller_Provider_Z;
      /// <summary>
      /// Sends the provider and the flag as two JNI arguments. A null type becomes a zero handle,
      /// and enabled is passed as a Java boolean.
      /// </summary>
      public unsafe void SetProviderStatus (global::Net.Evletro.Tracking.ControllerProvider type, bool enabled)
      {
        if (id_setProviderStatus_Lnet_evletro_tracking_Controller_Provider_Z == IntPtr.Zero)
          id_setProviderStatus_Lnet_evletro_tracking_Controller_Provider_Z = JNIEnv.GetMethodID (class_ref, "setProviderStatus", "(Lnet/evletro/tracking/Controller$Provider;Z)V");
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
        __args [1] = new JValue (enabled);
        JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProviderStatus_Lnet_evletro_tracking_Controller_Provider_Z, __args);
      }
      static global::System.Delegate cb_start;
  #pragma warning disable 0169
      static Delegate GetStartHandler ()
      {
        if (cb_start == null)
          cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
        return cb_start;
      }
      /// <summary>
      /// Called from Java: forwards to the no-argument Start.
      /// </summary>
      static void n_Start (IntPtr jnienv, IntPtr native__this)
      {
        global::Net.Evletro.Tracking.IController __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.Start ();
      }
  #pragma warning restore 0169
      IntPtr id_start;
      /// <summary>
      /// Calls the no-argument Java start(). This overload keeps its own method ID, separate from
      /// start(Event).
      /// </summary>
      public unsafe void Start ()
      {
        if (id_start == IntPtr.Zero)
          id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
        JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start);
      }
      static global::System.Delegate cb_start_Lnet_evletro_tracking_Event_;
  #pragma warning disable 0169
      static Delegate GetStart_Lnet_evletro_tracking_Event_Handler ()
      {
        if (cb_start_Lnet_evletro_tracking_Event_ == null)
          cb_start_Lnet_evletro_tracking_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Start_Lnet_evletro_tracking_Event_);
        return cb_start_Lnet_evletro_tracking_Event_;
      }
      /// <summary>
      /// Called from Java: wraps the event argument without taking ownership and forwards it to
      /// Start(Event).
      /// </summary>
      static void n_Start_Lnet_evletro_tracking_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
      {
        global::Net.Evletro.Tracking.IController __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Net.Evletro.Tracking.Event e = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.Event> (native_e, JniHandleOwnership.DoNotTransfer);
        __this.Start (e);
      }
  #pragma warning restore 0169
      IntPtr id_start_Lnet_evletro_tracking_Event_;
      /// <summary>
      /// Calls start(Event), which has the same Java name as the no-argument start but a different
      /// signature and method ID.
      /// </summary>
      public unsafe void Start (global::Net.Evletro.Tracking.Event e)
      {
        if (id_start_Lnet_evletro_tracking_Event_ == IntPtr.Zero)
          id_start_Lnet_evletro_tracking_Event_ = JNIEnv.GetMethodID (class_ref, "start", "(Lnet/evletro/tracking/Event;)V");
        JValue* __args = stackalloc JValue [1];
        // Event exposes Handle directly, so no cast is needed here. A null event becomes a zero
        // handle.
        __args [0] = new JValue ((object) e == null ? IntPtr.Zero : e.Handle);
        JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start_Lnet_evletro_tracking_Event_, __args);
      }
      static global::System.Delegate cb_stop;
  #pragma warning disable 0169
      static Delegate GetStopHandler ()
      {
        if (cb_stop == null)
          cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
        return cb_stop;
      }
      /// <summary>
      /// Called from Java: forwards to the no-argument Stop.
      /// </summary>
      static void n_Stop (IntPtr jnienv, IntPtr native__this)
      {
        global::Net.Evletro.Tracking.IController __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.Stop ();
      }
  #pragma warning restore 0169
      IntPtr id_stop;
      /// <summary>
      /// Calls the no-argument Java stop() through its own cached method ID.
      /// </summary>
      public unsafe void Stop ()
      {
        if (id_stop == IntPtr.Zero)
          id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
        JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stop);
      }
      static global::System.Delegate cb_stop_Lnet_evletro_tracking_Event_;
  #pragma warning disable 0169
      static Delegate GetStop_Lnet_evletro_tracking_Event_Handler ()
      {
        if (cb_stop_Lnet_evletro_tracking_Event_ == null)
          cb_stop_Lnet_evletro_tracking_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Stop_Lnet_evletro_tracking_Event_);
        return cb_stop_Lnet_evletro_tracking_Event_;
      }
      /// <summary>
      /// Called from Java: wraps the event argument with DoNotTransfer and forwards it to
      /// Stop(Event).
      /// </summary>
      static void n_Stop_Lnet_evletro_tracking_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
      {
        global::Net.Evletro.Tracking.IController __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.IController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Net.Evletro.Tracking.Event e = global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.Event> (native_e, JniHandleOwnership.DoNotTransfer);
        __this.Stop (e);
      }
  #pragma warning restore 0169
      IntPtr id_stop_Lnet_evletro_tracking_Event_;
      /// <summary>
      /// Calls stop(Event) using a method ID separate from the no-argument stop. A null event is
      /// passed to Java as null.
      /// </summary>
      public unsafe void Stop (global::Net.Evletro.Tracking.Event e)
      {
        if (id_stop_Lnet_evletro_tracking_Event_ == IntPtr.Zero)
          id_stop_Lnet_evletro_tracking_Event_ = JNIEnv.GetMethodID (class_ref, "stop", "(Lnet/evletro/tracking/Event;)V");
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue ((object) e == null ? IntPtr.Zero : e.Handle);
        JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stop_Lnet_evletro_tracking_Event_, __args);
      }
      /// <summary>
      /// Shared static peer information for the Java type net/evletro/tracking/Controller.
      /// java_class_ref, JniPeerMembers and ThresholdType all read from it.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/Controller", typeof (IControllerInvoker));
    }
  }
