// Stand-in for Xamarin.Android's collection and stream marshalers (Mono.Android): JavaList, JavaSet,
// JavaCollection, JavaDictionary, CharSequence, InputStreamAdapter/Invoker, OutputStreamAdapter. A list
// handed to Java becomes a Java-side list of Java-side values; one read back is a managed copy.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Java.Interop;
using R = Java.Interop.JavaRuntime;

namespace Android.Runtime
{
	public partial class JavaList : Java.Lang.Object
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList) R.ToManaged (R.Lookup (handle), typeof (IList));
		public static IntPtr ToLocalJniHandle (IList items) => R.ToHandle (R.ToJava (items));
	}

	public partial class JavaList<T> : JavaList
	{
		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList<T>) R.ToManaged (R.Lookup (handle), typeof (IList<T>));
		public static IntPtr ToLocalJniHandle (IList<T> list) => R.ToHandle (R.ToJava (list));
	}

	public partial class JavaSet : Java.Lang.Object
	{
		/// <summary>
		/// Both set readers give a managed list copy, unlike Mono.Android, which returns a JavaSet
		/// wrapping the Java set.
		/// </summary>
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (ICollection) R.ToManaged (R.Lookup (handle), typeof (IList));
	}

	public partial class JavaSet<T> : JavaSet
	{
		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (ICollection<T>) R.ToManaged (R.Lookup (handle), typeof (IList<T>));
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => R.ToHandle (R.ToJava (items));
	}

	public partial class JavaCollection<T> : Java.Lang.Object
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (ICollection<T>) R.ToManaged (R.Lookup (handle), typeof (IList<T>));
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => R.ToHandle (R.ToJava (items));
	}

	public partial class JavaDictionary : Java.Lang.Object
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IDictionary) R.ToManaged (R.Lookup (handle), typeof (IDictionary));
		public static IntPtr ToLocalJniHandle (IDictionary dictionary) => R.ToHandle (R.ToJava (dictionary));
	}

	public partial class JavaDictionary<K, V> : JavaDictionary
	{
		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IDictionary<K, V>) R.ToManaged (R.Lookup (handle), typeof (IDictionary<K, V>));
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => R.ToHandle (R.ToJava (dictionary));
	}

	public static partial class CharSequence
	{
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => R.ToHandle (value?.ToString ());
	}

	/// <summary>The Java side gets the System.IO.Stream itself.</summary>
	public static partial class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => R.ToHandle (value);
	}

	public static partial class InputStreamInvoker
	{
		/// <summary>
		/// Returns the stored Stream itself, and any other stored object fails the cast, unlike
		/// Mono.Android, which wraps a Java InputStream in an InputStreamInvoker.
		/// </summary>
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Stream) R.Lookup (handle);
	}

	public static partial class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => R.ToHandle (value);
	}
}
