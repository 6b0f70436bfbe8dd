using System;

using Android.Runtime;
using DE.Sollevik.Gson;
using DE.Sollevik.Gson.Reflect;

namespace DE.Sollevik.Gson
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='TypeAdapterFactory']"
	[global::Android.Runtime.Register("de/sollevik/gson/TypeAdapterFactory", "", "DE.Sollevik.Gson.ITypeAdapterFactoryInvoker")]
	public interface ITypeAdapterFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='TypeAdapterFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='Gson'] and parameter[2][@type='TypeToken&lt;T&gt;']]"
		[Register("create", "(Lde/sollevik/gson/Gson;Lde/sollevik/gson/reflect/TypeToken;)Lde/sollevik/gson/TypeAdapter;", "GetCreate_Lde_sollevik_gson_Gson_Lde_sollevik_gson_reflect_TypeToken_Handler:DE.Sollevik.Gson.ITypeAdapterFactoryInvoker, GarveRel.Droid"), global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		DE.Sollevik.Gson.TypeAdapter Create(DE.Sollevik.Gson.Gson p0, DE.Sollevik.Gson.Reflect.TypeToken p1);

	}
}
