using System;

using Android.Runtime;
using Java.Interop;

namespace DE.Sollevik.Gson
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='JsonDeserializer']"
	[global::Android.Runtime.Register("de/sollevik/gson/JsonDeserializer", "", "DE.Sollevik.Gson.IJsonDeserializerInvoker"), global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IJsonDeserializer : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='JsonDeserializer']/method[@name='deserialize' and count(parameter)=3 and parameter[1][@type='JsonElement'] and parameter[2][@type='Type'] and parameter[3][@type='JsonDeserializationContext']]"
		[Register("deserialize", "(Lde/sollevik/gson/JsonElement;Ljava/lang/reflect/Type;Lde/sollevik/gson/JsonDeserializationContext;)Ljava/lang/Object;", "GetDeserialize_Lde_sollevik_gson_JsonElement_Ljava_lang_reflect_Type_Lde_sollevik_gson_JsonDeserializationContext_Handler:DE.Sollevik.Gson.IJsonDeserializerInvoker, GarveRel.Droid")]
		Java.Lang.Object Deserialize(DE.Sollevik.Gson.JsonElement p0, Java.Lang.Reflect.IType p1, DE.Sollevik.Gson.IJsonDeserializationContext p2);

	}
}
