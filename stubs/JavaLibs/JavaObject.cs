// Stand-in for java.lang.Object of the bound Java libraries: the base of the host's Java-side classes,
// which replace the Java libraries that the bindings 002, 004 and 008 call (no JVM runs here).
using Java.Interop;

namespace JavaLibs
{
	/// <summary>
	/// Base of a Java-side class. How to declare one:
	/// <list type="bullet">
	/// <item>Put <c>[JavaSide ("net/evletro/common/util/DateTime")]</c> (the JNI name; nested classes as
	/// <c>Outer$Inner</c>) on a class deriving from <see cref="JavaObject"/>. Further [JavaSide] attributes
	/// name the Java interfaces it implements (interface invokers check them). A Java enum is a C# enum with
	/// [JavaSide]; its members in Java order (ordinal = position, static fields by name).</item>
	/// <item>Java members are public members named as in Java, in any case: constructors, methods
	/// (<c>GetSecondsSince1970 ()</c> answers <c>getSecondsSince1970</c>, <c>ToString ()</c> answers
	/// <c>toString</c>), static methods, static fields or properties (a Kotlin object's <c>INSTANCE</c>).
	/// Overloads of one name and arity are told apart by the JNI signature of the call.</item>
	/// <item>Values: primitives and string as such; objects as <c>object</c> (another Java-side object, or
	/// a C# peer the app handed over); java.util.List as <c>IList</c> (one made here: <c>List&lt;object&gt;</c>);
	/// Map as <c>IDictionary</c>; streams as System.IO.Stream; java.lang.Boolean/Double/Integer as boxed
	/// bool/double/int (or a nullable).</item>
	/// <item>To call the C# side (a listener, a data interface the app implements), use
	/// <see cref="Call"/>: the runtime finds the peer's member by its [Register] Java name.</item>
	/// </list>
	/// Only members the app reaches through the bindings are written; any other member throws a Java.Lang.Throwable naming it.
	/// </summary>
	public abstract class JavaObject
	{
		/// <summary>Calls the Java member <paramref name="name"/> on a C# peer or a Java-side object.</summary>
		protected static object Call (object target, string name, params object[] args) => JavaRuntime.Call (target, name, args);
	}
}
