/*
 * Declares the C# side of a Java interface with one member, Error, which returns a ResponseError.
 * The registration names IKtorResponseInvoker as the type that carries calls to Java objects
 * implementing the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Net.Evletro.Common.Http.Base
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='net.evletro.common.http.base']/interface[@name='KtorResponse']"
	[Register ("net/evletro/common/http/base/KtorResponse", "", "Net.Evletro.Common.Http.Base.IKtorResponseInvoker")]
	public interface IKtorResponse : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

		ResponseError Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='net.evletro.common.http.base']/interface[@name='KtorResponse']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Lnet/evletro/common/http/base/ResponseError;", "GetGetErrorHandler:Net.Evletro.Common.Http.Base.IKtorResponseInvoker, Common.Android.Binding")]
			get;
		}

	}
}
