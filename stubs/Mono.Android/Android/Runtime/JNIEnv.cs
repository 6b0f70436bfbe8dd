// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv, JValue and JNINativeWrapper (Mono.Android):
// every call goes to the host's in-process Java runtime (Java.Interop.JavaRuntime).
using System;
using System.Runtime.InteropServices;
using Java.Interop;
using R = Java.Interop.JavaRuntime;

namespace Android.Runtime
{
	/// <summary>One JNI argument: a primitive or an object handle, kept as 8 raw bytes.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public partial struct JValue
	{
		[FieldOffset (0)] internal long Raw;
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] IntPtr l;

		/// <summary>
		/// Only bool, int, long, IntPtr and IJavaObject constructors exist here, while the
		/// Mono.Android JValue also has sbyte, char, short, float and double ones.
		/// </summary>
		public JValue (bool value) { this = default; z = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; Raw = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject value) : this (value == null ? IntPtr.Zero : value.Handle) { }

		internal static long[] Of (JValue[] values) => values == null ? Array.Empty<long> () : Array.ConvertAll (values, v => v.Raw);
	}

	public static partial class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, unlike Mono.Android, which wraps it so that a managed
		/// exception thrown in the callback is passed on to Java instead of crossing the native
		/// boundary.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe partial class JNIEnv
	{
		static long[] P (IntPtr member, JValue* p) => R.Raw ((long*) p, member);
		static long[] A (JValue[] p) => JValue.Of (p);
		static readonly long[] None = Array.Empty<long> ();
		static object C (IntPtr self, IntPtr member, long[] args) => R.CallMember (self, member, args);

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => R.As<bool> (C (jobject, jmethod, None));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => R.As<bool> (C (jobject, jmethod, P (jmethod, parms)));
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => R.As<sbyte> (C (jobject, jmethod, None));
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod) => R.As<char> (C (jobject, jmethod, None));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => R.As<double> (C (jobject, jmethod, None));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => R.As<float> (C (jobject, jmethod, None));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => R.As<int> (C (jobject, jmethod, None));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => R.As<int> (C (jobject, jmethod, P (jmethod, parms)));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => R.As<long> (C (jobject, jmethod, None));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue[] parms) => R.As<long> (C (jobject, jmethod, A (parms)));
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod) => R.As<short> (C (jobject, jmethod, None));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => R.As<IntPtr> (C (jobject, jmethod, None));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => R.As<IntPtr> (C (jobject, jmethod, P (jmethod, parms)));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue[] parms) => R.As<IntPtr> (C (jobject, jmethod, A (parms)));
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => C (jobject, jmethod, None);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => C (jobject, jmethod, P (jmethod, parms));
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue[] parms) => C (jobject, jmethod, A (parms));

		// Non-virtual calls: the Java side has one implementation per member, so the class is not needed.
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallBooleanMethod (jobject, jmethod, parms);
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallByteMethod (jobject, jmethod);
		public static char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallCharMethod (jobject, jmethod);
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallDoubleMethod (jobject, jmethod);
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallFloatMethod (jobject, jmethod);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallIntMethod (jobject, jmethod);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallLongMethod (jobject, jmethod);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] parms) => CallLongMethod (jobject, jmethod, parms);
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallShortMethod (jobject, jmethod);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallObjectMethod (jobject, jmethod);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallObjectMethod (jobject, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] parms) => CallObjectMethod (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallVoidMethod (jobject, jmethod);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallVoidMethod (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] parms) => CallVoidMethod (jobject, jmethod, parms);

		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => R.As<bool> (C (jclass, jmethod, None));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => R.As<bool> (C (jclass, jmethod, P (jmethod, parms)));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue[] parms) => R.As<bool> (C (jclass, jmethod, A (parms)));
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue[] parms) => R.As<int> (C (jclass, jmethod, A (parms)));
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => R.As<long> (C (jclass, jmethod, None));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => R.As<IntPtr> (C (jclass, jmethod, None));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => R.As<IntPtr> (C (jclass, jmethod, P (jmethod, parms)));
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => C (jclass, jmethod, None);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => C (jclass, jmethod, P (jmethod, parms));
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue[] parms) => C (jclass, jmethod, A (parms));

		/// <summary>
		/// An unknown name still gets a class handle here, and calls through it throw only when
		/// made, unlike Mono.Android, where FindClass throws for a class that cannot be found.
		/// </summary>
		public static IntPtr FindClass (string classname) => R.ClassHandle (classname);
		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => R.MemberId (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => R.MemberId (kls, name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => R.MemberId (kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => R.MemberId (kls, name, signature);
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => R.As<IntPtr> (R.GetField (jobject, jfieldID));
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => R.As<int> (R.GetField (jobject, jfieldID));
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => R.As<long> (R.GetField (jobject, jfieldID));
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => R.As<IntPtr> (R.GetField (jclass, jfieldID));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => R.SetField (jobject, jfieldID, R.Lookup (val));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => R.SetField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => R.SetField (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => R.SetField (jclass, jfieldID, R.Lookup (val));

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => R.Create (type, jniCtorSignature, R.Raw ((long*) constructorParameters, jniCtorSignature));
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) => R.Create (type, jniCtorSignature, A (constructorParameters));
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => R.Create (jclass, constructorId, P (constructorId, constructorParameters));
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => R.Create (jclass, constructorId, A (constructorParameters));
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => R.Create (jniClassName, jniCtorSignature, A (constructorParameters));

		// The Java-side object is made complete by StartCreateInstance; these only close the pair.
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }

		/// <summary>
		/// The transfer argument is ignored here, while in Mono.Android TransferLocalRef makes
		/// GetString delete the local reference after reading it.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) R.Lookup (value);
		public static IntPtr NewString (string text) => R.ToHandle (text);
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		/// <summary>
		/// Returns the same handle rather than a new global reference as JNI does, so the result
		/// always equals its argument.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		/// <summary>
		/// Both deletes do nothing here, unlike JNI, where they free the reference, so a handle
		/// still looks up its object after them.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static IntPtr GetObjectClass (IntPtr jobject) => R.ClassHandle (R.ClassName (R.Lookup (jobject)));
		public static string GetClassNameFromInstance (IntPtr jobject) => R.ClassName (R.Lookup (jobject));
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => R.IsInstanceOf (R.Lookup (obj), clazz);

		public static IntPtr NewArray (byte[] array) => R.ToHandle (array?.Clone ());
		public static IntPtr NewArray (int[] array) => R.ToHandle (array?.Clone ());
		public static void CopyArray (IntPtr src, byte[] dest) => Array.Copy ((Array) R.Lookup (src), dest, dest.Length);
		public static void CopyArray (IntPtr src, int[] dest) => Array.Copy ((Array) R.Lookup (src), dest, dest.Length);
		public static void CopyArray (byte[] src, IntPtr dest) => Array.Copy (src, (Array) R.Lookup (dest), src.Length);
		public static void CopyArray (int[] src, IntPtr dest) => Array.Copy (src, (Array) R.Lookup (dest), src.Length);
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type = null) => (Array) R.ToManaged (R.Lookup (array_ptr), (element_type ?? typeof (object)).MakeArrayType ());
	}
}
