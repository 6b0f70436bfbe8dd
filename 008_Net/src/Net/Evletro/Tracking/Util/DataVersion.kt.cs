/*
 * Binds DataVersion, a Java value object with ten fields, eight ints plus the two strings name and
 * mapName. The constructor and Copy both marshal all ten values in the order of the JNI signature
 * "(ILjava/lang/String;IILjava/lang/String;IIIII)". Each makes local Java strings for the two text
 * fields and deletes them afterwards. Named properties read each field back with one nonvirtual
 * call, and Component1 through Component10 return the same fields by position. The nested
 * Companion offers FromContext, which returns a DataVersion for a common-util Context through
 * Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Tracking.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']"
	[global::Android.Runtime.Register ("net/evletro/tracking/util/DataVersion", DoNotGenerateAcw=true)]
	public sealed partial class DataVersion : global::Java.Lang.Object {


		/// <summary>
		/// Caches the Java class and the method IDs for the constructor, ten getters, ten component
		/// methods and copy, each found through its "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/util/DataVersion", typeof (DataVersion));
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not trimmable, and doesn't need to be.")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member cache so its internal JNI calls target
		/// DataVersion.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correctly preserved.")]
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base compares with the instance's class when deciding how to
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not trimmable, and doesn't need to be.")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both name DataVersion.
		/// </summary>
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correctly preserved.")]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a DataVersion that Java already created, such as the results of Copy and
		/// FromContext, without calling a Java constructor.
		/// </summary>
		internal DataVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/constructor[@name='DataVersion' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;IILjava/lang/String;IIIII)V", "")]
		public unsafe DataVersion (int format, string? name, int date, int time, string? mapName, int mapUnit, int checkSum, int stops, int links, int beacons) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means only the managed peer is being activated, so no new Java
			// object may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both strings are turned into local Java strings before the try, and the finally
			// deletes them after the constructor returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_mapName = JNIEnv.NewString (mapName);
			try {
				// Index order must match the signature exactly: ints at 0, 2, 3 and 5 through 9,
				// and strings at 1 and 4. Swapping two int arguments would still run but would
				// fill the wrong fields.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (format);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (date);
				__args [3] = new JniArgumentValue (time);
				__args [4] = new JniArgumentValue (native_mapName);
				__args [5] = new JniArgumentValue (mapUnit);
				__args [6] = new JniArgumentValue (checkSum);
				__args [7] = new JniArgumentValue (stops);
				__args [8] = new JniArgumentValue (links);
				__args [9] = new JniArgumentValue (beacons);
				// Creates the Java object; SetHandle adopts its local reference, then
				// FinishCreateInstance runs the ten-argument constructor with the same array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;IILjava/lang/String;IIIII)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;IILjava/lang/String;IIIII)V", this, __args);
			} finally {
				// Deleting these references is safe once the constructor has returned, since Java
				// keeps its own references to whatever it stored.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mapName);
			}
		}
		public unsafe int Beacons {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='getBeacons' and count(parameter)=0]"
			[Register ("getBeacons", "()I", "")]
			get {
				const string __id = "getBeacons.()I";
				// Read through JNI on every access; the managed wrapper keeps no copy of any
				// field.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe int CheckSum {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='getCheckSum' and count(parameter)=0]"
			[Register ("getCheckSum", "()I", "")]
			get {
				const string __id = "getCheckSum.()I";
				// Plain int from Java; this wrapper does not compute or check it.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe int Date {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='getDate' and count(parameter)=0]"
			[Register ("getDate", "()I", "")]
			get {
				const string __id = "getDate.()I";
				// Returned as the raw int that Java holds; no conversion happens here.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe int Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()I", "")]
			get {
				const string __id = "getFormat.()I";
				// One JNI call per read, like the other int getters.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe int Links {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='getLinks' and count(parameter)=0]"
			[Register ("getLinks", "()I", "")]
			get {
				const string __id = "getLinks.()I";
				// Int result needs no reference cleanup, unlike the string getters.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe string? MapName {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='getMapName' and count(parameter)=0]"
			[Register ("getMapName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMapName.()Ljava/lang/String;";
				// GetString turns the returned java.lang.String into a managed string and releases
				// the local reference; a null Java string comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int MapUnit {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='getMapUnit' and count(parameter)=0]"
			[Register ("getMapUnit", "()I", "")]
			get {
				const string __id = "getMapUnit.()I";
				// Raw int from the Java object, with no conversion in this wrapper.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Converted the same way as MapName, so a null Java name yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Stops {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='getStops' and count(parameter)=0]"
			[Register ("getStops", "()I", "")]
			get {
				const string __id = "getStops.()I";
				// Plain int getter; one nonvirtual call per read.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		public unsafe int Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()I", "")]
			get {
				const string __id = "getTime.()I";
				// Returned as the raw int that Java stores, with no conversion here.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			const string __id = "component1.()I";
			// First constructor argument by position, so it equals Format.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()I", "")]
		public unsafe int Component10 ()
		{
			const string __id = "component10.()I";
			// Tenth constructor argument by position, so it equals Beacons.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			// Second argument, the string name; converted like Name, so null maps to null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()I", "")]
		public unsafe int Component3 ()
		{
			const string __id = "component3.()I";
			// Third argument by position, so it equals Date.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()I", "")]
		public unsafe int Component4 ()
		{
			const string __id = "component4.()I";
			// Fourth argument by position, so it equals Time.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			const string __id = "component5.()Ljava/lang/String;";
			// Fifth argument, the string mapName; converted like MapName.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()I", "")]
		public unsafe int Component6 ()
		{
			const string __id = "component6.()I";
			// Sixth argument by position, so it equals MapUnit.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()I", "")]
		public unsafe int Component7 ()
		{
			const string __id = "component7.()I";
			// Seventh argument by position, so it equals CheckSum.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()I", "")]
		public unsafe int Component8 ()
		{
			const string __id = "component8.()I";
			// Eighth argument by position, so it equals Stops.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()I", "")]
		public unsafe int Component9 ()
		{
			const string __id = "component9.()I";
			// Ninth argument by position, so it equals Links.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion']/method[@name='copy' and count(parameter)=10]"
		[Register ("copy", "(ILjava/lang/String;IILjava/lang/String;IIIII)Lnet/evletro/tracking/util/DataVersion;", "")]
		public unsafe global::Net.Evletro.Tracking.Util.DataVersion? Copy (int format, string? name, int date, int time, string? mapName, int mapUnit, int checkSum, int stops, int links, int beacons)
		{
			const string __id = "copy.(ILjava/lang/String;IILjava/lang/String;IIIII)Lnet/evletro/tracking/util/DataVersion;";
			// Both strings become local Java strings before any argument is set; the finally
			// deletes them even when the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_mapName = JNIEnv.NewString (mapName);
			try {
				// Same slot layout as the constructor. No default values cross JNI, so every field
				// must be supplied, including those that should stay the same.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (format);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (date);
				__args [3] = new JniArgumentValue (time);
				__args [4] = new JniArgumentValue (native_mapName);
				__args [5] = new JniArgumentValue (mapUnit);
				__args [6] = new JniArgumentValue (checkSum);
				__args [7] = new JniArgumentValue (stops);
				__args [8] = new JniArgumentValue (links);
				__args [9] = new JniArgumentValue (beacons);
				// For example, to change only stops, pass Format, Name, Date, Time, MapName,
				// MapUnit and CheckSum back unchanged, with the new stops, then Links and Beacons.
				// Java returns a separate DataVersion and leaves this one as it was.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The return happens inside the try, so the finally still deletes both string
				// references after GetObject has adopted the result.
				return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.Util.DataVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mapName);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion.Companion']"
		[global::Android.Runtime.Register ("net/evletro/tracking/util/DataVersion$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {


			/// <summary>
			/// Own member cache for the nested Java class DataVersion$Companion; the '$' marks a
			/// nested class in JNI names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/util/DataVersion$Companion", typeof (Companion));
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not trimmable, and doesn't need to be.")]
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at the Companion's cache, not the outer DataVersion's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correctly preserved.")]
				get { return _members; }
			}

			/// <summary>
			/// Class handle for DataVersion$Companion, used by the base in its dispatch checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not trimmable, and doesn't need to be.")]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correctly preserved.")]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is internal, so a Companion is obtained by wrapping a Java
			/// reference and never created from managed code.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.util']/class[@name='DataVersion.Companion']/method[@name='fromContext' and count(parameter)=1 and parameter[1][@type='net.evletro.common.util.Context']]"
			[Register ("fromContext", "(Lnet/evletro/common/util/Context;)Lnet/evletro/tracking/util/DataVersion;", "")]
			public unsafe global::Net.Evletro.Tracking.Util.DataVersion? FromContext (global::Net.Evletro.Common.Util.Context? context)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Takes a Net.Evletro.Common.Util.Context, not an Android Context; a null one
					// is sent to Java as a null reference.
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// The method key is written inline rather than held in a const, but it is
					// looked up in the cache the same way.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromContext.(Lnet/evletro/common/util/Context;)Lnet/evletro/tracking/util/DataVersion;", this, __args);
					// GetObject adopts the returned local reference; a null result from Java comes
					// back as null.
					return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.Util.DataVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed Context wrapper alive until the JNI call has finished, so
					// its handle stays valid.
					GC.KeepAlive (context);
				}
			}

		}

	}
}
