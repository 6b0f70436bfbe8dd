/*
 * Binds a Java interface that has two string getters, an identifier and a type. Each getter is
 * reached through IAlroRelCategoryIdentifierInvoker, as its Register attribute names it.
 */
using System;

using Android.Runtime;
using DE.Sollevik.Mticket;

namespace DE.Sollevik.Mticket
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlroRelCategoryIdentifier']"
	[global::Android.Runtime.Register("de/sollevik/mticket/AlroRelCategoryIdentifier", "", "DE.Sollevik.Mticket.IAlroRelCategoryIdentifierInvoker")]
	public interface IAlroRelCategoryIdentifier : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Maps to getIdentifier; no setter is bound, so implementers provide the value from their
		/// own state.
		/// </summary>
		string Identifier
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlroRelCategoryIdentifier']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:DE.Sollevik.Mticket.IAlroRelCategoryIdentifierInvoker, GarveRel.Droid")]
			get;
		}

		/// <summary>
		/// This property is named Type, so a class that implements it as a public property and also
		/// uses System.Type must write the full name of System.Type.
		/// </summary>
		string Type
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='AlroRelCategoryIdentifier']/method[@name='getType' and count(parameter)=0]"
			[Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler:DE.Sollevik.Mticket.IAlroRelCategoryIdentifierInvoker, GarveRel.Droid")]
			get;
		}
	}
}
