/*
 * Mirrors an abstract Java date-time class in C#, sending each call through JNI with the member
 * IDs cached in _members. Calls run in two directions. Concrete members such as Plus, Minus,
 * CompareTo and SecondsSince1970 go from C# into the Java implementation. The abstract members
 * (Day, Hour, Minute, Month, Year, Date, Format, Time) also have static n_ callbacks, which Java
 * uses to reach a C# subclass's override. The third string of each Register attribute names the
 * Get...Handler method that builds and caches the callback delegate, and object arguments travel
 * as raw handles kept alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Common.Util
{
	/* Disabling warning due to one or more constant-named fields. */
#pragma warning disable 1591

	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']"
	[global::Android.Runtime.Register ("net/evletro/common/util/DateTimeBase", DoNotGenerateAcw=true)]
	public abstract class DateTimeBase : global::Java.Lang.Object {
		/// <summary>
		/// One cache shared by every instance. It binds the JNI class name to this managed type and
		/// holds the looked-up class and member IDs, so each member below finds its Java target by
		/// the string in its __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/DateTimeBase", typeof (DateTimeBase));

		/// <summary>
		/// Raw JNI handle of the Java class. It hides the java.lang.Object member of the same name,
		/// so code in this assembly gets this class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime's member lookups for this object at this class's cache rather than
		/// the one belonging to Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding describes. It and ThresholdType both read _members,
		/// so they always name the same class.
		/// </summary>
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
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected DateTimeBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java object from a count of seconds. Calling base with IntPtr.Zero leaves
		/// the handle empty so the Java object can be created below; "(D)V" means one double
		/// parameter and a void return.
		/// </summary>
		[Register (".ctor", "(D)V", "")]
		public unsafe DateTimeBase (double secondsSince1970) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this managed object,
			// so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer sits on the stack with one slot per Java parameter and is valid
			// only during this constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (secondsSince1970);
			// Passing GetType() lets creation target the actual managed subclass rather than
			// DateTimeBase itself.
			var __r = _members.InstanceMethods.StartCreateInstance ("(D)V", GetType (), __args);
			// TransferLocalRef makes this object own the new reference and drop the local one.
			// This step sits between the two creation calls so that FinishCreateInstance, which
			// receives this, sees the handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
		}

		/// <summary>
		/// Holds the delegate Java calls for getDay. It stays null until GetGetDayHandler first
		/// runs.
		/// </summary>
		private static  Delegate cb_getDay;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Day, and returns the same delegate after the first
		/// call. The _JniMarshal_PP_I cast fixes the native shape: two pointers in (JNI environment
		/// and Java this) and an int out.
		/// </summary>
		private static Delegate GetGetDayHandler ()
		{
			if (cb_getDay == null)
				cb_getDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDay);
			return cb_getDay;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object behind native__this without taking
		/// ownership of that reference, then reads the abstract Day, so a C# subclass's override
		/// supplies Java's getDay result.
		/// </summary>
		private static int n_GetDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Evletro.Common.Util.DateTimeBase __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTimeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Day;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so a C# subclass implements it and Java reaches that code through n_GetDay.
		/// For Java objects without a C# subclass, the invoker class reads getDay instead.
		/// </summary>
		public abstract int Day {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='getDay' and count(parameter)=0]"
			[Register ("getDay", "()I", "GetGetDayHandler")] get;
		}

		/// <summary>
		/// Same lazy delegate cache as the Day callback, here for getHour.
		/// </summary>
		private static  Delegate cb_getHour;
#pragma warning disable 0169
		private static Delegate GetGetHourHandler ()
		{
			if (cb_getHour == null)
				cb_getHour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHour);
			return cb_getHour;
		}

		/// <summary>
		/// Resolves the managed peer and returns its Hour override to Java.
		/// </summary>
		private static int n_GetHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Evletro.Common.Util.DateTimeBase __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTimeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hour;
		}
#pragma warning restore 0169

		public abstract int Hour {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='getHour' and count(parameter)=0]"
			[Register ("getHour", "()I", "GetGetHourHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getMinute, filled on first use.
		/// </summary>
		private static  Delegate cb_getMinute;
#pragma warning disable 0169
		private static Delegate GetGetMinuteHandler ()
		{
			if (cb_getMinute == null)
				cb_getMinute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinute);
			return cb_getMinute;
		}

		/// <summary>
		/// Returns the managed override of Minute to the Java caller.
		/// </summary>
		private static int n_GetMinute (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Evletro.Common.Util.DateTimeBase __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTimeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Minute;
		}
#pragma warning restore 0169

		public abstract int Minute {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='getMinute' and count(parameter)=0]"
			[Register ("getMinute", "()I", "GetGetMinuteHandler")] get;
		}

		/// <summary>
		/// Delegate cache for getMonth, filled on first use.
		/// </summary>
		private static  Delegate cb_getMonth;
