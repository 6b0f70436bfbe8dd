/*
 * Wraps a Java app-widget provider class for managed code through JNI. Its string constants are
 * read from Java static fields on each access, and their field IDs are cached once. Instance
 * methods follow the same pattern as the factory wrapper: cache the method ID, call virtually for
 * the exact type and nonvirtually for managed subclasses. They also expose Get...Handler and n_...
 * pairs so Java can call managed overrides of Type, CreatePendingIntentForBroadcast and
 * OnItemClick. The two static methods call Java directly, and every method that passes a managed
 * wrapper into Java keeps it alive until the call returns.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Services.Widget
{
	[Register("de/sollevik/mticket/services/widget/ProductsAppWidgetProvider", DoNotGenerateAcw = true)]
	public class ProductsAppWidgetProvider : BaseAppWidgetProvider
	{
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Cached field IDs for the five string constants; each stays zero until GetStaticString
		/// first resolves it.
		/// </summary>
		private static IntPtr actionUpdateWidgetFieldId;
		private static IntPtr extraDataFieldId;
		private static IntPtr extraItemTypeFieldId;
		private static IntPtr extraObjectIdFieldId;
		private static IntPtr extraObjectIdentifierFieldId;

		/// <summary>
		/// Method ID of the Java no-argument constructor, used only when the exact type is being
		/// constructed.
		/// </summary>
		private static IntPtr id_ctor;
		private static Delegate cb_getType;
		private static IntPtr id_getType;
		private static Delegate cb_createPendingIntentForBroadcast;
		private static IntPtr id_createPendingIntentForBroadcast;
		private static Delegate cb_onItemClick;
		private static IntPtr id_onItemClick;
		private static IntPtr id_refreshProductsList;
		private static IntPtr id_updateProducts;

		internal static IntPtr class_ref =>
			JNIEnv.FindClass("de/sollevik/mticket/services/widget/ProductsAppWidgetProvider", ref java_class_handle);

		protected override IntPtr ThresholdClass => class_ref;

		protected override Type ThresholdType => typeof(ProductsAppWidgetProvider);

		[Register("ACTION_UPDATE_WIDGET")]
		public static string ActionUpdateWidget => GetStaticString(ref actionUpdateWidgetFieldId, "ACTION_UPDATE_WIDGET");

		[Register("EXTRA_DATA")]
		public static string ExtraData => GetStaticString(ref extraDataFieldId, "EXTRA_DATA");

		[Register("EXTRA_ITEM_TYPE")]
		public static string ExtraItemType => GetStaticString(ref extraItemTypeFieldId, "EXTRA_ITEM_TYPE");

		[Register("EXTRA_OBJECT_ID")]
		public static string ExtraObjectId => GetStaticString(ref extraObjectIdFieldId, "EXTRA_OBJECT_ID");

		[Register("EXTRA_OBJECT_IDENTIFIER")]
		public static string ExtraObjectIdentifier => GetStaticString(ref extraObjectIdentifierFieldId, "EXTRA_OBJECT_IDENTIFIER");

		/// <summary>
		/// Takes the cache slot by ref so one helper serves all five constants; TransferLocalRef
		/// lets GetString release the local reference after converting it to a managed string.
		/// </summary>
		private static string GetStaticString(ref IntPtr fieldId, string fieldName)
		{
			if (fieldId == IntPtr.Zero)
				fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, "Ljava/lang/String;");
			return JNIEnv.GetString(JNIEnv.GetStaticObjectField(class_ref, fieldId), JniHandleOwnership.TransferLocalRef);
		}

		protected ProductsAppWidgetProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public ProductsAppWidgetProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its Java object from the Java class registered for that
			// subclass, so Java calls on it reach the subclass's overrides.
			if (GetType() != typeof(ProductsAppWidgetProvider))
			{
				// Start allocates the object and binds the handle before Finish runs the Java
				// constructor, so callbacks made during that constructor can find this managed
				// instance.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
		}

		private bool IsBoundType => GetType() == ThresholdType;

		/// <summary>
		/// Virtual call for the exact type, nonvirtual Java base call for subclasses, as in the
		/// factory wrapper.
		/// </summary>
		public override int Type
		{
			[Register("getType", "()I", "GetGetTypeHandler")]
			get
			{
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID(class_ref, "getType", "()I");
				if (IsBoundType)
					return JNIEnv.CallIntMethod(Handle, id_getType);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
					JNIEnv.GetMethodID(ThresholdClass, "getType", "()I"));
			}
		}

		[Register("createPendingIntentForBroadcast", "(Landroid/content/Context;)Landroid/app/PendingIntent;", "GetCreatePendingIntentForBroadcast_Landroid_content_Context_Handler")]
		protected override PendingIntent CreatePendingIntentForBroadcast(Context context)
		{
			const string signature = "(Landroid/content/Context;)Landroid/app/PendingIntent;";
			if (id_createPendingIntentForBroadcast == IntPtr.Zero)
				id_createPendingIntentForBroadcast = JNIEnv.GetMethodID(class_ref, "createPendingIntentForBroadcast", signature);
			// context reaches Java only as a raw handle inside JValue, so the finally block keeps
			// the managed wrapper alive until the call ends. Otherwise a collection during the
			// call could release the reference Java is using.
			JValue[] args = { new JValue(context) };
			try
			{
				IntPtr result = IsBoundType
					? JNIEnv.CallObjectMethod(Handle, id_createPendingIntentForBroadcast, args)
					: JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID(ThresholdClass, "createPendingIntentForBroadcast", signature), args);
				return GetObject<PendingIntent>(result, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				GC.KeepAlive(context);
			}
		}

		[Register("onItemClick", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnItemClick_Landroid_content_Context_Landroid_content_Intent_Handler")]
		protected override void OnItemClick(Context context, Intent intent)
		{
			const string signature = "(Landroid/content/Context;Landroid/content/Intent;)V";
			if (id_onItemClick == IntPtr.Zero)
				id_onItemClick = JNIEnv.GetMethodID(class_ref, "onItemClick", signature);
			// Both wrappers are kept alive below, for the same reason as in
			// CreatePendingIntentForBroadcast.
			JValue[] args = { new JValue(context), new JValue(intent) };
			try
			{
				if (IsBoundType)
					JNIEnv.CallVoidMethod(Handle, id_onItemClick, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID(ThresholdClass, "onItemClick", signature), args);
			}
			finally
			{
				GC.KeepAlive(context);
				GC.KeepAlive(intent);
			}
		}

		/// <summary>
		/// Static with an empty connector, so no handler exists and the Java method always runs.
		/// </summary>
		[Register("refreshProductsList", "(Landroid/content/Context;)V", "")]
		public static void RefreshProductsList(Context context)
		{
			if (id_refreshProductsList == IntPtr.Zero)
				id_refreshProductsList = JNIEnv.GetStaticMethodID(class_ref, "refreshProductsList", "(Landroid/content/Context;)V");
			JValue[] args = { new JValue(context) };
			JNIEnv.CallStaticVoidMethod(class_ref, id_refreshProductsList, args);
			GC.KeepAlive(context);
		}

		[Register("updateProducts", "(Landroid/content/Context;)Z", "")]
		public static bool UpdateProducts(Context context)
		{
			if (id_updateProducts == IntPtr.Zero)
				id_updateProducts = JNIEnv.GetStaticMethodID(class_ref, "updateProducts", "(Landroid/content/Context;)Z");
			JValue[] args = { new JValue(context) };
			// The result is stored first so that KeepAlive runs after the Java call has returned.
			bool updated = JNIEnv.CallStaticBooleanMethod(class_ref, id_updateProducts, args);
			GC.KeepAlive(context);
			return updated;
		}

		private static ProductsAppWidgetProvider FromNative(IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<ProductsAppWidgetProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		private static Delegate GetGetTypeHandler()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetType);
			return cb_getType;
		}

		private static int n_GetType(IntPtr jnienv, IntPtr native__this)
		{
			return FromNative(jnienv, native__this).Type;
		}

		private static Delegate GetCreatePendingIntentForBroadcast_Landroid_content_Context_Handler()
		{
			if (cb_createPendingIntentForBroadcast == null)
				cb_createPendingIntentForBroadcast = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreatePendingIntentForBroadcast);
			return cb_createPendingIntentForBroadcast;
		}

		private static IntPtr n_CreatePendingIntentForBroadcast(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			ProductsAppWidgetProvider provider = FromNative(jnienv, native__this);
			// The context handle belongs to the current JNI call, so it is wrapped with
			// DoNotTransfer and left for Java to release.
			Context context = GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
			// The returned PendingIntent becomes a fresh local reference, which Java receives as
			// the method result.
			return JNIEnv.ToLocalJniHandle(provider.CreatePendingIntentForBroadcast(context));
		}

		private static Delegate GetOnItemClick_Landroid_content_Context_Landroid_content_Intent_Handler()
		{
			if (cb_onItemClick == null)
				cb_onItemClick = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnItemClick);
			return cb_onItemClick;
		}

		private static void n_OnItemClick(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
		{
			ProductsAppWidgetProvider provider = FromNative(jnienv, native__this);
			Context context = GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer like the context, because Java still owns this reference.
			Intent intent = GetObject<Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
			// Dispatches to OnItemClick on the managed peer, which runs a subclass override when
			// one exists.
			provider.OnItemClick(context, intent);
		}
	}
}
