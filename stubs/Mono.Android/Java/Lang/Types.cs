// Stand-in for Xamarin.Android's java.lang, java.lang.annotation, java.lang.reflect, java.math, java.util,
// java.io, kotlin and org.json bindings (Mono.Android, Xamarin.Kotlin.StdLib): the types the bindings
// name. Boxed Java values (Boolean, Double, Integer) read the Java-side value through the runtime; Date
// and BigDecimal made in C# are plain peers: nothing reads their value (the shop stand-in takes prices
// from its catalogue).
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("ordinal", "()I", "")]
		public int Ordinal () => JavaRuntime.As<int> (JavaRuntime.Call (Handle, "ordinal"));
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("booleanValue", "()Z", "")]
		public bool BooleanValue () => JavaRuntime.As<bool> (JavaRuntime.Call (Handle, "booleanValue"));
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		protected Number () { }

		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("doubleValue", "()D", "")]
		public virtual double DoubleValue () => JavaRuntime.As<double> (JavaRuntime.Call (Handle, "doubleValue"));

		[Register ("intValue", "()I", "")]
		public virtual int IntValue () => JavaRuntime.As<int> (JavaRuntime.Call (Handle, "intValue"));
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number
	{
		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number
	{
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object, Java.Lang.Reflect.IType
	{
		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/CharSequence", "", "")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable, IEnumerable<char>
	{
		string ToString ();
	}
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "")]
	public partial interface IAnnotation : IJavaObject, IJavaPeerable
	{
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Type", "", "")]
	public partial interface IType : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/lang/reflect/Field", DoNotGenerateAcw = true)]
	public sealed partial class Field : Java.Lang.Object
	{
		internal Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Math
{
	[Register ("java/math/BigDecimal", DoNotGenerateAcw = true)]
	public partial class BigDecimal : Java.Lang.Number
	{
		protected BigDecimal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// The val argument is ignored and no Java BigDecimal(String) constructor runs, so a
		/// malformed string raises nothing here. In Mono.Android, Java throws NumberFormatException
		/// for it. The handle comes from Object() as a peer of this C# object.
		/// </summary>
		public BigDecimal (string val)
		{
		}
	}

	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public partial class BigInteger : Java.Lang.Number
	{
		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object
	{
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// The date argument is ignored here. Mono.Android builds a java.util.Date for that many
		/// milliseconds since the epoch.
		/// </summary>
		public Date (long date)
		{
		}
	}

	[Register ("java/util/Currency", DoNotGenerateAcw = true)]
	public sealed partial class Currency : Java.Lang.Object
	{
		internal Currency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/CountDownLatch", DoNotGenerateAcw = true)]
	public partial class CountDownLatch : Java.Lang.Object
	{
		protected CountDownLatch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.IO
{
	[Register ("java/io/Closeable", "", "")]
	public partial interface ICloseable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object
	{
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/io/ObjectOutputStream", DoNotGenerateAcw = true)]
	public partial class ObjectOutputStream : Java.Lang.Object
	{
		protected ObjectOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Kotlin
{
	[Register ("kotlin/Pair", DoNotGenerateAcw = true)]
	public sealed partial class Pair : Java.Lang.Object
	{
		internal Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Kotlin.Reflect
{
	[Register ("kotlin/reflect/KClass", "", "")]
	public partial interface IKClass : IJavaObject, IJavaPeerable
	{
	}
}

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
	public partial interface IFunction0 : IJavaObject, IJavaPeerable
	{
		[Register ("invoke", "()Ljava/lang/Object;", "GetInvokeHandler:Kotlin.Jvm.Functions.IFunction0Invoker")]
		Java.Lang.Object Invoke ();
	}

	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	public partial interface IFunction1 : IJavaObject, IJavaPeerable
	{
		[Register ("invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction1Invoker")]
		Java.Lang.Object Invoke (Java.Lang.Object p0);
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
