using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Net.Evletro.Common.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='UserPreferences']"
	[Register ("net/evletro/common/util/UserPreferences", "", "Net.Evletro.Common.Util.IUserPreferencesInvoker")]
	public interface IUserPreferences : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='UserPreferences']/method[@name='apply' and count(parameter)=0]"
		[Register ("apply", "()V", "GetApplyHandler:Net.Evletro.Common.Util.IUserPreferencesInvoker, Common.Android.Binding")]
		void Apply ();

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='UserPreferences']/method[@name='commit' and count(parameter)=0]"
		[Register ("commit", "()Z", "GetCommitHandler:Net.Evletro.Common.Util.IUserPreferencesInvoker, Common.Android.Binding")]
		bool Commit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='UserPreferences']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:Net.Evletro.Common.Util.IUserPreferencesInvoker, Common.Android.Binding")]
		bool Contains (string key);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='UserPreferences']/method[@name='getBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler:Net.Evletro.Common.Util.IUserPreferencesInvoker, Common.Android.Binding")]
		bool GetBoolean (string key, bool @default);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='UserPreferences']/method[@name='getDouble' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("getDouble", "(Ljava/lang/String;D)D", "GetGetDouble_Ljava_lang_String_DHandler:Net.Evletro.Common.Util.IUserPreferencesInvoker, Common.Android.Binding")]
		double GetDouble (string key, double @default);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='UserPreferences']/method[@name='getFloat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("getFloat", "(Ljava/lang/String;F)F", "GetGetFloat_Ljava_lang_String_FHandler:Net.Evletro.Common.Util.IUserPreferencesInvoker, Common.Android.Binding")]
		float GetFloat (string key, float @default);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='UserPreferences']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler:Net.Evletro.Common.Util.IUserPreferencesInvoker, Common.Android.Binding")]
		int GetInt (string key, int @default);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='UserPreferences']/method[@name='getLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("getLong", "(Ljava/lang/String;J)J", "GetGetLong_Ljava_lang_String_JHandler:Net.Evletro.Common.Util.IUserPreferencesInvoker, Common.Android.Binding")]
		long GetLong (string key, long @default);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='UserPreferences']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler:Net.Evletro.Common.Util.IUserPreferencesInvoker, Common.Android.Binding")]
		string GetString (string key, string @default);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='UserPreferences']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler:Net.Evletro.Common.Util.IUserPreferencesInvoker, Common.Android.Binding")]
		void Remove (string key);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='UserPreferences']/method[@name='setBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setBoolean", "(Ljava/lang/String;Z)V", "GetSetBoolean_Ljava_lang_String_ZHandler:Net.Evletro.Common.Util.IUserPreferencesInvoker, Common.Android.Binding")]
		void SetBoolean (string key, bool value);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='UserPreferences']/method[@name='setDouble' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("setDouble", "(Ljava/lang/String;D)V", "GetSetDouble_Ljava_lang_String_DHandler:Net.Evletro.Common.Util.IUserPreferencesInvoker, Common.Android.Binding")]
		void SetDouble (string key, double value);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='UserPreferences']/method[@name='setFloat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("setFloat", "(Ljava/lang/String;F)V", "GetSetFloat_Ljava_lang_String_FHandler:Net.Evletro.Common.Util.IUserPreferencesInvoker, Common.Android.Binding")]
		void SetFloat (string key, float value);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='UserPreferences']/method[@name='setInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setInt", "(Ljava/lang/String;I)V", "GetSetInt_Ljava_lang_String_IHandler:Net.Evletro.Common.Util.IUserPreferencesInvoker, Common.Android.Binding")]
		void SetInt (string key, int value);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='UserPreferences']/method[@name='setLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("setLong", "(Ljava/lang/String;J)V", "GetSetLong_Ljava_lang_String_JHandler:Net.Evletro.Common.Util.IUserPreferencesInvoker, Common.Android.Binding")]
		void SetLong (string key, long value);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.util']/interface[@name='UserPreferences']/method[@name='setString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_Handler:Net.Evletro.Common.Util.IUserPreferencesInvoker, Common.Android.Binding")]
		void SetString (string key, string value);
	}
}
