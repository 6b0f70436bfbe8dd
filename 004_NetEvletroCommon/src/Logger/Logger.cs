using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Evletro.Common.Logger
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.evletro.common.logger']/interface[@name='Logger']"
	[global::Android.Runtime.Register ("net/evletro/common/logger/Logger", "", "Net.Evletro.Common.Logger.ILoggerInvoker")]
	public partial interface ILogger : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
	}
}
