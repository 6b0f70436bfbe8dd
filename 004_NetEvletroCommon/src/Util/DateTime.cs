/*
 * Exposes a Java date-time object to .NET. It can be built with no arguments, from seconds since
 * 1970 as a double, from year, month, day, hours and minutes, or from a java.util.Date. The field
 * properties and the Date, Time and Format methods override DateTimeBase members by calling the
 * Java object's getters and formatters, and ToDate converts back to java.util.Date. The nested
 * Companion turns the same five fields into seconds since 1970. Inside Net.Evletro.Common.Util
 * this class hides System.DateTime, so code there that means the .NET type must write it in full.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Net.Evletro.Common.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTime']"
	[global::Android.Runtime.Register ("net/evletro/common/util/DateTime", DoNotGenerateAcw=true)]
	public sealed partial class DateTime : global::Net.Evletro.Common.Util.DateTimeBase {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class bound to this type to the Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps a Java DateTime that already exists. transfer decides whether the wrapper takes
		/// over the reference.
		/// </summary>
		internal DateTime (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Binds the Java class name to this type. Every constructor and method below resolves
		/// through it by a name-plus-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/DateTime", typeof (DateTime));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DateTime () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, so no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

		// Allocates the Java object and binds it to this peer before FinishCreateInstance runs the
		// no-argument Java constructor.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(D)V", "")]
		public unsafe DateTime (double secondsSince1970) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: skip creation if a Java instance is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			// The double is passed unchanged, so a fractional part reaches Java as given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (secondsSince1970);
		var __r = _members.InstanceMethods.StartCreateInstance ("(D)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(IIIII)V", "")]
		public unsafe DateTime (int year, int month, int day, int hours, int minutes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard: a bound handle means no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The fields go to Java in the order year, month, day, hours, minutes, matching the
			// (IIIII)V signature. The Java constructor alone decides month numbering and valid
			// ranges; nothing is checked here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (month);
			__args [2] = new JniArgumentValue (day);
			__args [3] = new JniArgumentValue (hours);
			__args [4] = new JniArgumentValue (minutes);
		var __r = _members.InstanceMethods.StartCreateInstance ("(IIIII)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIIII)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTime']/constructor[@name='DateTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Date;)V", "")]
		public unsafe DateTime (global::Java.Util.Date? date) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard against creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null date reaches the Java constructor as null; only the Java side decides
				// whether that is accepted.
				__args [0] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Date;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Date;)V", this, __args);
			} finally {
				// Keeps the managed Date and its Java peer alive until the constructor call has
				// returned.
				global::System.GC.KeepAlive (date);
			}
		}

		[global::Android.Runtime.Register ("net/evletro/common/util/DateTime$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Java companion class, which is separate from the class handle of the
			/// outer DateTime.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps an existing Java companion object; the method below is called on that
			/// instance.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/DateTime$Companion", typeof (Companion));

			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTime.Companion']/method[@name='calculateSecondsSince1970FromYMDHM' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[global::Android.Runtime.Register ("calculateSecondsSince1970FromYMDHM", "(IIIII)D", "")]
			public unsafe double CalculateSecondsSince1970FromYMDHM (int year, int month, int day, int hours, int minutes)
			{
				// Uses the same five-field order as the DateTime constructor, so DateTime(y, m, d,
				// h, min) and this call should describe the same moment.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (year);
				__args [1] = new JniArgumentValue (month);
				__args [2] = new JniArgumentValue (day);
				__args [3] = new JniArgumentValue (hours);
				__args [4] = new JniArgumentValue (minutes);
				// Called as a non-virtual instance method on the companion object, not as a static
				// Java method, and returns the Java double unchanged.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("calculateSecondsSince1970FromYMDHM.(IIIII)D", this, __args);
			}

		}

		public override unsafe int Day {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTime']/method[@name='getDay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDay", "()I", "")]
			get {
				// The InvokeAbstract calls dispatch virtually on the Java object. These properties
				// override members that DateTimeBase declares.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getDay.()I", this, null);
			}
		}

		public override unsafe int Hour {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTime']/method[@name='getHour' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHour", "()I", "")]
			get {
				// Hour is read from Java on every access; nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getHour.()I", this, null);
			}
		}

		public override unsafe int Minute {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTime']/method[@name='getMinute' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMinute", "()I", "")]
			get {
				// Minute is fetched the same way, with one JNI call per read.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getMinute.()I", this, null);
			}
		}

		public override unsafe int Month {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTime']/method[@name='getMonth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMonth", "()I", "")]
			get {
				// The month value is returned exactly as Java reports it; its numbering is not
				// changed here.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getMonth.()I", this, null);
			}
		}

		public override unsafe int Year {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTime']/method[@name='getYear' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getYear", "()I", "")]
			get {
				// Year is returned unchanged from the Java getter.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getYear.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTime']/method[@name='date' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("date", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public override unsafe string Date (string timeZone)
		{
			// The time-zone name goes to Java as a new local string, released in finally whether
			// or not the call throws.
			IntPtr native_timeZone = JNIEnv.NewString (timeZone);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_timeZone);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("date.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString converts the Java result into a .NET string and frees its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_timeZone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTime']/method[@name='format' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("format", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public override unsafe string Format (string format)
		{
			// The pattern is passed through as text; only the Java formatter decides its syntax.
			IntPtr native_format = JNIEnv.NewString (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_format);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("format.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The formatted Java string is converted and its local reference freed in the same
				// step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='DateTime']/method[@name='time' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("time", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public override unsafe string Time (string timeZone)
		{
			// Same handling as Date: a local string for the zone name, freed in finally.
			IntPtr native_timeZone = JNIEnv.NewString (timeZone);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_timeZone);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("time.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_timeZone);
			}
		}

		[global::Android.Runtime.Register ("toDate", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? ToDate ()
		{

		// Called non-virtually on DateTime's own class. The returned Date is wrapped with its
		// local reference taken over, and a Java null becomes null.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toDate.()Ljava/util/Date;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
