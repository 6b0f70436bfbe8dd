using System;

using Android.Runtime;
using DE.Sollevik.Gson;
using Java.Interop;

namespace DE.Sollevik.Gson
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='JsonDeserializationContext']"
	[global::Android.Runtime.Register("de/sollevik/gson/JsonDeserializationContext", "", "DE.Sollevik.Gson.IJsonDeserializationContextInvoker")]
	public interface IJsonDeserializationContext : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='JsonDeserializationContext']/method[@name='deserialize' and count(parameter)=2 and parameter[1][@type='JsonElement'] and parameter[2][@type='Type']]"
		[Register("deserialize", "(Lde/sollevik/gson/JsonElement;Ljava/lang/reflect/Type;)Ljava/lang/Object;", "GetDeserialize_Lde_sollevik_gson_JsonElement_Ljava_lang_reflect_Type_Handler:DE.Sollevik.Gson.IJsonDeserializationContextInvoker, GarveRel.Droid"), global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		Java.Lang.Object Deserialize(DE.Sollevik.Gson.JsonElement p0, Java.Lang.Reflect.IType p1);

	}
}
