/*
 * Exposes a Java widget list-item factory class to managed code over JNI, in both directions. Each
 * instance member looks up its Java method ID once and caches it in a static field. It then calls
 * the Java method virtually, or, when the object is a managed subclass, calls the Java base
 * implementation nonvirtually. The paired Get...Handler and n_... methods let Java call into
 * managed overrides: the handler builds and caches a delegate, and the n_ method finds the managed
 * peer of the Java object and forwards to the virtual member. Count has no Java call here; the
 * invoker type below supplies one.
 */
using System;
using Android.Runtime;
using Android.Text.Style;
using Android.Widget;

namespace DE.Sollevik.Mticket.Services.Widget
{
	/// <summary>
	/// DoNotGenerateAcw stops a Java wrapper class from being generated for this type, so the Java
	/// class named here must already exist; every lookup below uses this JNI name.
	/// </summary>
	[Register("de/sollevik/mticket/services/widget/BaseRemoteViewsFactory", DoNotGenerateAcw = true)]
	public abstract class BaseRemoteViewsFactory : Java.Lang.Object, RemoteViewsService.IRemoteViewsFactory
	{
		/// <summary>
		/// JNIEnv.FindClass fills this in on the first use of class_ref and reuses it after that;
		/// zero means not yet resolved.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached static field ID for SPAN_DESC; it stays zero until the getter first runs.
		/// </summary>
		private static IntPtr spanDescFieldId;

		/// <summary>
		/// Each cb_ field holds the delegate Java calls into, built once by its Get...Handler; each
		/// id_ field caches a JNI method ID for the virtual-call path, resolved on first use.
		/// </summary>
		private static Delegate cb_hasStableIds;
		private static IntPtr id_hasStableIds;
		private static Delegate cb_getLoadingView;
		private static IntPtr id_getLoadingView;
		private static Delegate cb_getViewTypeCount;
		private static IntPtr id_getViewTypeCount;
		private static Delegate cb_getItemId_I;
		private static IntPtr id_getItemId_I;
		private static IntPtr id_getSizeMode_I;
		private static Delegate cb_getViewAt_I;
		private static IntPtr id_getViewAt_I;
		private static Delegate cb_onCreate;
		private static IntPtr id_onCreate;
		private static Delegate cb_onDataSetChanged;
		private static IntPtr id_onDataSetChanged;
		private static Delegate cb_onDestroy;
		private static IntPtr id_onDestroy;
		/// <summary>
		/// getCount has no id_ field here because the abstract Count makes no Java call in this
		/// class; the invoker caches its own ID.
		/// </summary>
		private static Delegate cb_getCount;

		internal static IntPtr class_ref =>
			JNIEnv.FindClass("de/sollevik/mticket/services/widget/BaseRemoteViewsFactory", ref java_class_handle);

		/// <summary>
		/// ThresholdClass and ThresholdType decide dispatch together: IsBoundType compares the
		/// runtime type against ThresholdType, and nonvirtual calls target ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override Type ThresholdType => typeof(BaseRemoteViewsFactory);

