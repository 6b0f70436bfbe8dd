/*
 * Wraps the Java class UserPreferencesImpl, which implements IUserPreferences, as a typed
 * key/value store. The constructor builds the Java object from an Android Context and a name. Get*
 * calls read a value by key with a default supplied by the caller. Set*, Remove and Contains each
 * act on one key, and Apply and Commit take no arguments. Every call turns each string argument
 * into a Java string local reference, invokes the method by name and JNI signature through the
 * shared _members table, and deletes those references in a finally block, so they are released
 * even when the Java call throws. The wrapper holds no values itself; every read and write goes to
 * the Java object.
 */
using System;
using Android.Content;
using Android.Locations;
using Java.Interop;
using Java.Lang;
using Android.Runtime;
using Android.OS;

#nullable enable

namespace Net.Evletro.Common.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.common.util']/class[@name='UserPreferencesImpl']"
	[global::Android.Runtime.Register ("net/evletro/common/util/UserPreferencesImpl", DoNotGenerateAcw=true)]
	public sealed partial class UserPreferencesImpl : global::Java.Lang.Object, global::Net.Evletro.Common.Util.IUserPreferences {
		/// <summary>
		/// Handle for net/evletro/common/util/UserPreferencesImpl. Every method lookup in this
		/// wrapper resolves against it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static member table. All method IDs used below are cached in it once per
			// type.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Correctness of this override preserved via [DynamicDependency] attribute applied to ThresholdType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the UserPreferencesImpl Java class as the Java side of this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is not possible for us to provide unreferenced code warnings for UseOnly() contexts")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "It is not possible for us to provide AOT code warnings for UseOnly() contexts")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. transfer decides
		/// who releases the reference.
		/// </summary>
		internal UserPreferencesImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built on first use. Every __id string below is resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/common/util/UserPreferencesImpl", typeof (UserPreferencesImpl));

		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe UserPreferencesImpl (global::Android.Content.Context? context, string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present only if this instance was bound before this constructor
			// body ran. Creating another Java object then would leave the first one unreferenced.
			if (Handle != IntPtr.Zero)
				return;

			// The name is copied into a Java string. The finally block releases it once the
			// constructor call has finished, whether or not that call succeeded.
			IntPtr native_name = JNIEnv.NewString (name);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_name);
				// Allocates the Java object for the runtime type of this. The Java constructor
				// runs later, in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance, so a call the Java constructor
				// makes into managed code finds this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Only context needs KeepAlive. The name is already held as its own Java copy,
				// which was deleted just above.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='UserPreferencesImpl']/method[@name='apply' and count(parameter)=0]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("apply", "()V", "")]
		public unsafe void Apply ()
		{
			const string __id = "apply.()V";
			// Abstract invocation dispatches through the Java object's class, as an interface call
			// would, so that class's own apply() runs. It takes no arguments and returns nothing.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='UserPreferencesImpl']/method[@name='commit' and count(parameter)=0]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("commit", "()Z", "")]
		public unsafe bool Commit ()
		{
			const string __id = "commit.()Z";
			// Returns the Java boolean unchanged. The wrapper gives the value no meaning of its
			// own.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='UserPreferencesImpl']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;)Z", "")]
		public unsafe bool Contains (string? key)
		{
			const string __id = "contains.(Ljava/lang/String;)Z";
			// The key becomes a new local reference that lives for this call only. Deleting it in
			// finally keeps repeated calls from filling the JNI local reference table.
			IntPtr native_key = JNIEnv.NewString (key);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// True or false exactly as the Java contains method reports it.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='UserPreferencesImpl']/method[@name='getBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;Z)Z", "")]
		public unsafe bool GetBoolean (string? key, bool @default)
		{
			const string __id = "getBoolean.(Ljava/lang/String;Z)Z";
			IntPtr native_key = JNIEnv.NewString (key);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The default travels by value as a Java boolean. The Java method, not this
				// wrapper, decides when to return it instead of a stored value.
				__args [1] = new JniArgumentValue (@default);
				// Signature letter Z both in the parameter list and as the return type means the
				// boolean invoke is the matching call.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='UserPreferencesImpl']/method[@name='getDouble' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("getDouble", "(Ljava/lang/String;D)D", "")]
		public unsafe double GetDouble (string? key, double @default)
		{
			const string __id = "getDouble.(Ljava/lang/String;D)D";
			IntPtr native_key = JNIEnv.NewString (key);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (@default);
				// Same shape as GetBoolean with D for double. The __id signature must agree with
				// the argument types, or the method lookup against the class fails.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='UserPreferencesImpl']/method[@name='getFloat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("getFloat", "(Ljava/lang/String;F)F", "")]
		public unsafe float GetFloat (string? key, float @default)
		{
			const string __id = "getFloat.(Ljava/lang/String;F)F";
			IntPtr native_key = JNIEnv.NewString (key);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (@default);
				// F in the signature matches InvokeAbstractSingleMethod, because a Java float is a
				// single-precision value.
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='UserPreferencesImpl']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("getInt", "(Ljava/lang/String;I)I", "")]
		public unsafe int GetInt (string? key, int @default)
		{
			const string __id = "getInt.(Ljava/lang/String;I)I";
			IntPtr native_key = JNIEnv.NewString (key);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (@default);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='UserPreferencesImpl']/method[@name='getLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("getLong", "(Ljava/lang/String;J)J", "")]
		public unsafe long GetLong (string? key, long @default)
		{
			const string __id = "getLong.(Ljava/lang/String;J)J";
			IntPtr native_key = JNIEnv.NewString (key);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (@default);
				// J is the JNI letter for long, which the Int64 invoke reads.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='UserPreferencesImpl']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? GetString (string? key, string? @default)
		{
			const string __id = "getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = JNIEnv.NewString (key);
			// Key and default both need Java strings, and both are released in finally. A null
			// default is passed to Java like any other argument.
			IntPtr native_default = JNIEnv.NewString (@default);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_default);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString copies the returned Java string into a managed string and, with
				// TransferLocalRef, releases the returned reference. A Java null comes back as
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_default);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='UserPreferencesImpl']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)V", "")]
		public unsafe void Remove (string? key)
		{
			const string __id = "remove.(Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Only the key is sent. Remove returns nothing, so a missing key is not reported
				// here.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='UserPreferencesImpl']/method[@name='setBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("setBoolean", "(Ljava/lang/String;Z)V", "")]
		public unsafe void SetBoolean (string? key, bool value)
		{
			const string __id = "setBoolean.(Ljava/lang/String;Z)V";
			IntPtr native_key = JNIEnv.NewString (key);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The value is a primitive passed by value, so only the key reference needs
				// cleanup.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='UserPreferencesImpl']/method[@name='setDouble' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("setDouble", "(Ljava/lang/String;D)V", "")]
		public unsafe void SetDouble (string? key, double value)
		{
			const string __id = "setDouble.(Ljava/lang/String;D)V";
			IntPtr native_key = JNIEnv.NewString (key);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// Same pattern as SetBoolean with D in the signature for a double value.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='UserPreferencesImpl']/method[@name='setFloat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("setFloat", "(Ljava/lang/String;F)V", "")]
		public unsafe void SetFloat (string? key, float value)
		{
			const string __id = "setFloat.(Ljava/lang/String;F)V";
			IntPtr native_key = JNIEnv.NewString (key);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// F in the signature, so the managed float is sent as a Java float.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='UserPreferencesImpl']/method[@name='setInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("setInt", "(Ljava/lang/String;I)V", "")]
		public unsafe void SetInt (string? key, int value)
		{
			const string __id = "setInt.(Ljava/lang/String;I)V";
			IntPtr native_key = JNIEnv.NewString (key);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='UserPreferencesImpl']/method[@name='setLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("setLong", "(Ljava/lang/String;J)V", "")]
		public unsafe void SetLong (string? key, long value)
		{
			const string __id = "setLong.(Ljava/lang/String;J)V";
			IntPtr native_key = JNIEnv.NewString (key);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// J in the signature carries the full 64-bit long value.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/class[@name='UserPreferencesImpl']/method[@name='setString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::System.Runtime.CompilerServices.SkipLocalsInit]
		[global::Android.Runtime.Register ("setString", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetString (string? key, string? value)
		{
			const string __id = "setString.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			// The value is a Java string as well, so both references are created before the try
			// and both are deleted in finally.
			IntPtr native_value = JNIEnv.NewString (value);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// Nothing is returned, so any outcome beyond a thrown Java exception stays on the
				// Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
