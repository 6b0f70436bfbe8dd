/*
 * Wraps a Java class through JNI so managed code can ask it four yes/no questions about the
 * device's root state, each exposed as a static property. The Java class reference is looked up by
 * name on first use and cached. Each property caches its own method ID on first read, then calls
 * the Java static method on every read, so results are never cached on the managed side. The
 * public constructor creates a new Java instance, while the protected one wraps a reference that
 * already exists.
 */
using System;

using Android.Runtime;
using Com.Paypal.Android.Lib.Riskcomponent.Checker;

namespace Com.Paypal.Android.Lib.Riskcomponent.Checker
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.checker']/class[@name='RootAccessChecker']"
	[Register ("com/paypal/android/lib/riskcomponent/checker/RootAccessChecker", DoNotGenerateAcw=true)]
	public class RootAccessChecker : global::Java.Lang.Object {
		/// <summary>
		/// Holds the cached JNI class reference; FindClass fills it through the ref argument on the
		/// first lookup and returns the stored value afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/lib/riskcomponent/checker/RootAccessChecker", ref java_class_handle);
			}
		}

		/// <summary>
		/// These tell the Java.Lang.Object base which Java class and managed type this binding
		/// stands for, so the runtime can tell the bound type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RootAccessChecker); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes ownership of the handle.
		/// </summary>
		protected RootAccessChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.checker']/class[@name='RootAccessChecker']/constructor[@name='RootAccessChecker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RootAccessChecker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its own Java type, so it is created from that type's
				// no-argument constructor rather than from the cached constructor ID of the bound
				// class.
				if (GetType () != typeof (RootAccessChecker)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor method ID is looked up once and reused by later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Every read of IsRooted makes a new JNI call, so a changed device state shows on the next
		/// read.
		/// </summary>
		static IntPtr id_isRooted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.checker']/class[@name='RootAccessChecker']/method[@name='isRooted' and count(parameter)=0]"
		public static unsafe bool IsRooted {
			[Register ("isRooted", "()Z", "")]
			get {
				if (id_isRooted == IntPtr.Zero)
					id_isRooted = JNIEnv.GetStaticMethodID (class_ref, "isRooted", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isRooted);
			}
		}

		/// <summary>
		/// Follows the IsRooted pattern, with its own cached method ID and a fresh static call on
		/// each read.
		/// </summary>
		static IntPtr id_isSUFound;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.checker']/class[@name='RootAccessChecker']/method[@name='isSUFound' and count(parameter)=0]"
		public static unsafe bool IsSUFound {
			[Register ("isSUFound", "()Z", "")]
			get {
				if (id_isSUFound == IntPtr.Zero)
					id_isSUFound = JNIEnv.GetStaticMethodID (class_ref, "isSUFound", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isSUFound);
			}
		}

		static IntPtr id_isSuperuserApkFound;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.checker']/class[@name='RootAccessChecker']/method[@name='isSuperuserApkFound' and count(parameter)=0]"
		public static unsafe bool IsSuperuserApkFound {
			[Register ("isSuperuserApkFound", "()Z", "")]
			get {
				if (id_isSuperuserApkFound == IntPtr.Zero)
					id_isSuperuserApkFound = JNIEnv.GetStaticMethodID (class_ref, "isSuperuserApkFound", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isSuperuserApkFound);
			}
		}

		static IntPtr id_isTestKeyFound;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.checker']/class[@name='RootAccessChecker']/method[@name='isTestKeyFound' and count(parameter)=0]"
		public static unsafe bool IsTestKeyFound {
			[Register ("isTestKeyFound", "()Z", "")]
			get {
				if (id_isTestKeyFound == IntPtr.Zero)
					id_isTestKeyFound = JNIEnv.GetStaticMethodID (class_ref, "isTestKeyFound", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isTestKeyFound);
			}
		}

	}
}
