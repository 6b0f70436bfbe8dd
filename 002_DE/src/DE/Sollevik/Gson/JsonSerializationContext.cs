using System;

using Android.Runtime;
using DE.Sollevik.Gson;

namespace DE.Sollevik.Gson
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='JsonSerializationContext']"
	[global::Android.Runtime.Register("de/sollevik/gson/JsonSerializationContext", "", "DE.Sollevik.Gson.IJsonSerializationContextInvoker")]
	public interface IJsonSerializationContext : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='JsonSerializationContext']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='Object']]"
		[Register("serialize", "(Ljava/lang/Object;)Lde/sollevik/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Handler:DE.Sollevik.Gson.IJsonSerializationContextInvoker, GarveRel.Droid")]
		DE.Sollevik.Gson.JsonElement Serialize(global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='JsonSerializationContext']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='Object'] and parameter[2][@type='Type']]"
		[Register("serialize", "(Ljava/lang/Object;Ljava/lang/reflect/Type;)Lde/sollevik/gson/JsonElement;", "GetSerialize_Ljava_lang_Object_Ljava_lang_reflect_Type_Handler:DE.Sollevik.Gson.IJsonSerializationContextInvoker, GarveRel.Droid")]
		DE.Sollevik.Gson.JsonElement Serialize(global::Java.Lang.Object p0, global::Java.Lang.Reflect.IType p1);

	}
}
