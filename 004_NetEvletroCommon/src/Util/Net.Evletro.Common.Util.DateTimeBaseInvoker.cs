/*
 * Gives Java objects typed as the abstract DateTimeBase a concrete C# type, since the abstract
 * base itself cannot be instantiated. Each abstract member is implemented by calling the Java
 * method of the same name through InvokeAbstract..., which dispatches on the object's own Java
 * class, so the real Java subclass supplies the result. String arguments are copied into temporary
 * Java strings that are freed in finally blocks, and string results are copied back into managed
 * strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Common.Util
{
	/* Disabling warning due to one or more constant-named fields. */
#pragma warning disable 1591

	[global::Android.Runtime.Register ("net/evletro/common/util/DateTimeBase", DoNotGenerateAcw=true)]
	internal class DateTimeBaseInvoker : DateTimeBase {

		/// <summary>
		/// The only constructor, so every invoker wraps an existing Java reference.
		/// </summary>
		public DateTimeBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses the same Java class name as DateTimeBase's cache but is keyed to the invoker type,
		/// so ThresholdType below reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/DateTimeBase", typeof (DateTimeBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No managed logic here: getDay is called virtually, so the Java object's own
		/// implementation runs.
		/// </summary>
		public override unsafe int Day {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='getDay' and count(parameter)=0]"
			[Register ("getDay", "()I", "GetGetDayHandler")]
			get {
				const string __id = "getDay.()I";
				
					// Null replaces the argument buffer because getDay takes no parameters.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				
			}
		}

		/// <summary>
		/// Same as Day: a virtual call to the Java getHour.
		/// </summary>
		public override unsafe int Hour {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='getHour' and count(parameter)=0]"
			[Register ("getHour", "()I", "GetGetHourHandler")]
			get {
				const string __id = "getHour.()I";
				
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				
			}
		}

		/// <summary>
		/// Same as Day: a virtual call to the Java getMinute.
		/// </summary>
		public override unsafe int Minute {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='getMinute' and count(parameter)=0]"
			[Register ("getMinute", "()I", "GetGetMinuteHandler")]
			get {
				const string __id = "getMinute.()I";
				
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				
			}
		}

		/// <summary>
		/// Same as Day: a virtual call to the Java getMonth.
		/// </summary>
		public override unsafe int Month {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='getMonth' and count(parameter)=0]"
			[Register ("getMonth", "()I", "GetGetMonthHandler")]
			get {
				const string __id = "getMonth.()I";
				
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				
			}
		}

		/// <summary>
		/// Same as Day: a virtual call to the Java getYear.
		/// </summary>
		public override unsafe int Year {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='getYear' and count(parameter)=0]"
			[Register ("getYear", "()I", "GetGetYearHandler")]
			get {
				const string __id = "getYear.()I";
				
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='date' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("date", "(Ljava/lang/String;)Ljava/lang/String;", "GetDate_Ljava_lang_String_Handler")]
		public override unsafe global::System.String? Date (string? timeZone)
		{
			const string __id = "date.(Ljava/lang/String;)Ljava/lang/String;";
			// Copies timeZone into a new Java local reference. It is created before the try so the
			// finally block can always delete it, and repeated calls do not pile up local
			// references.
			IntPtr native_timeZone = JNIEnv.NewString (timeZone);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_timeZone);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java result is copied into a managed string, and its local reference is
				// released through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='format' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("format", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormat_Ljava_lang_String_Handler")]
		public override unsafe global::System.String? Format (string? format)
		{
			const string __id = "format.(Ljava/lang/String;)Ljava/lang/String;";
			// The pattern string is copied into Java before the call and deleted in finally, even
			// if the Java format throws.
			IntPtr native_format = JNIEnv.NewString (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_format);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Copies the returned Java text into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='time' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("time", "(Ljava/lang/String;)Ljava/lang/String;", "GetTime_Ljava_lang_String_Handler")]
		public override unsafe global::System.String? Time (string? timeZone)
		{
			const string __id = "time.(Ljava/lang/String;)Ljava/lang/String;";
			// Same handling as Date: a temporary Java copy of timeZone, freed in finally.
			IntPtr native_timeZone = JNIEnv.NewString (timeZone);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_timeZone);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_timeZone);
			}
		}

	}
}
