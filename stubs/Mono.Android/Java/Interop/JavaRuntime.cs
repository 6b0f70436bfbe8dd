// Stand-in for the Java VM behind Xamarin.Android (Mono.Android): the host's in-process Java runtime.
// - Handle table: IntPtr <-> object. A peer made in C# (Java.Lang.Object subclass) has a handle to itself;
//   a Java-side object (a class of stubs/JavaLibs), a string, a boxed value or a list has a handle to it.
// - JNI classes are the [JavaSide ("jni/Name")] classes of the loaded assemblies (JavaLibs is loaded by name).
// - Calls by Java name ("name.(sig)R" or a member id) reach the Java-side member of that name (any case);
//   the signature picks among overloads of one arity. Calls on a C# peer reach the member that carries
//   [Register (name, sig, ...)] on its type or its interfaces.
// - A member that no Java-side class provides throws a Java.Lang.Throwable naming it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Throwable = Java.Lang.Throwable;

namespace Java.Interop
{
	public static unsafe partial class JavaRuntime
	{
		sealed class Pending { }

		sealed class JavaClass
		{
			public string Name;
			public Type Type;
		}

		sealed class Member
		{
			public JavaClass Class;
			public string Name;
			public string Signature;
		}

		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<string, Type> javaSide = new Dictionary<string, Type> ();
		static readonly Dictionary<string, List<Type>> bindings = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		[ThreadStatic] static HashSet<(object, string)> peerCalls;
		static long next = 0x10000;
		static bool javaLibsLoaded;

		// ---- handle table

		static IntPtr Add (object value)
		{
			lock (gate) {
				var h = (IntPtr) (next += 8);
				objects [h] = value;
				handles [value] = h;
				return h;
			}
		}

		/// <summary>A new handle for a peer made in C#.</summary>
		public static IntPtr NewPeer (object peer) => Add (peer);

