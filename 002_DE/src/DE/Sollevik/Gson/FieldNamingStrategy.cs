using System;

using Android.Runtime;
using DE.Sollevik.Gson;

namespace DE.Sollevik.Gson
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='FieldNamingStrategy']"
	[global::Android.Runtime.Register("de/sollevik/gson/FieldNamingStrategy", "", "DE.Sollevik.Gson.IFieldNamingStrategyInvoker")]
	public interface IFieldNamingStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='FieldNamingStrategy']/method[@name='translateName' and count(parameter)=1 and parameter[1][@type='Field']]"
		[Register("translateName", "(Ljava/lang/reflect/Field;)Ljava/lang/String;", "GetTranslateName_Ljava_lang_reflect_Field_Handler:DE.Sollevik.Gson.IFieldNamingStrategyInvoker, GarveRel.Droid")]
		string TranslateName(Java.Lang.Reflect.Field p0);

	}
}