#pragma warning disable 0169
		private static Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMonth);
			return cb_getMonth;
		}

		/// <summary>
		/// Returns the managed override of Month to the Java caller.
		/// </summary>
		private static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Evletro.Common.Util.DateTimeBase __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTimeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Month;
		}
#pragma warning restore 0169

		public abstract int Month {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='getMonth' and count(parameter)=0]"
			[Register ("getMonth", "()I", "GetGetMonthHandler")] get;
		}

		/// <summary>
		/// Not abstract and registered with an empty connector, so there is no n_ callback and C#
		/// cannot override it. The value always comes from the Java getSecondsSince1970, called
		/// non-virtually on the class held in _members.
		/// </summary>
		public unsafe double SecondsSince1970 {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='getSecondsSince1970' and count(parameter)=0]"
			[Register ("getSecondsSince1970", "()D", "")]
			get {
				const string __id = "getSecondsSince1970.()D";
				
					// Null stands for the argument buffer because "()D" takes no parameters and
					// returns a double.
					var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
					return __rm;
				
			}
		}

		/// <summary>
		/// Delegate cache for getYear, filled on first use.
		/// </summary>
		private static  Delegate cb_getYear;
#pragma warning disable 0169
		private static Delegate GetGetYearHandler ()
		{
			if (cb_getYear == null)
				cb_getYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetYear);
			return cb_getYear;
		}

		/// <summary>
		/// Returns the managed override of Year to the Java caller.
		/// </summary>
		private static int n_GetYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Evletro.Common.Util.DateTimeBase __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTimeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Year;
		}
