using System;

using Android.Runtime;
using DE.Sollevik.Gson.Annotations;

namespace DE.Sollevik.Gson.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.gson.annotations']/interface[@name='SerializedName']"
	[global::Android.Runtime.Register("de/sollevik/gson/annotations/SerializedName", "", "DE.Sollevik.Gson.Annotations.ISerializedNameInvoker")]
	public interface ISerializedName : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson.annotations']/interface[@name='SerializedName']/method[@name='value' and count(parameter)=0]"
		[Register("value", "()Ljava/lang/String;", "GetValueHandler:DE.Sollevik.Gson.Annotations.ISerializedNameInvoker, GarveRel.Droid")]
		string Value();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.gson.annotations']/interface[@name='Expose']"
	[global::Android.Runtime.Register("de/sollevik/gson/annotations/Expose", "", "DE.Sollevik.Gson.Annotations.IExposeInvoker")]
	public interface IExpose : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson.annotations']/interface[@name='Expose']/method[@name='deserialize' and count(parameter)=0]"
		[Register("deserialize", "()Z", "GetDeserializeHandler:DE.Sollevik.Gson.Annotations.IExposeInvoker, GarveRel.Droid")]
		bool Deserialize();

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson.annotations']/interface[@name='Expose']/method[@name='serialize' and count(parameter)=0]"
		[Register("serialize", "()Z", "GetSerializeHandler:DE.Sollevik.Gson.Annotations.IExposeInvoker, GarveRel.Droid")]
		bool Serialize();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.gson.annotations']/interface[@name='JsonAdapter']"
	[global::Android.Runtime.Register("de/sollevik/gson/annotations/JsonAdapter", "", "DE.Sollevik.Gson.Annotations.IJsonAdapterInvoker")]
	public interface IJsonAdapter : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson.annotations']/interface[@name='JsonAdapter']/method[@name='value' and count(parameter)=0]"
		[Register("value", "()Ljava/lang/Class;", "GetValueHandler:DE.Sollevik.Gson.Annotations.IJsonAdapterInvoker, GarveRel.Droid")]
		global::Java.Lang.Class Value();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.gson.annotations']/interface[@name='Until']"
	[global::Android.Runtime.Register("de/sollevik/gson/annotations/Until", "", "DE.Sollevik.Gson.Annotations.IUntilInvoker")]
	public interface IUntil : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson.annotations']/interface[@name='Until']/method[@name='value' and count(parameter)=0]"
		[Register("value", "()D", "GetValueHandler:DE.Sollevik.Gson.Annotations.IUntilInvoker, GarveRel.Droid")]
		double Value();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.gson.annotations']/interface[@name='Since']"
	[global::Android.Runtime.Register("de/sollevik/gson/annotations/Since", "", "DE.Sollevik.Gson.Annotations.ISinceInvoker")]
	public interface ISince : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson.annotations']/interface[@name='Since']/method[@name='value' and count(parameter)=0]"
		[Register("value", "()D", "GetValueHandler:DE.Sollevik.Gson.Annotations.ISinceInvoker, GarveRel.Droid")]
		double Value();

	}
}