		/// <summary>
		/// Wraps an existing Java object; transfer states whether the wrapper takes over the given
		/// JNI reference.
		/// </summary>
		protected BaseRemoteViewsFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("SPAN_DESC")]
		public static RelativeSizeSpan SpanDesc
		{
			get
			{
				// Only the field ID is cached; the field value is read from Java again on every
				// access.
				if (spanDescFieldId == IntPtr.Zero)
					spanDescFieldId = JNIEnv.GetStaticFieldID(class_ref, "SPAN_DESC", "Landroid/text/style/RelativeSizeSpan;");
				// GetStaticObjectField yields a local reference, and TransferLocalRef hands it to
				// the returned wrapper to own and release.
				return GetObject<RelativeSizeSpan>(JNIEnv.GetStaticObjectField(class_ref, spanDescFieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Abstract with no Java fallback, so each concrete subclass must implement it; Java
		/// reaches it through GetGetCountHandler.
		/// </summary>
		public abstract int Count
		{
			[Register("getCount", "()I", "GetGetCountHandler")]
			get;
		}

		/// <summary>
		/// False for a managed subclass, whose members must then call the Java implementation
		/// nonvirtually. A virtual call there would come back into the managed override through its
		/// registered handler and recurse.
		/// </summary>
		private bool IsBoundType => GetType() == ThresholdType;

		public virtual bool HasStableIds
		{
			[Register("hasStableIds", "()Z", "GetHasStableIdsHandler")]
			get
			{
				if (id_hasStableIds == IntPtr.Zero)
					id_hasStableIds = JNIEnv.GetMethodID(class_ref, "hasStableIds", "()Z");
				if (IsBoundType)
					return JNIEnv.CallBooleanMethod(Handle, id_hasStableIds);
				// The subclass path looks the method up again on ThresholdClass on each call
				// instead of using the cached ID.
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass,
					JNIEnv.GetMethodID(ThresholdClass, "hasStableIds", "()Z"));
			}
		}

		public virtual RemoteViews LoadingView
		{
			[Register("getLoadingView", "()Landroid/widget/RemoteViews;", "GetGetLoadingViewHandler")]
			get
			{
				const string signature = "()Landroid/widget/RemoteViews;";
				if (id_getLoadingView == IntPtr.Zero)
					id_getLoadingView = JNIEnv.GetMethodID(class_ref, "getLoadingView", signature);
				IntPtr result = IsBoundType
					? JNIEnv.CallObjectMethod(Handle, id_getLoadingView)
					: JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID(ThresholdClass, "getLoadingView", signature));
				// The local reference from Java is handed to the wrapper, which owns it from here
				// on.
				return GetObject<RemoteViews>(result, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual int ViewTypeCount
		{
			[Register("getViewTypeCount", "()I", "GetGetViewTypeCountHandler")]
			get
			{
				if (id_getViewTypeCount == IntPtr.Zero)
					id_getViewTypeCount = JNIEnv.GetMethodID(class_ref, "getViewTypeCount", "()I");
				if (IsBoundType)
					return JNIEnv.CallIntMethod(Handle, id_getViewTypeCount);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
					JNIEnv.GetMethodID(ThresholdClass, "getViewTypeCount", "()I"));
			}
		}

		[Register("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public virtual long GetItemId(int position)
		{
			if (id_getItemId_I == IntPtr.Zero)
				id_getItemId_I = JNIEnv.GetMethodID(class_ref, "getItemId", "(I)J");
			// position is passed straight through as a Java int, with no range check on this side.
			JValue[] args = { new JValue(position) };
			if (IsBoundType)
				return JNIEnv.CallLongMethod(Handle, id_getItemId_I, args);
			return JNIEnv.CallNonvirtualLongMethod(Handle, ThresholdClass,
				JNIEnv.GetMethodID(ThresholdClass, "getItemId", "(I)J"), args);
		}

		/// <summary>
		/// Static, so there is no virtual dispatch, and the empty connector means no handler is
		/// registered for Java to call back into managed code.
		/// </summary>
		[Register("getSizeMode", "(I)I", "")]
		public static int GetSizeMode(int width)
		{
			if (id_getSizeMode_I == IntPtr.Zero)
				id_getSizeMode_I = JNIEnv.GetStaticMethodID(class_ref, "getSizeMode", "(I)I");
			JValue[] args = { new JValue(width) };
			return JNIEnv.CallStaticIntMethod(class_ref, id_getSizeMode_I, args);
		}

		[Register("getViewAt", "(I)Landroid/widget/RemoteViews;", "GetGetViewAt_IHandler")]
		public virtual RemoteViews GetViewAt(int position)
		{
			const string signature = "(I)Landroid/widget/RemoteViews;";
			if (id_getViewAt_I == IntPtr.Zero)
				id_getViewAt_I = JNIEnv.GetMethodID(class_ref, "getViewAt", signature);
			JValue[] args = { new JValue(position) };
			IntPtr result = IsBoundType
				? JNIEnv.CallObjectMethod(Handle, id_getViewAt_I, args)
				: JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
					JNIEnv.GetMethodID(ThresholdClass, "getViewAt", signature), args);
			return GetObject<RemoteViews>(result, JniHandleOwnership.TransferLocalRef);
		}

		[Register("onCreate", "()V", "GetOnCreateHandler")]
		public virtual void OnCreate()
		{
			if (id_onCreate == IntPtr.Zero)
				id_onCreate = JNIEnv.GetMethodID(class_ref, "onCreate", "()V");
			CallVoid(id_onCreate, "onCreate");
		}

		[Register("onDataSetChanged", "()V", "GetOnDataSetChangedHandler")]
		public virtual void OnDataSetChanged()
		{
			if (id_onDataSetChanged == IntPtr.Zero)
				id_onDataSetChanged = JNIEnv.GetMethodID(class_ref, "onDataSetChanged", "()V");
			CallVoid(id_onDataSetChanged, "onDataSetChanged");
		}

		[Register("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual void OnDestroy()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID(class_ref, "onDestroy", "()V");
			CallVoid(id_onDestroy, "onDestroy");
		}

		/// <summary>
		/// Shared by the three no-argument void callbacks. The bound path uses the caller's cached
		/// ID, while the subclass path looks methodName up with signature ()V, so it fits only
		/// methods with no arguments and no result.
		/// </summary>
		private void CallVoid(IntPtr methodId, string methodName)
		{
			if (IsBoundType)
			{
				JNIEnv.CallVoidMethod(Handle, methodId);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, methodName, "()V"));
		}

		/// <summary>
		/// Maps the Java this pointer to its managed peer. DoNotTransfer is used because the
		/// reference passed into a native callback belongs to that JNI call and must not be
		/// released by the wrapper.
		/// </summary>
		private static BaseRemoteViewsFactory FromNative(IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<BaseRemoteViewsFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Found by name through the third argument of the Register attribute on HasStableIds; the
		/// delegate is created on first request and reused afterwards.
		/// </summary>
		private static Delegate GetHasStableIdsHandler()
		{
			if (cb_hasStableIds == null)
				cb_hasStableIds = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasStableIds);
			return cb_hasStableIds;
		}

		private static bool n_HasStableIds(IntPtr jnienv, IntPtr native__this)
		{
			return FromNative(jnienv, native__this).HasStableIds;
		}

		private static Delegate GetGetLoadingViewHandler()
		{
			if (cb_getLoadingView == null)
				cb_getLoadingView = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLoadingView);
			return cb_getLoadingView;
		}

		private static IntPtr n_GetLoadingView(IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference as the result, so the managed
			// wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle(FromNative(jnienv, native__this).LoadingView);
		}

		private static Delegate GetGetViewTypeCountHandler()
		{
			if (cb_getViewTypeCount == null)
				cb_getViewTypeCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetViewTypeCount);
			return cb_getViewTypeCount;
		}

		private static int n_GetViewTypeCount(IntPtr jnienv, IntPtr native__this)
		{
			return FromNative(jnienv, native__this).ViewTypeCount;
		}

		private static Delegate GetGetItemId_IHandler()
		{
			if (cb_getItemId_I == null)
				cb_getItemId_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, long>)n_GetItemId_I);
			return cb_getItemId_I;
		}

		private static long n_GetItemId_I(IntPtr jnienv, IntPtr native__this, int position)
		{
			return FromNative(jnienv, native__this).GetItemId(position);
		}

		private static Delegate GetGetViewAt_IHandler()
		{
			if (cb_getViewAt_I == null)
				cb_getViewAt_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetViewAt_I);
			return cb_getViewAt_I;
		}

