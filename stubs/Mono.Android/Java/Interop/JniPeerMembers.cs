// Stand-in for Java.Interop's JniPeerMembers API (JniPeerMembers, JniArgumentValue, JniObjectReference,
// JniType, IJavaPeerable, TypeManager) and Xamarin.Android's XAPeerMembers (Mono.Android): every call
// goes to the host's in-process Java runtime (JavaRuntime).
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using R = Java.Interop.JavaRuntime;

namespace Java.Interop
{
	[StructLayout (LayoutKind.Explicit)]
	public partial struct JniArgumentValue
	{
		[FieldOffset (0)] internal long Raw;
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; Raw = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
	}

	public partial struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	public sealed partial class JniType
	{
		internal JniType (string name)
		{
			Name = name;
		}

		internal string Name { get; }

		public JniObjectReference PeerReference => new JniObjectReference (R.ClassHandle (Name));
	}

	/// <summary>A Java peer; the bindings only name it (as a base of their interfaces and as <c>self</c>).</summary>
	public partial interface IJavaPeerable : IDisposable
	{
	}

	/// <summary>The Java members of one bound class, called by their encoded name ("name.(sig)R").</summary>
	public partial class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		static IntPtr H (IJavaPeerable self) => ((IJavaObject) self).Handle;

		public sealed unsafe partial class JniInstanceMethods
		{
			readonly JniPeerMembers m;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				m = members;
			}

			object I (string encodedMember, IJavaPeerable self, JniArgumentValue* p) => R.Invoke (H (self), m.JniPeerType.Name, encodedMember, R.Raw ((long*) p, encodedMember));

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (R.Create (declaringType, constructorSignature, R.Raw ((long*) parameters, constructorSignature)));
			/// <summary>
			/// Empty in this stub, so the instance is made wholly by StartCreateInstance through
			/// R.Create. In Java.Interop, this call runs the Java constructor on self nonvirtually
			/// whenever the runtime does not require NewObject.
			/// </summary>
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => R.As<bool> (I (encodedMember, self, parameters));
			public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => R.As<double> (I (encodedMember, self, parameters));
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => R.As<int> (I (encodedMember, self, parameters));
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => R.As<long> (I (encodedMember, self, parameters));
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => R.As<float> (I (encodedMember, self, parameters));
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (R.As<IntPtr> (I (encodedMember, self, parameters)));
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => I (encodedMember, self, parameters);
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => R.As<bool> (I (encodedMember, self, parameters));
			public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => R.As<double> (I (encodedMember, self, parameters));
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => R.As<int> (I (encodedMember, self, parameters));
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (R.As<IntPtr> (I (encodedMember, self, parameters)));
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => I (encodedMember, self, parameters);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (R.As<IntPtr> (I (encodedMember, self, parameters)));
		}

		public sealed unsafe partial class JniStaticMethods
		{
			readonly JniPeerMembers m;

			internal JniStaticMethods (JniPeerMembers members)
			{
				m = members;
			}

			object I (string encodedMember, JniArgumentValue* p) => R.Invoke (R.ClassHandle (m.JniPeerType.Name), m.JniPeerType.Name, encodedMember, R.Raw ((long*) p, encodedMember));

			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => R.As<bool> (I (encodedMember, parameters));
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => R.As<int> (I (encodedMember, parameters));
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => R.As<long> (I (encodedMember, parameters));
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (R.As<IntPtr> (I (encodedMember, parameters)));
			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => I (encodedMember, parameters);
		}

		public sealed partial class JniStaticFields
		{
			readonly JniPeerMembers m;

			internal JniStaticFields (JniPeerMembers members)
			{
				m = members;
			}

			object F (string encodedMember) => R.GetStaticField (m.JniPeerType.Name, encodedMember);

			public bool GetBooleanValue (string encodedMember) => R.As<bool> (F (encodedMember));
			public int GetInt32Value (string encodedMember) => R.As<int> (F (encodedMember));
			public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (R.As<IntPtr> (F (encodedMember)));
			public T GetObjectValue<T> (string encodedMember) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (GetObjectValue (encodedMember).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>Java class name to managed type maps of the binding assemblies (the runtime finds binding
	/// types by their [Register] names instead).</summary>
	public static partial class TypeManager
	{
		/// <summary>
		/// Drops both arrays in this stub. Xamarin.Android keeps the packages and their lookup
		/// functions so that it can map Java class names to managed types.
		/// </summary>
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
		}

		/// <summary>
		/// Always null in this stub. Xamarin.Android searches the sorted mappings for javaType and
		/// returns the managed type name it finds there.
		/// </summary>
		public static string LookupTypeMapping (string[] mappings, string javaType) => null;
	}

	public static partial class JavaObjectExtensions
	{
		/// <summary>
		/// No Java-side instanceof check is made here: an instance that is not already TResult is
		/// wrapped by its handle through GetObject. Mono.Android's JavaCast instead throws
		/// InvalidCastException when the Java object is not compatible. Null gives null in both.
		/// </summary>
		public static TResult JavaCast<TResult> (IJavaObject instance) where TResult : class, IJavaObject
			=> instance as TResult ?? (instance == null ? null : Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer));
	}
}

namespace Android.Runtime
{
	public partial class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: base (jniPeerTypeName, managedPeerType)
		{
		}

		/// <summary>Called by the shop binding (not in Xamarin.Android): same as the constructor.</summary>
		public static XAPeerMembers Create (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
			=> new XAPeerMembers (jniPeerTypeName, managedPeerType);
	}
}
