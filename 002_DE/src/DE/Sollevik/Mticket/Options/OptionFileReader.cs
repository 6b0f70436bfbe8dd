/*
 * Wraps a Java object whose getOptionStructure method is surfaced in .NET as the read-only
 * OptionStructure property. Reading the property from .NET calls the Java getter through JNI,
 * using a method ID that is cached after the first lookup. When Java calls the getter on a .NET
 * subclass, it goes through a cached native delegate that reads the virtual property, so an
 * override takes effect.
 */
using System;
using Android.Runtime;
using Java.IO;
using Java.Lang;

namespace DE.Sollevik.Mticket.Options
{
	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket.options']/class[@name='OptionFileReader']"
	[global::Android.Runtime.Register("de/sollevik/mticket/options/OptionFileReader", DoNotGenerateAcw=true)]
	public class OptionFileReader : global::Java.Lang.Object
	{
		/// <summary>
		/// Filled by FindClass the first time class_ref is read, and then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("de/sollevik/mticket/options/OptionFileReader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OptionFileReader); }
		}

		protected OptionFileReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		#pragma warning disable 0169
		static Delegate cb_getOptionStructure;
		/// <summary>
		/// The Register attribute on the getter names this handler, and it creates the callback
		/// delegate only once.
		/// </summary>
		static Delegate GetGetOptionStructureHandler ()
		{
			if (cb_getOptionStructure == null)
				cb_getOptionStructure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptionStructure);
			return cb_getOptionStructure;
		}

		/// <summary>
		/// Wraps the Java instance without taking ownership, reads the virtual property, and
		/// returns the result as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetOptionStructure (IntPtr jnienv, IntPtr native__this)
		{
			OptionFileReader __this = global::Java.Lang.Object.GetObject<OptionFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OptionStructure);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Zero until the first property read looks up the getter's ID.
		/// </summary>
		static IntPtr id_getOptionStructure;
		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket.options']/class[@name='OptionFileReader']/method[@name='getOptionStructure' and count(parameter)=0]"
		public virtual unsafe global::DE.Sollevik.Mticket.Options.OptionStructure OptionStructure {
			[global::Android.Runtime.Register("getOptionStructure", "()Lde/sollevik/mticket/options/OptionStructure;", "GetGetOptionStructureHandler")]
			get {
				if (id_getOptionStructure == IntPtr.Zero)
					id_getOptionStructure = JNIEnv.GetMethodID (class_ref, "getOptionStructure", "()Lde/sollevik/mticket/options/OptionStructure;");

				// For the exact type, a virtual JNI call is made. For a subclass, a nonvirtual
				// call reaches the Java base getter without dispatching back into an override.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Options.OptionStructure> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOptionStructure), JniHandleOwnership.TransferLocalRef);

				return global::Java.Lang.Object.GetObject<global::DE.Sollevik.Mticket.Options.OptionStructure> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptionStructure", "()Lde/sollevik/mticket/options/OptionStructure;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
