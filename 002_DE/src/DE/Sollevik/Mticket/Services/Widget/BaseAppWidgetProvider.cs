/*
 * Lets .NET code use and subclass a Java home-screen widget provider by way of JNI. Calls from
 * .NET into Java look up a method ID on the shared class_ref once, cache it in a static field, and
 * pass arguments as a stack-allocated JValue array. Calls from Java into .NET overrides arrive
 * through static n_ methods, whose delegates the Get...Handler methods build once, as named in
 * each Register attribute. Comparing ThresholdType with the runtime type decides whether an
 * overridable call dispatches virtually or goes straight to the Java implementation.
 * BaseAppWidgetProviderInvoker gives the abstract members concrete bodies that call Java on the
 * wrapped handle.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Services.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']"
	[global::Android.Runtime.Register ("de/sollevik/mticket/services/widget/BaseAppWidgetProvider", DoNotGenerateAcw=true)]
	public abstract class BaseAppWidgetProvider : global::Android.Appwidget.AppWidgetProvider {
		/// <summary>
		/// Holds the Java class reference after the first FindClass lookup. Every method ID below
		/// is resolved against it, so all static and instance calls share this one cached value.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// FindClass takes the cache field by ref, so only the first read searches for the class.
		/// Later reads return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/services/widget/BaseAppWidgetProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class used for non-virtual calls in IsSizeChangeRefreshNeeded and Update
		/// when the runtime type is a .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Checked against GetType(). When they are equal, the object is exactly the wrapper type
		/// and a plain virtual JNI call is correct. The invoker overrides this to return its own
		/// type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseAppWidgetProvider); }
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, filled in on first use by the default
		/// constructor.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the JNI reference or only borrows it.
		/// </summary>
		protected BaseAppWidgetProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/constructor[@name='BaseAppWidgetProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseAppWidgetProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and this .NET
			// peer afterwards. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, the Java instance is created from the subclass's own type with
			// signature ()V. The returned local reference is handed to this wrapper, and
			// FinishCreateInstance then runs the constructor.
			if (GetType () != typeof (BaseAppWidgetProvider)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate cache for the getType callback, shared by all instances.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Type. The runtime calls it to get the native entry
		/// point for Java getType, creating the wrapper delegate on the first call and returning
		/// the same one after that.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Runs when Java calls getType on an object with a .NET peer. It finds the peer for the
		/// Java this without taking ownership of the reference and returns whatever the .NET Type
		/// override yields.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Sollevik.Mticket.Services.Widget.BaseAppWidgetProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/field[@name='TYPE_PRODUCTS']"
		[Register ("TYPE_PRODUCTS")]
		public const int TypeProducts = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/field[@name='TYPE_TICKETS']"
		[Register ("TYPE_TICKETS")]
		public const int TypeTickets = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/field[@name='WIDTH_MEDIUM_DP']"
		[Register ("WIDTH_MEDIUM_DP")]
		public const int WidthMediumDp = (int) 250;

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/method[@name='createPendingIntentForBroadcast' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createPendingIntentForBroadcast", "(Landroid/content/Context;)Landroid/app/PendingIntent;", "GetCreatePendingIntentForBroadcast_Landroid_content_Context_Handler")]
		protected abstract global::Android.App.PendingIntent CreatePendingIntentForBroadcast (global::Android.Content.Context p0);

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the createPendingIntentForBroadcast callback, built at most once.
		/// </summary>
		static Delegate cb_createPendingIntentForBroadcast_Landroid_content_Context_;
		/// <summary>
		/// Named in the Register attribute of the abstract CreatePendingIntentForBroadcast, so Java
		/// calls to it reach n_CreatePendingIntentForBroadcast.
		/// </summary>
		static Delegate GetCreatePendingIntentForBroadcast_Landroid_content_Context_Handler ()
		{
			if (cb_createPendingIntentForBroadcast_Landroid_content_Context_ == null)
				cb_createPendingIntentForBroadcast_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePendingIntentForBroadcast_Landroid_content_Context_);
			return cb_createPendingIntentForBroadcast_Landroid_content_Context_;
		}

		/// <summary>
		/// Both the Java this and the Context argument are wrapped without ownership, because Java
		/// still owns them.
		/// </summary>
		static IntPtr n_CreatePendingIntentForBroadcast_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Sollevik.Mticket.Services.Widget.BaseAppWidgetProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The .NET result is turned into a new local JNI reference so that Java receives a
			// handle it can use after this method returns.
			return JNIEnv.ToLocalJniHandle (__this.CreatePendingIntentForBroadcast (p0));
		}
#pragma warning restore 0169


		/// <summary>
		/// Cached ID of the static Java method getWidgetIds, resolved on the first GetWidgetIds
		/// call.
		/// </summary>
		static IntPtr id_getWidgetIds_Landroid_content_Context_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/method[@name='getWidgetIds' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class']]"
		[Register ("getWidgetIds", "(Landroid/content/Context;Ljava/lang/Class;)[I", "")]
		protected static unsafe int[] GetWidgetIds (global::Android.Content.Context context, global::Java.Lang.Class cls)
		{
			// Static methods need GetStaticMethodID, not GetMethodID, and the signature must match
			// the Java declaration exactly or the lookup fails.
			if (id_getWidgetIds_Landroid_content_Context_Ljava_lang_Class_ == IntPtr.Zero)
				id_getWidgetIds_Landroid_content_Context_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "getWidgetIds", "(Landroid/content/Context;Ljava/lang/Class;)[I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (cls);
			// The Java int[] result is copied into a new .NET int array. TransferLocalRef lets the
			// conversion release the local reference, so the caller only ever sees the managed
			// copy.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getWidgetIds_Landroid_content_Context_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cached ID of the static Java init method.
		/// </summary>
		static IntPtr id_init_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (global::Android.Content.Context context)
		{
			// Forwards the context to the Java static init. No instance is involved, so this can
			// be called before any provider object exists.
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_init_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Delegate cache for the isSizeChangeRefreshNeeded callback.
		/// </summary>
		static Delegate cb_isSizeChangeRefreshNeeded_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when Java calls isSizeChangeRefreshNeeded on an object whose
		/// .NET class overrides IsSizeChangeRefreshNeeded.
		/// </summary>
		static Delegate GetIsSizeChangeRefreshNeeded_IIIIHandler ()
		{
			if (cb_isSizeChangeRefreshNeeded_IIII == null)
				cb_isSizeChangeRefreshNeeded_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_IsSizeChangeRefreshNeeded_IIII);
			return cb_isSizeChangeRefreshNeeded_IIII;
		}

		/// <summary>
		/// The four ints come from Java in declaration order: width, height, oldWidth, oldHeight.
		/// They reach the .NET override in that same order.
		/// </summary>
		static bool n_IsSizeChangeRefreshNeeded_IIII (IntPtr jnienv, IntPtr native__this, int width, int height, int oldWidth, int oldHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Sollevik.Mticket.Services.Widget.BaseAppWidgetProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSizeChangeRefreshNeeded (width, height, oldWidth, oldHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual call path of IsSizeChangeRefreshNeeded.
		/// </summary>
		static IntPtr id_isSizeChangeRefreshNeeded_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/method[@name='isSizeChangeRefreshNeeded' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("isSizeChangeRefreshNeeded", "(IIII)Z", "GetIsSizeChangeRefreshNeeded_IIIIHandler")]
		protected virtual unsafe bool IsSizeChangeRefreshNeeded (int width, int height, int oldWidth, int oldHeight)
		{
			// The argument slots must follow the (IIII)Z order. Swapping width and oldWidth, for
			// example, would compare the wrong sizes on the Java side.
			if (id_isSizeChangeRefreshNeeded_IIII == IntPtr.Zero)
				id_isSizeChangeRefreshNeeded_IIII = JNIEnv.GetMethodID (class_ref, "isSizeChangeRefreshNeeded", "(IIII)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			__args [2] = new JValue (oldWidth);
			__args [3] = new JValue (oldHeight);
			// A subclass calling base.IsSizeChangeRefreshNeeded has a GetType() other than
			// ThresholdType. A virtual JNI call would then dispatch back into the .NET override
			// and recurse, so the Java implementation is called non-virtually on ThresholdClass
			// instead. On that path the method ID is fetched on every call rather than from the
			// cache.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_isSizeChangeRefreshNeeded_IIII, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSizeChangeRefreshNeeded", "(IIII)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for the onItemClick callback.
		/// </summary>
		static Delegate cb_onItemClick_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnItemClick, so Java onItemClick calls are routed to
		/// the .NET override.
		/// </summary>
		static Delegate GetOnItemClick_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onItemClick_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onItemClick_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnItemClick_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onItemClick_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the Java this, Context and Intent without ownership, then hands them to the .NET
		/// OnItemClick override.
		/// </summary>
		static void n_OnItemClick_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Sollevik.Mticket.Services.Widget.BaseAppWidgetProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the static refreshList overload that takes an AppWidgetManager and an int
		/// array.
		/// </summary>
		static IntPtr id_refreshList_Landroid_appwidget_AppWidgetManager_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/method[@name='refreshList' and count(parameter)=2 and parameter[1][@type='android.appwidget.AppWidgetManager'] and parameter[2][@type='int[]']]"
		[Register ("refreshList", "(Landroid/appwidget/AppWidgetManager;[I)V", "")]
		public static unsafe void RefreshList (global::Android.Appwidget.AppWidgetManager appWidgetManager, int[] ids)
		{
			if (id_refreshList_Landroid_appwidget_AppWidgetManager_arrayI == IntPtr.Zero)
				id_refreshList_Landroid_appwidget_AppWidgetManager_arrayI = JNIEnv.GetStaticMethodID (class_ref, "refreshList", "(Landroid/appwidget/AppWidgetManager;[I)V");
			// The .NET ids are copied into a new Java int array before the call, because JNI
			// cannot pass a managed array directly.
			IntPtr native_ids = JNIEnv.NewArray (ids);
			// The finally block runs even when the Java call throws, so the temporary Java array
			// is still handled.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (appWidgetManager);
				__args [1] = new JValue (native_ids);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_refreshList_Landroid_appwidget_AppWidgetManager_arrayI, __args);
			} finally {
				// When ids is non-null, any values Java wrote into the array are copied back into
				// ids, and the local reference is deleted so local references do not pile up
				// across repeated calls.
				if (ids != null) {
					JNIEnv.CopyArray (native_ids, ids);
					JNIEnv.DeleteLocalRef (native_ids);
				}
			}
		}

		/// <summary>
		/// Cached ID of the refreshList overload that takes a Context and a Class instead of
		/// explicit widget IDs.
		/// </summary>
		static IntPtr id_refreshList_Landroid_content_Context_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/method[@name='refreshList' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class']]"
		[Register ("refreshList", "(Landroid/content/Context;Ljava/lang/Class;)V", "")]
		public static unsafe void RefreshList (global::Android.Content.Context context, global::Java.Lang.Class cls)
		{
			// This overload shares its Java name with the one above; only the signature string
			// tells the two lookups apart.
			if (id_refreshList_Landroid_content_Context_Ljava_lang_Class_ == IntPtr.Zero)
				id_refreshList_Landroid_content_Context_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "refreshList", "(Landroid/content/Context;Ljava/lang/Class;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (cls);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_refreshList_Landroid_content_Context_Ljava_lang_Class_, __args);
		}

		/// <summary>
		/// Delegate cache for the update callback.
		/// </summary>
		static Delegate cb_update_Landroid_content_Context_Landroid_appwidget_AppWidgetManager_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Update, so Java update calls on a .NET subclass are
		/// routed to its override.
		/// </summary>
		static Delegate GetUpdate_Landroid_content_Context_Landroid_appwidget_AppWidgetManager_arrayIHandler ()
		{
			if (cb_update_Landroid_content_Context_Landroid_appwidget_AppWidgetManager_arrayI == null)
				cb_update_Landroid_content_Context_Landroid_appwidget_AppWidgetManager_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Update_Landroid_content_Context_Landroid_appwidget_AppWidgetManager_arrayI);
			return cb_update_Landroid_content_Context_Landroid_appwidget_AppWidgetManager_arrayI;
		}

		/// <summary>
		/// Runs when Java calls update on an object with a .NET peer.
		/// </summary>
		static void n_Update_Landroid_content_Context_Landroid_appwidget_AppWidgetManager_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_appWidgetManager, IntPtr native_appWidgetIds)
		{
			var __this = global::Java.Lang.Object.GetObject<DE.Sollevik.Mticket.Services.Widget.BaseAppWidgetProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var appWidgetManager = global::Java.Lang.Object.GetObject<global::Android.Appwidget.AppWidgetManager> (native_appWidgetManager, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a .NET int[] without taking ownership, since Java
			// still owns the argument.
			int[] appWidgetIds = (int[]) JNIEnv.GetArray (native_appWidgetIds, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Update (context, appWidgetManager, appWidgetIds);
			// After the override returns, its changes are written back into the Java array, so
			// in-place edits made in .NET are visible to the Java caller.
			if (appWidgetIds != null)
				JNIEnv.CopyArray (appWidgetIds, native_appWidgetIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual call path of Update.
		/// </summary>
		static IntPtr id_update_Landroid_content_Context_Landroid_appwidget_AppWidgetManager_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/method[@name='update' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.appwidget.AppWidgetManager'] and parameter[3][@type='int[]']]"
		[Register ("update", "(Landroid/content/Context;Landroid/appwidget/AppWidgetManager;[I)V", "GetUpdate_Landroid_content_Context_Landroid_appwidget_AppWidgetManager_arrayIHandler")]
		public virtual unsafe void Update (global::Android.Content.Context context, global::Android.Appwidget.AppWidgetManager appWidgetManager, int[] appWidgetIds)
		{
			if (id_update_Landroid_content_Context_Landroid_appwidget_AppWidgetManager_arrayI == IntPtr.Zero)
				id_update_Landroid_content_Context_Landroid_appwidget_AppWidgetManager_arrayI = JNIEnv.GetMethodID (class_ref, "update", "(Landroid/content/Context;Landroid/appwidget/AppWidgetManager;[I)V");
			// Copies appWidgetIds into a temporary Java int array used as the third argument.
			IntPtr native_appWidgetIds = JNIEnv.NewArray (appWidgetIds);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (appWidgetManager);
				__args [2] = new JValue (native_appWidgetIds);
				// Same dispatch rule as IsSizeChangeRefreshNeeded: a plain virtual call only for
				// the exact wrapper type, otherwise a non-virtual call to the Java implementation,
				// which keeps base.Update from looping back into the .NET override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_update_Landroid_content_Context_Landroid_appwidget_AppWidgetManager_arrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(Landroid/content/Context;Landroid/appwidget/AppWidgetManager;[I)V"), __args);
			} finally {
				// When appWidgetIds is non-null, Java's changes are copied back into it and the
				// temporary local reference is freed, whether the call succeeded or threw.
				if (appWidgetIds != null) {
					JNIEnv.CopyArray (native_appWidgetIds, appWidgetIds);
					JNIEnv.DeleteLocalRef (native_appWidgetIds);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/field[@name='ACTION_LIST_ITEM_CLICK']"
		[Register ("ACTION_LIST_ITEM_CLICK")]
		public const string ActionListItemClick = (string) "ACTION_WIDGET_LIST_ITEM_CLICK";

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/field[@name='PI_BASE']"
		[Register ("PI_BASE")]
		public const int PiBase = (int) -531628032;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/field[@name='PI_BTN_RELOAD']"
		[Register ("PI_BTN_RELOAD")]
		public const int PiBtnReload = (int) -531496960;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/field[@name='PI_LIST']"
		[Register ("PI_LIST")]
		public const int PiList = (int) -531431424;

		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/field[@name='PI_UPDATE']"
		[Register ("PI_UPDATE")]
		public const int PiUpdate = (int) -531562496;

#pragma warning disable 0649
		/// <summary>
		/// Java getType calls reach this through GetGetTypeHandler. A .NET subclass must supply the
		/// value, and the invoker does so by asking Java.
		/// </summary>
		public abstract int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get;
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/method[@name='onItemClick' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onItemClick", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnItemClick_Landroid_content_Context_Landroid_content_Intent_Handler")]
		protected abstract void OnItemClick (global::Android.Content.Context p0, global::Android.Content.Intent p1);

	}

	/// <summary>
	/// Registered under the same Java class name as the abstract wrapper, so it wraps instances of
	/// that same Java class while supplying bodies for the abstract members.
	/// </summary>
	[global::Android.Runtime.Register ("de/sollevik/mticket/services/widget/BaseAppWidgetProvider", DoNotGenerateAcw=true)]
	internal class BaseAppWidgetProviderInvoker : BaseAppWidgetProvider {

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType for invoker
		/// instances. Inherited overridable methods then take the plain virtual JNI path to Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseAppWidgetProviderInvoker); }
		}

		/// <summary>
		/// The only constructor wraps an existing handle, so an invoker always stands for a Java
		/// object that already exists.
		/// </summary>
		public BaseAppWidgetProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java getType instance method.
		/// </summary>
		static IntPtr id_getType;
		public override unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				// Resolved against class_ref on first use. Every later read of Type reuses the
				// cached ID.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				// Returns the int that the Java object's own getType produces.
				return JNIEnv.CallIntMethod (Handle, id_getType);
			}
		}

		/// <summary>
		/// Cached ID of the Java createPendingIntentForBroadcast instance method.
		/// </summary>
		static IntPtr id_createPendingIntentForBroadcast_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/method[@name='createPendingIntentForBroadcast' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createPendingIntentForBroadcast", "(Landroid/content/Context;)Landroid/app/PendingIntent;", "GetCreatePendingIntentForBroadcast_Landroid_content_Context_Handler")]
		protected override unsafe global::Android.App.PendingIntent CreatePendingIntentForBroadcast (global::Android.Content.Context p0)
		{
			if (id_createPendingIntentForBroadcast_Landroid_content_Context_ == IntPtr.Zero)
				id_createPendingIntentForBroadcast_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "createPendingIntentForBroadcast", "(Landroid/content/Context;)Landroid/app/PendingIntent;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is handed to the PendingIntent wrapper through
			// TransferLocalRef, so the wrapper becomes responsible for it.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod (Handle, id_createPendingIntentForBroadcast_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the Context wrapper reachable until the JNI call has finished, so its handle
			// cannot be released by garbage collection in the middle of the call.
			GC.KeepAlive (p0);
			return __rm;
		}

		static IntPtr id_onItemClick_Landroid_content_Context_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.services.widget']/class[@name='BaseAppWidgetProvider']/method[@name='onItemClick' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onItemClick", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnItemClick_Landroid_content_Context_Landroid_content_Intent_Handler")]
		protected override unsafe void OnItemClick (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			// Cached ID of the Java onItemClick instance method, resolved on the first call.
			if (id_onItemClick_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_onItemClick_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onItemClick", "(Landroid/content/Context;Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatches virtually on the Java object, so the Java class's own onItemClick
			// implementation handles the click.
			JNIEnv.CallVoidMethod (Handle, id_onItemClick_Landroid_content_Context_Landroid_content_Intent_, __args);
			// Both argument wrappers are kept alive past the JNI call for the same reason as in
			// CreatePendingIntentForBroadcast: their handles must stay valid while Java uses them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

	}
}
