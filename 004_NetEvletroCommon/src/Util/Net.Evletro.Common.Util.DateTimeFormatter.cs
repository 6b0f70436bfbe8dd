/*
 * Reaches a Java formatter that C# code cannot construct, because the only constructor is
 * internal. Instance reads the Java static field INSTANCE, and Format and Parse then call Java
 * methods on that object. Format turns a DateTime and a pattern into text, and Parse turns text
 * and a pattern back into a DateTime. Both copy managed strings into temporary Java strings that
 * are freed afterwards, and HTTPHeaderDateFormat is a pattern constant callers can pass as format.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Common.Util
{
	/* Disabling warning due to one or more constant-named fields. */
#pragma warning disable 1591

	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeFormatter']"
	[global::Android.Runtime.Register ("net/evletro/common/util/DateTimeFormatter", DoNotGenerateAcw=true)]
	public sealed class DateTimeFormatter : global::Java.Lang.Object {
		/// <summary>
		/// Nothing is cached on the C# side. Every read goes through JNI to the static field and
		/// wraps the returned local reference, taking ownership so it is released.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Net.Evletro.Common.Util.DateTimeFormatter? Instance {
			get {
				const string __id = "INSTANCE.Lnet/evletro/common/util/DateTimeFormatter;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTimeFormatter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeFormatter']/field[@name='HTTPHeaderDateFormat']"
		[Register ("HTTPHeaderDateFormat")]
		public const string HTTPHeaderDateFormat = (string) "EEE',' dd' 'MMM' 'yyyy HH':'mm':'ss zzz";
		/// <summary>
		/// Member cache keyed to the Java formatter class; Instance, Format and Parse all look up
		/// their Java members here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/DateTimeFormatter", typeof (DateTimeFormatter));

		/// <summary>
		/// Raw JNI handle of the Java formatter class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly obtains a formatter only through Instance.
		/// </summary>
		internal DateTimeFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeFormatter']/method[@name='format' and count(parameter)=2 and parameter[1][@type='net.evletro.common.util.DateTime'] and parameter[2][@type='java.lang.String']]"
		[Register ("format", "(Lnet/evletro/common/util/DateTime;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? Format (global::Net.Evletro.Common.Util.DateTime? dateTime, string? format)
		{
			const string __id = "format.(Lnet/evletro/common/util/DateTime;Ljava/lang/String;)Ljava/lang/String;";
			// format is converted before the try so the finally block can free it on every path.
			IntPtr native_format = JNIEnv.NewString (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dateTime is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((dateTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dateTime).Handle);
				__args [1] = new JniArgumentValue (native_format);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Copies the Java result into a managed string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// Keeps dateTime reachable until Java has finished with its handle.
				GC.KeepAlive (dateTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeFormatter']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;Ljava/lang/String;)Lnet/evletro/common/util/DateTime;", "")]
		public unsafe global::Net.Evletro.Common.Util.DateTime? Parse (string? str, string? format)
		{
			const string __id = "parse.(Ljava/lang/String;Ljava/lang/String;)Lnet/evletro/common/util/DateTime;";
			// Both strings become Java local references. Each is deleted in finally, even if the
			// Java parse throws.
			IntPtr native_str = JNIEnv.NewString (str);
			IntPtr native_format = JNIEnv.NewString (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (native_format);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the parsed Java DateTime; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_format);
			}
		}

	}
}
