/*
 * Presents relation data as three getter-only strings, path, reference and service, bound to
 * de/sollevik/mticket/AlroRelMobileShopRelationData.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlroRelMobileShopRelationData", "", "DE.Sollevik.Mticket.IAlroRelMobileShopRelationDataInvoker")]
	public interface IAlroRelMobileShopRelationData : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Each getter's JNI signature is ()Ljava/lang/String;, so every value arrives as a C#
		/// string converted from Java.
		/// </summary>
		string TMSPath {
			[global::Android.Runtime.Register ("getTMSPath", "()Ljava/lang/String;", "GetGetTMSPathHandler:DE.Sollevik.Mticket.IAlroRelMobileShopRelationDataInvoker, GarveRel.Droid")]
			get;
		}

		string TMSReference {
			[global::Android.Runtime.Register ("getTMSReference", "()Ljava/lang/String;", "GetGetTMSReferenceHandler:DE.Sollevik.Mticket.IAlroRelMobileShopRelationDataInvoker, GarveRel.Droid")]
			get;
		}

		string TMSService {
			[global::Android.Runtime.Register ("getTMSService", "()Ljava/lang/String;", "GetGetTMSServiceHandler:DE.Sollevik.Mticket.IAlroRelMobileShopRelationDataInvoker, GarveRel.Droid")]
			get;
		}

	} // de.sollevik.mticket.AlroRelMobileShopRelationData
}
