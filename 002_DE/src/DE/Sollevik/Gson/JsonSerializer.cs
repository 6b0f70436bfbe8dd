using System;

using Android.Runtime;
using Java.Interop;

namespace DE.Sollevik.Gson
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='JsonSerializer']"
	[global::Android.Runtime.Register("de/sollevik/gson/JsonSerializer", "", "DE.Sollevik.Gson.IJsonSerializerInvoker"), global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IJsonSerializer : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='JsonSerializer']/method[@name='serialize' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='Type'] and parameter[3][@type='JsonSerializationContext']]"
		[Register("serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;Lde/sollevik/gson/JsonSerializationContext;)Lde/sollevik/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Lde_sollevik_gson_JsonSerializationContext_Handler:DE.Sollevik.Gson.IJsonSerializerInvoker, GarveRel.Droid")]
		DE.Sollevik.Gson.JsonElement Serialize(global::Java.Lang.Object p0, Java.Lang.Reflect.IType p1, DE.Sollevik.Gson.IJsonSerializationContext p2);

	}
}
