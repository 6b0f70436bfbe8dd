/*
 * Binds a Java customer data model class by type only, so C# can receive and pass instances
 * without reading their fields.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Model.Customer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket.model.customer']/class[@name='CustomerData']"
	[global::Android.Runtime.Register ("de/sollevik/mticket/model/customer/CustomerData", DoNotGenerateAcw=true)]
	public class CustomerData : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/model/customer/CustomerData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CustomerData); }
		}

		/// <summary>
		/// Protected, so managed subclasses can also be created around existing Java objects;
		/// transfer sets who owns the reference.
		/// </summary>
		protected CustomerData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
