/*
 * Binds a Java database access class from the ticket library by type only; no constructor or
 * method is bound, so instances must come from Java.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Database
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket.database']/class[@name='DatabaseProvider']"
	[global::Android.Runtime.Register ("de/sollevik/mticket/database/DatabaseProvider", DoNotGenerateAcw=true)]
	public class DatabaseProvider : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/database/DatabaseProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and the managed type the base
		/// binding works against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DatabaseProvider); }
		}

		protected DatabaseProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
