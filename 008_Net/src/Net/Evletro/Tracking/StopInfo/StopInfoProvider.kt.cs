/*
 * Binds StopInfoProviderConfiguration, a Java value object that holds one boolean,
 * allowGpsSnapOnStopsWithBeacon. The constructor sends that boolean to Java. The property and
 * Component1 both read it back through nonvirtual JNI calls. Copy asks Java for a new instance
 * that carries a given value and leaves the current one unchanged, as a data-class copy does.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Tracking.StopInfo {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.evletro.tracking.stopInfo']/class[@name='StopInfoProviderConfiguration']"
	[global::Android.Runtime.Register ("net/evletro/tracking/stopInfo/StopInfoProviderConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class StopInfoProviderConfiguration : global::Java.Lang.Object {


		/// <summary>
		/// Caches the Java class and the IDs of the constructor, the getter, component1 and copy
		/// under their signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/evletro/tracking/stopInfo/StopInfoProviderConfiguration", typeof (StopInfoProviderConfiguration));
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.GetObjectClass is not trimmable, and doesn't need to be.")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member cache, so its own JNI calls resolve against
		/// StopInfoProviderConfiguration.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is correctly preserved.")]
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base compares against the instance's class; paired with
		/// ThresholdType below.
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
		/// Wraps a configuration that Java already created, for example one returned from Copy,
		/// without running a Java constructor.
		/// </summary>
		internal StopInfoProviderConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.evletro.tracking.stopInfo']/class[@name='StopInfoProviderConfiguration']/constructor[@name='StopInfoProviderConfiguration' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe StopInfoProviderConfiguration (bool allowGpsSnapOnStopsWithBeacon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the managed peer is being activated for an existing Java
			// object, so no second instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool travels as a JNI boolean by value, so no local reference is made and this
			// constructor, unlike the others, needs no try/finally to release one.
			__args [0] = new JniArgumentValue (allowGpsSnapOnStopsWithBeacon);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", ((object) this).GetType (), __args);
			// After SetHandle the managed object owns the new Java instance, and
			// FinishCreateInstance completes construction with the "(Z)V" constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}
		public unsafe bool AllowGpsSnapOnStopsWithBeacon {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.stopInfo']/class[@name='StopInfoProviderConfiguration']/method[@name='getAllowGpsSnapOnStopsWithBeacon' and count(parameter)=0]"
			[Register ("getAllowGpsSnapOnStopsWithBeacon", "()Z", "")]
			get {
				const string __id = "getAllowGpsSnapOnStopsWithBeacon.()Z";
				// Read from Java on every access; nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.stopInfo']/class[@name='StopInfoProviderConfiguration']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			const string __id = "component1.()Z";
			// Returns the same value as AllowGpsSnapOnStopsWithBeacon, because component1 stands
			// for the first and only constructor parameter.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.tracking.stopInfo']/class[@name='StopInfoProviderConfiguration']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("copy", "(Z)Lnet/evletro/tracking/stopInfo/StopInfoProviderConfiguration;", "")]
		public unsafe global::Net.Evletro.Tracking.StopInfo.StopInfoProviderConfiguration? Copy (bool allowGpsSnapOnStopsWithBeacon)
		{
			const string __id = "copy.(Z)Lnet/evletro/tracking/stopInfo/StopInfoProviderConfiguration;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (allowGpsSnapOnStopsWithBeacon);
			// For example, on an instance built with true, Copy(false) returns a separate
			// configuration whose AllowGpsSnapOnStopsWithBeacon reads false, while this one still
			// reads true.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject adopts the returned local reference; a null Java result maps to null,
			// hence the nullable return.
			return global::Java.Lang.Object.GetObject<global::Net.Evletro.Tracking.StopInfo.StopInfoProviderConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
