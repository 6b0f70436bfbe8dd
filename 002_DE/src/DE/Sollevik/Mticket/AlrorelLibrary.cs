/*
 * Exposes a Java class to C# as static calls. Each member builds a JNI argument block and looks up
 * the Java method or field by a name-and-signature key in a shared JniPeerMembers table. It then
 * converts the result back into a managed value. Managed objects travel as their Java handles, and
 * null becomes Java null. Managed strings are copied into temporary Java strings that are released
 * once the call ends. A nested wrapper for a Java enum works the same way through its own member
 * table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DE.Sollevik.Mticket
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']"
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelLibrary", DoNotGenerateAcw=true)]
	public abstract class AlrorelLibrary : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/field[@name='LIBRARY_REQUEST_CODE']"
		[Register ("LIBRARY_REQUEST_CODE")]
		public static int LibraryRequestCode {
			get {
				// The key is the Java field name plus its JNI type code; "I" means a Java int, so
				// it must match the Java declaration or the lookup fails at run time.
				const string __id = "LIBRARY_REQUEST_CODE.I";
			
				// Read from Java on every access rather than cached on the managed side, so the
				// value always reflects the current Java static field.
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		/// <summary>
		/// Shared lookup table for every member of this class: it resolves and caches the Java
		/// class, method IDs and field IDs on first use of each key. It must be initialized before
		/// any static member runs, which the static readonly initializer guarantees.
		/// </summary>
		static readonly JniPeerMembers _members = XAPeerMembers.Create ("de/sollevik/mticket/AlrorelLibrary", typeof (AlrorelLibrary), isInterface: false);
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer table, for other wrappers that
		/// need to refer to this class directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Lang.Object compares this class and ThresholdType with the runtime type to tell
		/// whether an instance is a managed subclass. Returning this class's own peer entries keeps
		/// that comparison anchored here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with the peer table, which is AlrorelLibrary itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. The transfer value
		/// decides whether the wrapper takes over the JNI reference or leaves it to the caller.
		/// </summary>
		protected AlrorelLibrary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/constructor[@name='AlrorelLibrary' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AlrorelLibrary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, a Java object already backs this instance, as
			// happens when Java created it and the runtime is attaching the managed peer. Creating
			// a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class means a managed subclass gets the Java type
			// registered for that subclass. The "()V" signature selects the Java no-argument
			// constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the new local reference. The peer must be attached
			// before construction finishes, so any Java code that calls back during the
			// constructor can find this managed object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the Java side. It must run only after SetHandle, because
			// it works with the handle already stored on this instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='getBackendKeys' and count(parameter)=0]"
		public static unsafe global::System.Collections.ICollection BackendKeys {
			[Register ("getBackendKeys", "()Ljava/util/Set;", "")]
			get {
				// The Java method takes no arguments and returns a java.util.Set, so a null
				// argument pointer is passed below.
				const string __id = "getBackendKeys.()Ljava/util/Set;";
			
					// Any Java exception thrown by the call is rethrown here as a managed
					// exception, and no result is returned.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The set is wrapped as a non-generic ICollection. Elements come back as
					// Java-backed values, so callers cast each one themselves. TransferLocalRef
					// hands the reference to the wrapper, which releases it.
					return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='hasSyncedProducts' and count(parameter)=0]"
		public static unsafe bool HasSyncedProducts {
			[Register ("hasSyncedProducts", "()Z", "")]
			get {
				// "()Z" marks a no-argument Java method returning boolean. The value is fetched
				// from Java on each property read, so two reads can differ if Java state changes
				// in between.
				const string __id = "hasSyncedProducts.()Z";
			
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='syncProducts' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("syncProducts", "(Landroid/content/Context;Z)Z", "")]
		public static unsafe bool SyncProducts (global::Android.Content.Context context, bool silent)
		{
			// Context goes in as a handle and silent as a Java boolean. The two slots must stay in
			// the same order as the signature, because JNI arguments are positional.
			const string __id = "syncProducts.(Landroid/content/Context;Z)Z";
		
			// The argument block sits on the stack, so each call allocates nothing on the heap.
			// The block exists only for the duration of this call.
			var __args = stackalloc JniArgumentValue [2];
			// The explicit cast to Java.Lang.Object obtains the JNI handle. A null context becomes
			// IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (silent);
			// The boolean is the Java method's return value, passed back unchanged.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='purchaseableProduct' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='de.sollevik.mticket.AlroRelMobileShopProductData']]"
		[Register ("purchaseableProduct", "(Landroid/content/Context;Lde/sollevik/mticket/AlroRelMobileShopProductData;)Z", "")]
		public static unsafe bool PurchaseableProduct (global::Android.Content.Context context, global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData productData)
		{
			// One of two overloads that share the Java name. The C# compile-time type of the
			// second argument picks which Java signature is invoked.
			const string __id = "purchaseableProduct.(Landroid/content/Context;Lde/sollevik/mticket/AlroRelMobileShopProductData;)Z";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The parameter is an interface, so the cast succeeds only if the object also derives
			// from Java.Lang.Object. Any other implementation throws InvalidCastException here,
			// before Java is called.
			__args [1] = new JniArgumentValue ((productData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productData).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='purchaseableProduct' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='de.sollevik.mticket.AlroRelMobileShopSimpleProductData']]"
		[Register ("purchaseableProduct", "(Landroid/content/Context;Lde/sollevik/mticket/AlroRelMobileShopSimpleProductData;)Z", "")]
		public static unsafe bool PurchaseableProduct (global::Android.Content.Context context, global::DE.Sollevik.Mticket.IAlroRelMobileShopSimpleProductData simpleProductData)
		{
			// Same Java method name as the previous overload, but the signature key names the
			// simple-product data type. A mismatch between key and parameter type would fail the
			// method lookup.
			const string __id = "purchaseableProduct.(Landroid/content/Context;Lde/sollevik/mticket/AlroRelMobileShopSimpleProductData;)Z";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The same cast rule as in the other overload applies: the object must be a
			// Java.Lang.Object to supply a handle.
			__args [1] = new JniArgumentValue ((simpleProductData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) simpleProductData).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='showProduct' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='de.sollevik.mticket.AlroRelMobileShopProductData'] and parameter[3][@type='boolean']]"
		[Register ("showProduct", "(Landroid/app/Activity;Lde/sollevik/mticket/AlroRelMobileShopProductData;Z)I", "")]
		public static unsafe int ShowProduct (global::Android.App.Activity activity, global::DE.Sollevik.Mticket.IAlroRelMobileShopProductData productData, bool standaloneScreen)
		{
			// Takes an Activity, not just a Context, and returns a Java int ("I"). The int is
			// passed through without interpretation here.
			const string __id = "showProduct.(Landroid/app/Activity;Lde/sollevik/mticket/AlroRelMobileShopProductData;Z)I";
		
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue ((productData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productData).Handle);
			// The boolean occupies the third JNI slot, matching the trailing Z in the signature.
			__args [2] = new JniArgumentValue (standaloneScreen);
			// InvokeInt32Method matches the signature's int return. Switching to another Invoke
			// variant without changing the key would disagree with the Java method.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='showProduct' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='de.sollevik.mticket.AlroRelMobileShopSimpleProductData'] and parameter[3][@type='boolean']]"
		[Register ("showProduct", "(Landroid/app/Activity;Lde/sollevik/mticket/AlroRelMobileShopSimpleProductData;Z)I", "")]
		public static unsafe int ShowProduct (global::Android.App.Activity activity, global::DE.Sollevik.Mticket.IAlroRelMobileShopSimpleProductData simpleProductData, bool standaloneScreen)
		{
			// Overload of ShowProduct for the simple-product data type, chosen by the static type
			// of the second argument.
			const string __id = "showProduct.(Landroid/app/Activity;Lde/sollevik/mticket/AlroRelMobileShopSimpleProductData;Z)I";
		
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue ((simpleProductData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) simpleProductData).Handle);
			__args [2] = new JniArgumentValue (standaloneScreen);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='addProductSyncEventListener' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.AlrorelLibraryProductSyncEventListener']]"
		[Register ("addProductSyncEventListener", "(Lde/sollevik/mticket/AlrorelLibraryProductSyncEventListener;)Z", "")]
		public static unsafe bool AddProductSyncEventListener (global::DE.Sollevik.Mticket.IAlrorelLibraryProductSyncEventListener listener)
		{
			// Passes the listener's Java handle through. The listener object must be a
			// Java.Lang.Object so that a handle exists.
			const string __id = "addProductSyncEventListener.(Lde/sollevik/mticket/AlrorelLibraryProductSyncEventListener;)Z";
		
			var __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as Java null, not rejected on the managed side. What happens
			// next depends on the Java method.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='addPurchaseEventListener' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.AlrorelLibraryPurchaseEventListener']]"
		[Register ("addPurchaseEventListener", "(Lde/sollevik/mticket/AlrorelLibraryPurchaseEventListener;)Z", "")]
		public static unsafe bool AddPurchaseEventListener (global::DE.Sollevik.Mticket.IAlrorelLibraryPurchaseEventListener listener)
		{
			// Same pattern as the product-sync listener, but for the purchase listener type. The
			// boolean result is the Java return value.
			const string __id = "addPurchaseEventListener.(Lde/sollevik/mticket/AlrorelLibraryPurchaseEventListener;)Z";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='removeProductSyncEventListener' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.AlrorelLibraryProductSyncEventListener']]"
		[Register ("removeProductSyncEventListener", "(Lde/sollevik/mticket/AlrorelLibraryProductSyncEventListener;)Z", "")]
		public static unsafe bool RemoveProductSyncEventListener (global::DE.Sollevik.Mticket.IAlrorelLibraryProductSyncEventListener listener)
		{
			// Takes the listener's current Java handle. Whether a match is found is decided in
			// Java, and the outcome is the returned boolean.
			const string __id = "removeProductSyncEventListener.(Lde/sollevik/mticket/AlrorelLibraryProductSyncEventListener;)Z";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='removePurchaseEventListener' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.AlrorelLibraryPurchaseEventListener']]"
		[Register ("removePurchaseEventListener", "(Lde/sollevik/mticket/AlrorelLibraryPurchaseEventListener;)Z", "")]
		public static unsafe bool RemovePurchaseEventListener (global::DE.Sollevik.Mticket.IAlrorelLibraryPurchaseEventListener listener)
		{
			// The removal counterpart for purchase listeners, with the same handle passing and
			// pass-through boolean result as the other listener calls.
			const string __id = "removePurchaseEventListener.(Lde/sollevik/mticket/AlrorelLibraryPurchaseEventListener;)Z";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='setLocationPickerIntent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Intent']]"
		[Register ("setLocationPickerIntent", "(Landroid/content/Context;Ljava/lang/String;Landroid/content/Intent;)V", "")]
		public static unsafe void SetLocationPickerIntent (global::Android.Content.Context context, string? backendKey, global::Android.Content.Intent? intent)
		{
			// "V" means the Java method returns nothing, so InvokeVoidMethod is used and only
			// exceptions come back.
			const string __id = "setLocationPickerIntent.(Landroid/content/Context;Ljava/lang/String;Landroid/content/Intent;)V";
			// Copies the managed string into a new Java string held as a local reference. It is
			// created before the try so that the finally block always has a handle to release.
			IntPtr native_backendKey = JNIEnv.NewString (backendKey);
			// The try/finally ensures the temporary Java string is deleted even when the Java call
			// throws. Otherwise local references would pile up in the thread's JNI local table.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_backendKey);
				__args [2] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Released only after the call, because Java needs the string to be valid for the
				// whole invocation.
				JNIEnv.DeleteLocalRef (native_backendKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='setLocationResult' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='de.sollevik.mticket.AlroRelMobileShopLocation']]"
		[Register ("setLocationResult", "(Landroid/app/Activity;Lde/sollevik/mticket/AlroRelMobileShopLocation;)V", "")]
		public static unsafe void SetLocationResult (global::Android.App.Activity activity, global::DE.Sollevik.Mticket.IAlroRelMobileShopLocation location)
		{
			// Both arguments are object handles. Neither is converted or copied, so no local
			// references need cleaning up.
			const string __id = "setLocationResult.(Landroid/app/Activity;Lde/sollevik/mticket/AlroRelMobileShopLocation;)V";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='setBackend' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBackend", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetBackend (global::Android.Content.Context context, string? backend)
		{
			// Two-argument void call with one temporary Java string, cleaned up the same way as in
			// SetLocationPickerIntent.
			const string __id = "setBackend.(Landroid/content/Context;Ljava/lang/String;)V";
			// Converts the optional backend string into a Java string local reference for the
			// second argument slot.
			IntPtr native_backend = JNIEnv.NewString (backend);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_backend);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deletes the temporary string whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_backend);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='showInfoScreen' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean']]"
		[Register ("showInfoScreen", "(Landroid/app/Activity;Z)I", "")]
		public static unsafe int ShowInfoScreen (global::Android.App.Activity activity, bool standaloneScreen)
		{
			// Activity plus standalone flag in, Java int out, the same shape as the other Show
			// methods.
			const string __id = "showInfoScreen.(Landroid/app/Activity;Z)I";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue (standaloneScreen);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='showSeasonTicketManagementScreen' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean']]"
		[Register ("showSeasonTicketManagementScreen", "(Landroid/app/Activity;Z)I", "")]
		public static unsafe int ShowSeasonTicketManagementScreen (global::Android.App.Activity activity, bool standaloneScreen)
		{
			// Same call shape as ShowInfoScreen, differing only in the Java method named by the
			// key.
			const string __id = "showSeasonTicketManagementScreen.(Landroid/app/Activity;Z)I";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue (standaloneScreen);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='updateBackend' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("updateBackend", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void UpdateBackend (global::Android.Content.Context context, string? backendKey, string? clientName, string? apiKey)
		{
			// Four arguments: a context and three strings. Each string needs its own temporary
			// Java copy.
			const string __id = "updateBackend.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// The three strings are converted in argument order and kept in separate locals, so
			// the finally block can release each one.
			IntPtr native_backendKey = JNIEnv.NewString (backendKey);
			IntPtr native_clientName = JNIEnv.NewString (clientName);
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			// Slots 1 to 3 must follow the Java parameter order (backend key, client name, API
			// key). Swapping locals would send values to the wrong parameters without any error.
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_backendKey);
				__args [2] = new JniArgumentValue (native_clientName);
				__args [3] = new JniArgumentValue (native_apiKey);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All three temporary strings are released after the call, including when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_backendKey);
				JNIEnv.DeleteLocalRef (native_clientName);
				JNIEnv.DeleteLocalRef (native_apiKey);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='setNavigationDrawerHandler' and count(parameter)=1 and parameter[1][@type='de.sollevik.mticket.AlrorelLibraryNavigationDrawerHandler']]"
		[Register ("setNavigationDrawerHandler", "(Lde/sollevik/mticket/AlrorelLibraryNavigationDrawerHandler;)V", "")]
		public static unsafe void SetNavigationDrawerHandler (global::DE.Sollevik.Mticket.IAlrorelLibraryNavigationDrawerHandler? handler)
		{
			// The handler parameter is nullable, so passing null sends Java null through.
			const string __id = "setNavigationDrawerHandler.(Lde/sollevik/mticket/AlrorelLibraryNavigationDrawerHandler;)V";
		
			var __args = stackalloc JniArgumentValue [1];
			// A non-null handler must derive from Java.Lang.Object, or the cast throws before the
			// Java call.
			__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='isUserLoggedIn' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isUserLoggedIn", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsUserLoggedIn (global::Android.Content.Context context)
		{
			// Returns the Java boolean directly. It is queried afresh on every call.
			const string __id = "isUserLoggedIn.(Landroid/content/Context;)Z";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='getCurrentUser' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCurrentUser", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetCurrentUser (global::Android.Content.Context context)
		{
			// Returns a Java String ("Ljava/lang/String;"), fetched through the object-returning
			// invoke.
			const string __id = "getCurrentUser.(Landroid/content/Context;)Ljava/lang/String;";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Copies the Java string into a managed string and, because ownership is transferred,
			// deletes the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='logoutCurrentUser' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("logoutCurrentUser", "(Landroid/content/Context;)V", "")]
		public static unsafe void LogoutCurrentUser (global::Android.Content.Context context)
		{
			// Void call taking only the context handle. Any Java-side failure surfaces as an
			// exception.
			const string __id = "logoutCurrentUser.(Landroid/content/Context;)V";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='showLoginScreen' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean']]"
		[Register ("showLoginScreen", "(Landroid/app/Activity;Z)I", "")]
		public static unsafe int ShowLoginScreen (global::Android.App.Activity activity, bool standaloneScreen)
		{
			// Same Activity-plus-flag shape as the other Show methods that return an int.
			const string __id = "showLoginScreen.(Landroid/app/Activity;Z)I";
		
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue (standaloneScreen);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='getTickets' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getTickets", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.IList GetTickets (global::Android.Content.Context context)
		{
			// Returns a java.util.List, fetched as an object reference and wrapped afterwards.
			const string __id = "getTickets.(Landroid/content/Context;)Ljava/util/List;";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wrapped as a non-generic IList. The wrapper owns the transferred reference, and
			// elements come back as Java-backed objects the caller must cast.
			return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='showTicket' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("showTicket", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void ShowTicket (global::Android.Content.Context context, string? ticketId)
		{
			// The ticket id is copied into a temporary Java string for the second slot.
			const string __id = "showTicket.(Landroid/content/Context;Ljava/lang/String;)V";
			// Created before the try so the matching delete in the finally block always runs.
			IntPtr native_ticketId = JNIEnv.NewString (ticketId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_ticketId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ticketId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='showTicketListScreen' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("showTicketListScreen", "(Landroid/app/Activity;)I", "")]
		public static unsafe int ShowTicketListScreen (global::Android.App.Activity activity)
		{
			// The only Show method without a standalone flag: one Activity argument and an int
			// result.
			const string __id = "showTicketListScreen.(Landroid/app/Activity;)I";
		
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/method[@name='getFromCustomerStorage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='de.sollevik.mticket.peer.storage.GetStorageCallback']]"
		[Register ("getFromCustomerStorage", "(Landroid/content/Context;Ljava/lang/String;Lde/sollevik/mticket/peer/storage/GetStorageCallback;)V", "")]
		public static unsafe void GetFromCustomerStorage (global::Android.Content.Context context, string? name, global::DE.Sollevik.Mticket.Peer.Storage.IGetStorageCallback callback)
		{
			// Void call. Any value read from storage can only reach the caller through the
			// callback object passed as the third argument.
			const string __id = "getFromCustomerStorage.(Landroid/content/Context;Ljava/lang/String;Lde/sollevik/mticket/peer/storage/GetStorageCallback;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_name);
				// The callback must be a Java.Lang.Object, so that Java gets a handle it can call
				// back into. Null is sent as Java null.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		/// <summary>
		/// Wraps the nested Java enum. It is sealed and has no public constructor, so instances
		/// come only from the static constant properties, ValueOf and Values.
		/// </summary>
		[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelLibrary$LibraryAction", DoNotGenerateAcw=true)]
		public sealed class LibraryAction : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/class[@name='AlrorelLibrary.LibraryAction']/field[@name='ENTER_TAB']"
			[Register ("ENTER_TAB")]
			public static global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction EnterTab {
				get {
					// Each constant is read as a static object field whose JNI type is the enum
					// class itself. The key must match the Java constant name exactly, including
					// its spelling.
					const string __id = "ENTER_TAB.Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;";
			
					// Uses this nested type's own member table, not the outer class's, so the
					// field is looked up on the enum class. GetObjectValue wraps the returned
					// reference as a LibraryAction.
					var __v = _members.StaticFields.GetObjectValue<global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction> (__id);
					return __v;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/class[@name='AlrorelLibrary.LibraryAction']/field[@name='SHOW_CHANGE_LOGIN_CREDENTIALS_SCREEN']"
			[Register ("SHOW_CHANGE_LOGIN_CREDENTIALS_SCREEN")]
			public static global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction ShowChangeLoginCredentialsScreen {
				get {
					// Same static-field lookup pattern, keyed by this constant's Java name.
					const string __id = "SHOW_CHANGE_LOGIN_CREDENTIALS_SCREEN.Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;";
			
					var __v = _members.StaticFields.GetObjectValue<global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction> (__id);
					return __v;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/class[@name='AlrorelLibrary.LibraryAction']/field[@name='SHOW_DASHBOARD']"
			[Register ("SHOW_DASHBOARD")]
			public static global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction ShowDashboard {
				get {
					// Read from Java on every access, like the other constants.
					const string __id = "SHOW_DASHBOARD.Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;";
			
					var __v = _members.StaticFields.GetObjectValue<global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction> (__id);
					return __v;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/class[@name='AlrorelLibrary.LibraryAction']/field[@name='SHOW_INFO_SCREEN']"
			[Register ("SHOW_INFO_SCREEN")]
			public static global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction ShowInfoScreen {
				get {
					// This property shares its name with the outer static method ShowInfoScreen.
					// Inside LibraryAction the name refers to this enum constant, not to that
					// method.
					const string __id = "SHOW_INFO_SCREEN.Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;";
			
					var __v = _members.StaticFields.GetObjectValue<global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction> (__id);
					return __v;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/class[@name='AlrorelLibrary.LibraryAction']/field[@name='SHOW_LOGIN_SCREEN']"
			[Register ("SHOW_LOGIN_SCREEN")]
			public static global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction ShowLoginScreen {
				get {
					// This constant has the same name as the outer ShowLoginScreen method. Qualify
					// it through LibraryAction to avoid confusion.
					const string __id = "SHOW_LOGIN_SCREEN.Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;";
			
					var __v = _members.StaticFields.GetObjectValue<global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction> (__id);
					return __v;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/class[@name='AlrorelLibrary.LibraryAction']/field[@name='SHOW_PERSONAL_DATA_SCREEN']"
			[Register ("SHOW_PERSONAL_DATA_SCREEN")]
			public static global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction ShowPersonalDataScreen {
				get {
					// Static enum field lookup keyed by the constant's name and the enum's JNI
					// type.
					const string __id = "SHOW_PERSONAL_DATA_SCREEN.Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;";
			
					var __v = _members.StaticFields.GetObjectValue<global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction> (__id);
					return __v;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/class[@name='AlrorelLibrary.LibraryAction']/field[@name='SHOW_PRODCUT_LIST_SCREEN']"
			[Register ("SHOW_PRODCUT_LIST_SCREEN")]
			public static global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction ShowProdcutListScreen {
				get {
					// The key spells the constant as SHOW_PRODCUT_LIST_SCREEN, and the property
					// follows it. Lookup succeeds only while the Java constant has exactly this
					// name.
					const string __id = "SHOW_PRODCUT_LIST_SCREEN.Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;";
			
					var __v = _members.StaticFields.GetObjectValue<global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction> (__id);
					return __v;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/class[@name='AlrorelLibrary.LibraryAction']/field[@name='SHOW_PRODUCT_SCREEN']"
			[Register ("SHOW_PRODUCT_SCREEN")]
			public static global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction ShowProductScreen {
				get {
					// Static enum field lookup, keyed the same way as the other constants.
					const string __id = "SHOW_PRODUCT_SCREEN.Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;";
			
					var __v = _members.StaticFields.GetObjectValue<global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction> (__id);
					return __v;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/class[@name='AlrorelLibrary.LibraryAction']/field[@name='SHOW_REQUEST_RECEIPT']"
			[Register ("SHOW_REQUEST_RECEIPT")]
			public static global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction ShowRequestReceipt {
				get {
					// Fetched each time from the Java enum class and wrapped as a LibraryAction.
					const string __id = "SHOW_REQUEST_RECEIPT.Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;";
			
					var __v = _members.StaticFields.GetObjectValue<global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction> (__id);
					return __v;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/class[@name='AlrorelLibrary.LibraryAction']/field[@name='SHOW_SEASON_TICKET_MANAGEMENT_SCREEN']"
			[Register ("SHOW_SEASON_TICKET_MANAGEMENT_SCREEN")]
			public static global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction ShowSeasonTicketManagementScreen {
				get {
					// Has the same name as the outer ShowSeasonTicketManagementScreen method, but
					// here it is an enum constant read from a static field.
					const string __id = "SHOW_SEASON_TICKET_MANAGEMENT_SCREEN.Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;";
			
					var __v = _members.StaticFields.GetObjectValue<global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction> (__id);
					return __v;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/class[@name='AlrorelLibrary.LibraryAction']/field[@name='SHOW_TICKET_LIST_SCREEN']"
			[Register ("SHOW_TICKET_LIST_SCREEN")]
			public static global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction ShowTicketListScreen {
				get {
					// Has the same name as the outer ShowTicketListScreen method. Within this
					// nested class the name resolves to this constant.
					const string __id = "SHOW_TICKET_LIST_SCREEN.Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;";
			
					var __v = _members.StaticFields.GetObjectValue<global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction> (__id);
					return __v;
				}
			}

			/// <summary>
			/// Declares its own table so the enum's fields and methods resolve against the enum
			/// class. It hides the outer _members inside this nested type.
			/// </summary>
			static readonly JniPeerMembers _members = XAPeerMembers.Create ("de/sollevik/mticket/AlrorelLibrary$LibraryAction", typeof (LibraryAction), isInterface: false);

			/// <summary>
			/// JNI handle of the enum class, taken from this nested type's own table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Anchors Java.Lang.Object's subclass check to the enum class rather than the outer
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal only, so outside code cannot wrap an arbitrary reference as this enum. The
			/// runtime still uses it to create wrappers for returned references.
			/// </summary>
			internal LibraryAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/class[@name='AlrorelLibrary.LibraryAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;", "")]
			public static unsafe global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction ValueOf (string? name)
			{
				// Java's static valueOf for enums: takes a constant name and returns the matching
				// constant.
				const string __id = "valueOf.(Ljava/lang/String;)Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;";
				// The name is copied into a temporary Java string, which the finally block
				// deletes.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned reference as a LibraryAction and takes ownership of it. A
					// name that matches no constant makes Java throw, and that exception reaches
					// the caller instead of a result.
					return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']/class[@name='AlrorelLibrary.LibraryAction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;", "")]
			public static unsafe global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction[] Values ()
			{
				// Java's static values() returns an array of every constant, in declaration order.
				const string __id = "values.()[Lde/sollevik/mticket/AlrorelLibrary$LibraryAction;";
			
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array into a managed array of LibraryAction wrappers and
					// releases the transferred reference. The cast matches the element type
					// requested from GetArray.
					return (global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DE.Sollevik.Mticket.AlrorelLibrary.LibraryAction));
			}
		}
	}
}