#pragma warning restore 0169

		public abstract int Year {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='getYear' and count(parameter)=0]"
			[Register ("getYear", "()I", "GetGetYearHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='net.evletro.common.util.DateTime']]"
		[Register ("compareTo", "(Lnet/evletro/common/util/DateTime;)I", "")]
		public unsafe int CompareTo (global::Net.Evletro.Common.Util.DateTime? other)
		{
			// DateTime here is Net.Evletro.Common.Util.DateTime, not System.DateTime.
			const string __id = "compareTo.(Lnet/evletro/common/util/DateTime;)I";
			// The try/finally lets GC.KeepAlive run even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent as a Java null (IntPtr.Zero). Otherwise the wrapper's raw
				// handle is passed, and it stays valid only while other is reachable.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// The int is returned unchanged from Java's compareTo.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Stops the collector from finalizing other, which would release the handle passed
				// above, before Java has finished with it.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for the date callback. _JniMarshal_PPL_L means environment, this and one
		/// object reference in, and one reference out.
		/// </summary>
		private static  Delegate cb_date_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetDate_Ljava_lang_String_Handler ()
		{
			if (cb_date_Ljava_lang_String_ == null)
				cb_date_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Date_Ljava_lang_String_);
			return cb_date_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for date(String). The Java string is copied into a managed string,
		/// the C# override runs, and its result becomes a new Java string returned to the caller.
		/// </summary>
		private static IntPtr n_Date_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeZone)
		{
			global::Net.Evletro.Common.Util.DateTimeBase __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTimeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? timeZone = Android.Runtime.JNIEnv.GetString (native_timeZone, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference, which Java receives as the method's return
			// value.
			return JNIEnv.NewString (__this.Date (timeZone));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='date' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("date", "(Ljava/lang/String;)Ljava/lang/String;", "GetDate_Ljava_lang_String_Handler")]
		public abstract string? Date (string? timeZone);

		/// <summary>
		/// Delegate cache for the format callback, with the same shape as date.
		/// </summary>
		private static  Delegate cb_format_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetFormat_Ljava_lang_String_Handler ()
		{
			if (cb_format_Ljava_lang_String_ == null)
				cb_format_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Format_Ljava_lang_String_);
			return cb_format_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the date callback: the Java pattern string is copied in, the managed Format
		/// override runs, and its text is returned as a new Java string.
		/// </summary>
		private static IntPtr n_Format_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			global::Net.Evletro.Common.Util.DateTimeBase __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTimeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? format = Android.Runtime.JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Format (format));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='format' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("format", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormat_Ljava_lang_String_Handler")]
		public abstract string? Format (string? format);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("minus", "(D)Lnet/evletro/common/util/DateTime;", "")]
		public unsafe global::Net.Evletro.Common.Util.DateTime? Minus (double seconds)
		{
			// __id joins the Java name and the JNI signature. The (D) part selects Java's double
			// overload, so Minus(1.5) binds here and Minus(90) binds to the int version below.
			const string __id = "minus.(D)Lnet/evletro/common/util/DateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (seconds);
			// The non-virtual call runs the minus declared on the Java DateTimeBase, not a
			// subclass override.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java DateTime. TransferLocalRef releases the local reference once
			// it is wrapped, and a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("minus", "(I)Lnet/evletro/common/util/DateTime;", "")]
		public unsafe global::Net.Evletro.Common.Util.DateTime? Minus (int seconds)
		{
			// The (I) signature: an int argument such as Minus(60) resolves here in C# overload
			// resolution.
			const string __id = "minus.(I)Lnet/evletro/common/util/DateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (seconds);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='net.evletro.common.util.DateTime']]"
		[Register ("minus", "(Lnet/evletro/common/util/DateTime;)D", "")]
		public unsafe double Minus (global::Net.Evletro.Common.Util.DateTime? datetime)
		{
			// Unlike the other Minus overloads this one returns a double, the "D" after the
			// closing parenthesis, rather than a DateTime.
			const string __id = "minus.(Lnet/evletro/common/util/DateTime;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null datetime is sent as a Java null. How that is handled is decided on the
				// Java side.
				__args [0] = new JniArgumentValue ((datetime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datetime).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps datetime's handle valid until the Java call has returned.
				GC.KeepAlive (datetime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("plus", "(D)Lnet/evletro/common/util/DateTime;", "")]
		public unsafe global::Net.Evletro.Common.Util.DateTime? Plus (double seconds)
		{
			// The three Plus overloads differ only in the JNI type letter: Plus(1.5) uses (D),
			// Plus(60) uses (I) and Plus(60L) uses (J) for a Java long.
			const string __id = "plus.(D)Lnet/evletro/common/util/DateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (seconds);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// A null Java result comes back as null; otherwise the local reference is owned and
			// released by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("plus", "(I)Lnet/evletro/common/util/DateTime;", "")]
		public unsafe global::Net.Evletro.Common.Util.DateTime? Plus (int seconds)
		{
			const string __id = "plus.(I)Lnet/evletro/common/util/DateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (seconds);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Same wrapping as the double overload.
			return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("plus", "(J)Lnet/evletro/common/util/DateTime;", "")]
		public unsafe global::Net.Evletro.Common.Util.DateTime? Plus (long seconds)
		{
			const string __id = "plus.(J)Lnet/evletro/common/util/DateTime;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# long maps directly to a Java long, so no narrowing happens on the way in.
			__args [0] = new JniArgumentValue (seconds);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='secondsSinceNow' and count(parameter)=0]"
		[Register ("secondsSinceNow", "()D", "")]
		public unsafe double SecondsSinceNow ()
		{
			// No parameters, so null replaces the argument buffer; the double comes back from Java
			// unchanged.
			const string __id = "secondsSinceNow.()D";
			var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the time callback, with the same shape as date.
		/// </summary>
		private static  Delegate cb_time_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetTime_Ljava_lang_String_Handler ()
		{
			if (cb_time_Ljava_lang_String_ == null)
				cb_time_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Time_Ljava_lang_String_);
			return cb_time_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java timeZone string, runs the managed Time override and returns its result
		/// as a new Java string.
		/// </summary>
		private static IntPtr n_Time_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeZone)
		{
			global::Net.Evletro.Common.Util.DateTimeBase __this = global::Java.Lang.Object.GetObject<global::Net.Evletro.Common.Util.DateTimeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? timeZone = Android.Runtime.JNIEnv.GetString (native_timeZone, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Time (timeZone));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTimeBase']/method[@name='time' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("time", "(Ljava/lang/String;)Ljava/lang/String;", "GetTime_Ljava_lang_String_Handler")]
		public abstract string? Time (string? timeZone);
	}
}
