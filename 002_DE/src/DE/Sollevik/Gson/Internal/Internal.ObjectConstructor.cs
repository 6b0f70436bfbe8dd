using System;

using Android.Runtime;
using DE.Sollevik.Gson.Internal;
using Java.Interop;

namespace DE.Sollevik.Gson.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.gson.internal']/interface[@name='ObjectConstructor']"
	[global::Android.Runtime.Register("de/sollevik/gson/internal/ObjectConstructor", "", "DE.Sollevik.Gson.Internal.IObjectConstructorInvoker"), global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IObjectConstructor : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.gson.internal']/interface[@name='ObjectConstructor']/method[@name='construct' and count(parameter)=0]"
		[Register("construct", "()Ljava/lang/Object;", "GetConstructHandler:DE.Sollevik.Gson.Internal.IObjectConstructorInvoker, GarveRel.Droid")]
		Java.Lang.Object Construct();

	}
}
