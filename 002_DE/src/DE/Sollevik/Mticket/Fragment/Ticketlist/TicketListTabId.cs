/*
 * Binds a Java enum for ticket list tabs as a sealed subclass of Java.Lang.Enum; its constants are
 * not bound, so values only arrive from Java calls.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Fragment.Ticketlist {
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket.fragment.ticketlist']/class[@name='TicketListTabId']"
	[global::Android.Runtime.Register ("de/sollevik/mticket/fragment/ticketlist/TicketListTabId", DoNotGenerateAcw=true)]
	public sealed class TicketListTabId : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/fragment/ticketlist/TicketListTabId", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TicketListTabId); }
		}

		/// <summary>
		/// Internal, so code outside this assembly can only obtain values from Java and cannot
		/// build them.
		/// </summary>
		internal TicketListTabId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
