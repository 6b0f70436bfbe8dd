using System;

using Android.Runtime;
using Java.Interop;

namespace DE.Sollevik.Gson
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='InstanceCreator']"
	[global::Android.Runtime.Register("de/sollevik/gson/InstanceCreator", "", "DE.Sollevik.Gson.IInstanceCreatorInvoker"), global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IInstanceCreator : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='InstanceCreator']/method[@name='createInstance' and count(parameter)=1 and parameter[1][@type='Type']]"
		[Register("createInstance", "(Ljava/lang/reflect/Type;)Ljava/lang/Object;", "GetCreateInstance_Ljava_lang_reflect_Type_Handler:DE.Sollevik.Gson.IInstanceCreatorInvoker, GarveRel.Droid")]
		Java.Lang.Object CreateInstance(Java.Lang.Reflect.IType p0);

	}
}
