/*
 * Binds a Java HTTP response status class by type only; ServiceResultConverter returns instances
 * of it, and they arrive as this wrapper.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Request
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket.request']/class[@name='HttpResponseStatus']"
	[global::Android.Runtime.Register ("de/sollevik/mticket/request/HttpResponseStatus", DoNotGenerateAcw=true)]
	public class HttpResponseStatus : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/request/HttpResponseStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpResponseStatus); }
		}

		/// <summary>
		/// Runs when a Java reference is wrapped, for example the result of
		/// ServiceResultConverter.ConvertToHttpResponseStatus; the converter passes
		/// TransferLocalRef, so the wrapper adopts that reference.
		/// </summary>
		protected HttpResponseStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
