/*
 * Binds a Java ticket metadata base class; no fields or methods are exposed, only the type
 * identity used when Java objects are wrapped.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Model.Ticket
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket.model.ticket']/class[@name='BaseTicketMeta']"
	[global::Android.Runtime.Register ("de/sollevik/mticket/model/ticket/BaseTicketMeta", DoNotGenerateAcw=true)]
	public class BaseTicketMeta : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Returns the class reference cached in java_class_handle and looks it up by JNI name only
		/// while that handle is still zero.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/model/ticket/BaseTicketMeta", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseTicketMeta); }
		}

		protected BaseTicketMeta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
