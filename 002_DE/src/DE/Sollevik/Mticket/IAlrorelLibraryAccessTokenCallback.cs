/*
 * Receives the outcome of an access token request from Java code, either as a token string or as
 * an int failure code.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelLibraryAccessTokenCallback", "", "DE.Sollevik.Mticket.IAlrorelLibraryAccessTokenCallbackInvoker")]
	public interface IAlrorelLibraryAccessTokenCallback : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// On success the token arrives as a java.lang.String (JNI signature
		/// (Ljava/lang/String;)V).
		/// </summary>
		[global::Android.Runtime.Register ("onAccessTokenAvailable", "(Ljava/lang/String;)V", "GetOnAccessTokenAvailable_Ljava_lang_String_Handler:DE.Sollevik.Mticket.IAlrorelLibraryAccessTokenCallbackInvoker, GarveRel.Droid")]
		void OnAccessTokenAvailable (string p0);

		/// <summary>
		/// On failure only a Java int is passed, with no message.
		/// </summary>
		[global::Android.Runtime.Register ("onAccessTokenRequestFailed", "(I)V", "GetOnAccessTokenRequestFailed_IHandler:DE.Sollevik.Mticket.IAlrorelLibraryAccessTokenCallbackInvoker, GarveRel.Droid")]
		void OnAccessTokenRequestFailed (int p0);

	} // de.sollevik.mticket.AlrorelLibraryAccessTokenCallback
}