		private static IntPtr n_GetViewAt_I(IntPtr jnienv, IntPtr native__this, int position)
		{
			return JNIEnv.ToLocalJniHandle(FromNative(jnienv, native__this).GetViewAt(position));
		}

		private static Delegate GetOnCreateHandler()
		{
			if (cb_onCreate == null)
				cb_onCreate = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnCreate);
			return cb_onCreate;
		}

		private static void n_OnCreate(IntPtr jnienv, IntPtr native__this)
		{
			FromNative(jnienv, native__this).OnCreate();
		}

		private static Delegate GetOnDataSetChangedHandler()
		{
			if (cb_onDataSetChanged == null)
				cb_onDataSetChanged = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnDataSetChanged);
			return cb_onDataSetChanged;
		}

		private static void n_OnDataSetChanged(IntPtr jnienv, IntPtr native__this)
		{
			FromNative(jnienv, native__this).OnDataSetChanged();
		}

		private static Delegate GetOnDestroyHandler()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnDestroy);
			return cb_onDestroy;
		}

		private static void n_OnDestroy(IntPtr jnienv, IntPtr native__this)
		{
			FromNative(jnienv, native__this).OnDestroy();
		}

		private static Delegate GetGetCountHandler()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Forwards to the Count of the managed peer; for an invoker instance that is the Java
		/// getCount call below.
		/// </summary>
		private static int n_GetCount(IntPtr jnienv, IntPtr native__this)
		{
			return FromNative(jnienv, native__this).Count;
		}
	}

	/// <summary>
	/// Concrete class under the same Java name, used to wrap a Java object as the abstract managed
	/// type.
	/// </summary>
	[Register("de/sollevik/mticket/services/widget/BaseRemoteViewsFactory", DoNotGenerateAcw = true)]
	internal class BaseRemoteViewsFactoryInvoker : BaseRemoteViewsFactory
	{
		private static IntPtr id_getCount;

		public BaseRemoteViewsFactoryInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		/// <summary>
		/// Setting ThresholdType to the invoker makes IsBoundType true for invoker instances, so
		/// inherited members call Java virtually and reach the Java object's own implementation.
		/// </summary>
		protected override Type ThresholdType => typeof(BaseRemoteViewsFactoryInvoker);

		public override int Count
		{
			[Register("getCount", "()I", "GetGetCountHandler")]
			get
			{
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID(class_ref, "getCount", "()I");
				// Always a virtual call, because an invoker has no managed override that a virtual
				// call could loop back into.
				return JNIEnv.CallIntMethod(Handle, id_getCount);
			}
		}
	}
}