		/// <summary>The handle of a Java-side value (a peer's own handle for a Java.Lang.Object).</summary>
		public static IntPtr ToHandle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is IJavaObject peer)
				return peer.Handle;
			lock (gate)
				return handles.TryGetValue (value, out var h) ? h : Add (value);
		}

		/// <summary>The object a handle stands for: a Java-side value or a C# peer.</summary>
		public static object Lookup (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return objects.TryGetValue (handle, out var v) && !(v is Pending) ? v : null;
		}

		/// <summary>A C# peer whose Java object is its own takes the handle its constructor asked for.</summary>
		internal static void BindPeer (IntPtr handle, object peer)
		{
			lock (gate) {
				if (handle != IntPtr.Zero && objects.TryGetValue (handle, out var v) && v is Pending) {
					objects [handle] = peer;
					handles.Remove (v);
					handles [peer] = handle;
				}
			}
		}

		// ---- classes

		static void Scan ()
		{
			if (!javaLibsLoaded) {
				javaLibsLoaded = true;
				try {
					Assembly.Load ("JavaLibs");
				} catch (System.Exception) {
				}
			}
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (!scanned.Add (a) || a.IsDynamic || (a != typeof (JavaRuntime).Assembly && !a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android")))
					continue;
				Type[] types;
				try {
					types = a.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var t in types) {
					var side = t.GetCustomAttributes<JavaSideAttribute> (false).FirstOrDefault ();
					if (side != null)
						javaSide [side.JniName] = t;
					var reg = t.IsInterface ? null : t.GetCustomAttribute<RegisterAttribute> (false);
					if (reg != null) {
						if (!bindings.TryGetValue (reg.Name, out var list))
							bindings [reg.Name] = list = new List<Type> ();
						list.Add (t);
					}
				}
			}
		}

		static Type JavaSideType (string jniName)
		{
			lock (gate) {
				if (!javaSide.ContainsKey (jniName))
					Scan ();
				return javaSide.TryGetValue (jniName, out var t) ? t : null;
			}
		}

		/// <summary>The handle of the JNI class of that name (its Java-side class may be missing).</summary>
		public static IntPtr ClassHandle (string jniName)
		{
			JavaClass c;
			lock (gate) {
				if (!classes.TryGetValue (jniName, out c))
					classes [jniName] = c = new JavaClass { Name = jniName };
			}
			c.Type ??= JavaSideType (jniName);
			return ToHandle (c);
		}

		static IEnumerable<Type> Chain (Type t)
		{
			for (; t != null; t = t.BaseType)
				yield return t;
		}

		/// <summary>The JNI names a value answers to, its own class first.</summary>
		static IEnumerable<string> JavaNames (object v)
		{
			var own = v switch {
				null => null,
				string _ => "java/lang/String",
				bool _ => "java/lang/Boolean",
				int _ => "java/lang/Integer",
				long _ => "java/lang/Long",
				double _ => "java/lang/Double",
				float _ => "java/lang/Float",
				JavaClass _ => "java/lang/Class",
				IDictionary _ => "java/util/HashMap",
				IList _ => "java/util/ArrayList",
				_ => null,
			};
			if (own != null)
				return new[] { own, "java/lang/Object" };
			if (v == null)
				return Array.Empty<string> ();
			var types = Chain (v.GetType ()).Concat (v.GetType ().GetInterfaces ());
			var names = v is IJavaObject
				? types.Select (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name)
				: types.SelectMany (t => t.GetCustomAttributes<JavaSideAttribute> (false).Select (a => a.JniName));
			return names.Where (n => n != null).Append ("java/lang/Object").Distinct ();
		}

		internal static string ClassName (object v) => JavaNames (v).FirstOrDefault () ?? "java/lang/Object";

		internal static bool IsInstanceOf (object v, IntPtr clazz) => v != null && JavaNames (v).Contains (((JavaClass) Lookup (clazz)).Name);

		// ---- members and arguments

		internal static IntPtr MemberId (IntPtr cls, string name, string signature)
			=> ToHandle (new Member { Class = (JavaClass) Lookup (cls), Name = name, Signature = signature });

		static List<string> ParameterTypes (string signature)
		{
			var list = new List<string> ();
			var s = signature.Substring (signature.IndexOf ('(') + 1);
			for (int i = 0; i < s.Length && s [i] != ')';) {
				int start = i;
				while (s [i] == '[')
					i++;
				i = s [i] == 'L' ? s.IndexOf (';', i) + 1 : i + 1;
				list.Add (s.Substring (start, i - start));
			}
			return list;
		}

		internal static long[] Raw (long* p, IntPtr member) => Raw (p, ((Member) Lookup (member)).Signature);

		internal static long[] Raw (long* p, string signature)
		{
			var raw = new long [ParameterTypes (signature).Count];
			for (int i = 0; p != null && i < raw.Length; i++)
				raw [i] = p [i];
			return raw;
		}

		static object[] Decode (string signature, long[] raw)
		{
			var types = ParameterTypes (signature);
			var args = new object [types.Count];
			for (int i = 0; i < args.Length; i++) {
				long r = i < raw.Length ? raw [i] : 0;
				args [i] = types [i] [0] switch {
					'Z' => r != 0,
					'B' => (sbyte) r,
					'C' => (char) r,
					'S' => (short) r,
					'I' => (int) r,
					'J' => r,
					'F' => BitConverter.Int32BitsToSingle ((int) r),
					'D' => BitConverter.Int64BitsToDouble (r),
					_ => Lookup ((IntPtr) r),
				};
			}
			return args;
		}

		/// <summary>A Java-side result as the JNI caller wants it (a handle for objects).</summary>
		public static T As<T> (object v)
		{
			if (typeof (T) == typeof (IntPtr))
				return (T) (object) ToHandle (v);
			if (v == null)
				return default;
			return v is T t ? t : (T) Convert.ChangeType (v, typeof (T), CultureInfo.InvariantCulture);
		}

		static Throwable NotProvided (string cls, string name, string signature)
			=> new Throwable ($"{cls}.{name}{signature} is not provided by the host's Java-side classes (stubs/JavaLibs)");

		// ---- calls

		internal static object CallMember (IntPtr target, IntPtr member, long[] raw)
		{
			var m = (Member) Lookup (member);
			return Dispatch (Lookup (target), m.Class.Name, m.Name, m.Signature, Decode (m.Signature, raw));
		}

		internal static object Invoke (IntPtr target, string cls, string encodedMember, long[] raw)
		{
			int dot = encodedMember.IndexOf ('.');
			var sig = encodedMember.Substring (dot + 1);
			return Dispatch (Lookup (target), cls, encodedMember.Substring (0, dot), sig, Decode (sig, raw));
		}

		internal static object Call (IntPtr handle, string name, params object[] args) => Call (Lookup (handle), name, args);

		/// <summary>
		/// For Java-side classes: calls a Java member by name on a value, e.g. a listener a binding handed
		/// over (a C# peer, reached through its [Register]ed member). Arguments and result are Java-side values.
		/// </summary>
		public static object Call (object target, string name, params object[] args) => Dispatch (target, ClassName (target), name, null, args);

		static object Dispatch (object target, string cls, string name, string signature, object[] args)
		{
			switch (target) {
			case null:
				throw new Throwable ($"NullPointerException: {cls}.{name}{signature} called on null");
			case JavaClass c:
				return InvokeOn (c.Type ?? throw NotProvided (c.Name, name, signature), null, c.Name, name, signature, args);
			case IJavaObject _:
				return CallPeer (target, cls, name, signature, args);
			}
			if (IsJavaSide (target.GetType ()) && Find (target.GetType ().GetMethods (BindingFlags.Public | BindingFlags.Instance), name, signature, args.Length) != null)
				return InvokeOn (target.GetType (), target, cls, name, signature, args);
			return Builtin (target, name, args, out var r) ? r : throw NotProvided (cls, name, signature);
		}

		static bool IsJavaSide (Type t) => t.GetCustomAttributes<JavaSideAttribute> (true).Any () || (t.BaseType != null && IsJavaSide (t.BaseType));

		/// <summary>java.lang members of strings, boxed values and enums.</summary>
		static bool Builtin (object v, string name, object[] args, out object r)
		{
			r = name switch {
				"toString" => v is bool b ? (b ? "true" : "false") : Convert.ToString (v, CultureInfo.InvariantCulture),
				"ordinal" when v is System.Enum => Convert.ToInt32 (v),
				"booleanValue" or "doubleValue" or "intValue" when v is IConvertible
					=> Convert.ChangeType (v, name [0] switch { 'b' => typeof (bool), 'd' => typeof (double), _ => typeof (int) }, CultureInfo.InvariantCulture),
				_ => null,
			};
			return r != null;
		}

		static T Find<T> (IEnumerable<T> members, string name, string signature, int arity) where T : MethodBase
		{
			var found = members.Where (m => (name == null || m.Name.Equals (name, StringComparison.OrdinalIgnoreCase)) && m.GetParameters ().Length == arity).ToList ();
			if (found.Count < 2 || signature == null)
				return found.FirstOrDefault ();
			var types = ParameterTypes (signature);
			return found.FirstOrDefault (m => m.GetParameters ().Select ((p, i) => Fits (types [i], p.ParameterType)).All (x => x)) ?? found [0];
		}

		static bool Fits (string jni, Type t) => jni switch {
			"Z" => t == typeof (bool),
			"B" => t == typeof (sbyte) || t == typeof (byte),
			"C" => t == typeof (char),
			"S" => t == typeof (short),
			"I" => t == typeof (int),
			"J" => t == typeof (long),
			"F" => t == typeof (float),
			"D" => t == typeof (double),
			"Ljava/lang/String;" => t == typeof (string),
			_ => !t.IsPrimitive && t != typeof (string),
		};

		static object InvokeOn (Type type, object instance, string cls, string name, string signature, object[] args)
		{
			var flags = BindingFlags.Public | (instance == null ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			var m = Find (type.GetMethods (flags), name, signature, args.Length) ?? throw NotProvided (cls, name, signature);
			return Run (m, instance, args, false);
		}

		static object Run (MethodBase m, object instance, object[] args, bool toManaged)
		{
			var ps = m.GetParameters ();
			var a = args.Select ((v, i) => toManaged ? ToManaged (v, ps [i].ParameterType) : Coerce (v, ps [i].ParameterType)).ToArray ();
			try {
				return m is ConstructorInfo c ? c.Invoke (a) : m.Invoke (instance, a);
			} catch (TargetInvocationException e) when (toManaged || e.InnerException is Throwable) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} catch (TargetInvocationException e) {
				throw new Throwable (e.InnerException.Message, e.InnerException);
			}
		}

		/// <summary>A Java-side call on a C# peer: the member with that [Register] name on its type or interfaces.</summary>
		static object CallPeer (object peer, string cls, string name, string signature, object[] args)
		{
			var m = Registered (peer.GetType (), name, signature, args.Length) ?? throw NotProvided (cls, name, signature);
			var calls = peerCalls ??= new HashSet<(object, string)> ();
			if (!calls.Add ((peer, name)))
				throw NotProvided (cls, name, signature);
			try {
				return ToJava (Run (m, peer, args, true));
			} finally {
				calls.Remove ((peer, name));
			}
		}

		static MethodInfo Registered (Type type, string name, string signature, int arity)
		{
			bool Fit (MethodInfo m)
			{
				var r = m.GetCustomAttribute<RegisterAttribute> (false);
				if (r == null && m.IsSpecialName) {
					try {
						r = m.DeclaringType.GetProperty (m.Name.Substring (4), All | BindingFlags.Static)?.GetCustomAttribute<RegisterAttribute> (false);
					} catch (AmbiguousMatchException) {
					}
				}
				return r != null && r.Name == name && (signature == null ? m.GetParameters ().Length == arity : r.Signature == signature);
			}
			foreach (var i in type.GetInterfaces ()) {
				var map = type.GetInterfaceMap (i);
				int k = Array.FindIndex (map.InterfaceMethods, Fit);
				if (k >= 0)
					return map.TargetMethods [k];
			}
			for (var t = type; t != null; t = t.BaseType) {
				var m = t.GetMethods (All | BindingFlags.DeclaredOnly).FirstOrDefault (Fit);
				if (m != null)
					return m;
			}
			return null;
		}

		// ---- construction and fields

		static object Construct (Type type, string cls, string signature, object[] args)
			=> Run (Find (type.GetConstructors (), null, signature, args.Length) ?? throw NotProvided (cls, "<init>", signature), null, args, false);

		/// <summary>
		/// The Java object for a binding constructor: its Java-side object, or, for a C# subclass or an
		/// implementor without one, a handle the C# peer takes for itself.
		/// </summary>
		internal static IntPtr Create (Type declaringType, string signature, long[] raw)
		{
			var bound = Chain (declaringType).FirstOrDefault (t => !t.IsInterface && t.GetCustomAttribute<RegisterAttribute> (false) != null);
			var reg = bound?.GetCustomAttribute<RegisterAttribute> (false);
			var side = reg == null ? null : JavaSideType (reg.Name);
			if (side != null)
				return ToHandle (Construct (side, reg.Name, signature, Decode (signature, raw)));
			if (bound == declaringType && reg.DoNotGenerateAcw)
				throw NotProvided (reg.Name, "<init>", signature);
			return Add (new Pending ());
		}

		internal static IntPtr Create (IntPtr jclass, IntPtr constructorId, long[] raw)
		{
			var c = (JavaClass) Lookup (jclass);
			var sig = ((Member) Lookup (constructorId)).Signature;
			return ToHandle (Construct (c.Type ?? throw NotProvided (c.Name, "<init>", sig), c.Name, sig, Decode (sig, raw)));
		}

		internal static IntPtr Create (string jniClassName, string signature, long[] raw)
		{
			var side = JavaSideType (jniClassName);
			return side != null ? ToHandle (Construct (side, jniClassName, signature, Decode (signature, raw))) : Add (new Pending ());
		}

		static MemberInfo Field (Type type, string cls, string name, bool isStatic)
		{
			var flags = BindingFlags.Public | BindingFlags.IgnoreCase | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			return (MemberInfo) type?.GetField (name, flags) ?? type?.GetProperty (name, flags) ?? throw NotProvided (cls, name, "");
		}

		static object FieldValue (MemberInfo f, object instance) => f is FieldInfo fi ? fi.GetValue (instance) : ((PropertyInfo) f).GetValue (instance);

		internal static object GetStaticField (string cls, string encodedMember)
		{
			var name = encodedMember.Substring (0, encodedMember.IndexOf ('.'));
			return FieldValue (Field (JavaSideType (cls), cls, name, true), null);
		}

		/// <summary>The field a JNI field id names: static on a class handle, else on the Java-side object.</summary>
		static MemberInfo Field (IntPtr target, IntPtr fieldId, out object instance)
		{
			var m = (Member) Lookup (fieldId);
			var o = Lookup (target);
			instance = o is JavaClass ? null : o;
			return o is JavaClass c ? Field (c.Type, c.Name, m.Name, true) : Field (IsJavaSide (o.GetType ()) ? o.GetType () : null, m.Class.Name, m.Name, false);
		}

		internal static object GetField (IntPtr target, IntPtr fieldId) => FieldValue (Field (target, fieldId, out var instance), instance);

		internal static void SetField (IntPtr target, IntPtr fieldId, object value)
		{
			var f = Field (target, fieldId, out var instance);
			if (f is FieldInfo fi)
				fi.SetValue (instance, Coerce (value, fi.FieldType));
			else
				((PropertyInfo) f).SetValue (instance, Coerce (value, ((PropertyInfo) f).PropertyType));
		}

		// ---- conversions between Java-side values and C# values

		/// <summary>The Java-side value of a C# value: a peer's Java object, a list of Java-side values, ...</summary>
		public static object ToJava (object value)
		{
			switch (value) {
			case null:
				return null;
			case IJavaObject peer:
				return Lookup (peer.Handle);
			case string _:
			case Array a when a.GetType ().GetElementType ().IsPrimitive:
				return value;
			case IDictionary d:
				var map = new Dictionary<object, object> ();
				foreach (DictionaryEntry e in d)
					map [ToJava (e.Key)] = ToJava (e.Value);
				return map;
			case IEnumerable list:
				return list.Cast<object> ().Select (ToJava).ToList ();
			}
			return value;
		}

		/// <summary>A Java-side value as a C# value of type t: a peer or binding wrapper, a list, a primitive.</summary>
		public static object ToManaged (object v, Type t)
		{
			if (v == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t == typeof (object) && !(v is string) && !v.GetType ().IsPrimitive && !(v is IEnumerable))
				t = typeof (Java.Lang.Object);
			if (typeof (IJavaObject).IsAssignableFrom (t))
				return GetObject (ToHandle (v), t);
			if (v is string || v.GetType ().IsPrimitive || t.IsInstanceOfType (v) && !(v is IEnumerable))
				return Coerce (v, t);
			if (v is IDictionary d) {
				var kv = t.IsGenericType ? t.GetGenericArguments () : new[] { typeof (object), typeof (object) };
				var map = (IDictionary) Activator.CreateInstance (typeof (Dictionary<,>).MakeGenericType (kv));
				foreach (DictionaryEntry e in d)
					map [ToManaged (e.Key, kv [0])] = ToManaged (e.Value, kv [1]);
				return map;
			}
			if (v is IEnumerable items) {
				var el = t.IsArray ? t.GetElementType () : t.IsGenericType ? t.GetGenericArguments () [0] : typeof (object);
				var list = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (el));
				foreach (var x in items)
					list.Add (ToManaged (x, el));
				if (!t.IsArray)
					return list;
				var array = Array.CreateInstance (el, list.Count);
				list.CopyTo (array, 0);
				return array;
			}
			return Coerce (v, t);
		}

		static object Coerce (object v, Type t)
		{
			if (v == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t.IsInstanceOfType (v))
				return v;
			var u = Nullable.GetUnderlyingType (t) ?? t;
			if (u.IsEnum)
				return System.Enum.ToObject (u, v);
			if (v is IConvertible && (u.IsPrimitive || u == typeof (string)))
				return Convert.ChangeType (v, u, CultureInfo.InvariantCulture);
			if (v is IEnumerable && !(v is string) && t.IsGenericType)
				return ToManaged (v, t);
			return v;
		}

		/// <summary>
		/// GetObject&lt;T&gt;: the C# peer itself when the handle is one, else a binding wrapper on the handle
		/// (the bound class of the Java-side object's JNI name when it is a T, else T or T's Invoker).
		/// </summary>
		public static object GetObject (IntPtr handle, Type t)
		{
			var v = Lookup (handle);
			if (v == null || v is IJavaObject)
				return v;
			var type = JavaNames (v).Select (n => Binding (n, t)).FirstOrDefault (b => b != null) ?? t;
			if (type.IsInterface || type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker") ?? throw NotProvided (ClassName (v), "<invoker " + t.FullName + ">", "");
			var ctor = type.GetConstructor (All, null, new[] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw NotProvided (ClassName (v), "<wrapper " + type.FullName + ">", "");
			return ctor.Invoke (new object[] { handle, JniHandleOwnership.DoNotTransfer });
		}

		static Type Binding (string jniName, Type t)
		{
			List<Type> types;
			lock (gate) {
				if (!bindings.ContainsKey (jniName))
					Scan ();
				if (!bindings.TryGetValue (jniName, out types))
					return null;
			}
			var fit = types.Where (b => t.IsAssignableFrom (b) && !b.ContainsGenericParameters).ToList ();
			return fit.FirstOrDefault (b => !b.IsAbstract) ?? fit.FirstOrDefault ();
		}

		/// <summary>toString() of the Java-side object behind a binding wrapper; null for a C# peer.</summary>
		internal static string JavaToString (IntPtr handle, object self)
		{
			var v = Lookup (handle);
			return v == null || v is IJavaObject || ReferenceEquals (v, self) ? null : (string) Dispatch (v, ClassName (v), "toString", "()Ljava/lang/String;", Array.Empty<object> ());
		}
	}
}
