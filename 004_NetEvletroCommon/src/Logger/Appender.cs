using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Net.Evletro.Common.Logger
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.evletro.common.logger']/interface[@name='Appender']"
	[global::Android.Runtime.Register ("net/evletro/common/logger/Appender", "", "Net.Evletro.Common.Logger.IAppenderInvoker")]
	public interface IAppender : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.logger']/interface[@name='Appender']/method[@name='debug' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("debug", "(Ljava/lang/Object;)V", "GetDebug_Ljava_lang_Object_Handler:Net.Evletro.Common.Logger.IAppenderInvoker, Common.Android.Binding")]
		void Debug (Java.Lang.Object message);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.logger']/interface[@name='Appender']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("error", "(Ljava/lang/Object;)V", "GetError_Ljava_lang_Object_Handler:Net.Evletro.Common.Logger.IAppenderInvoker, Common.Android.Binding")]
		void Error (Java.Lang.Object message);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.logger']/interface[@name='Appender']/method[@name='info' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("info", "(Ljava/lang/Object;)V", "GetInfo_Ljava_lang_Object_Handler:Net.Evletro.Common.Logger.IAppenderInvoker, Common.Android.Binding")]
		void Info (Java.Lang.Object message);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.logger']/interface[@name='Appender']/method[@name='trace' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("trace", "(Ljava/lang/Object;)V", "GetTrace_Ljava_lang_Object_Handler:Net.Evletro.Common.Logger.IAppenderInvoker, Common.Android.Binding")]
		void Trace (Java.Lang.Object message);

		// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.logger']/interface[@name='Appender']/method[@name='warn' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("warn", "(Ljava/lang/Object;)V", "GetWarn_Ljava_lang_Object_Handler:Net.Evletro.Common.Logger.IAppenderInvoker, Common.Android.Binding")]
		void Warn (Java.Lang.Object message);

	}
}
