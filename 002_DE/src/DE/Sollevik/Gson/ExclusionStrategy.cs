using System;

using Android.Runtime;
using DE.Sollevik.Gson;

namespace DE.Sollevik.Gson
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='ExclusionStrategy']"
	[global::Android.Runtime.Register("de/sollevik/gson/ExclusionStrategy", "", "DE.Sollevik.Gson.IExclusionStrategyInvoker")]
	public interface IExclusionStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='ExclusionStrategy']/method[@name='shouldSkipClass' and count(parameter)=1 and parameter[1][@type='Class']]"
		[Register("shouldSkipClass", "(Ljava/lang/Class;)Z", "GetShouldSkipClass_Ljava_lang_Class_Handler:DE.Sollevik.Gson.IExclusionStrategyInvoker, GarveRel.Droid")]
		bool ShouldSkipClass(global::Java.Lang.Class p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson']/interface[@name='ExclusionStrategy']/method[@name='shouldSkipField' and count(parameter)=1 and parameter[1][@type='FieldAttributes']]"
		[Register("shouldSkipField", "(Lde/sollevik/gson/FieldAttributes;)Z", "GetShouldSkipField_Lde_sollevik_gson_FieldAttributes_Handler:DE.Sollevik.Gson.IExclusionStrategyInvoker, GarveRel.Droid")]
		bool ShouldSkipField(DE.Sollevik.Gson.FieldAttributes p0);

	}
}
