/*
 * Managed wrapper registered for the Java JsonElement class. It passes a JNI handle and its
 * ownership mode to the base class and reports itself as the threshold type.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Gson {
	[global::Android.Runtime.Register ("de/sollevik/gson/JsonElement", DoNotGenerateAcw=true)]
	internal class JsonElementInvoker : JsonElement {

		public JsonElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		override protected System.Type ThresholdType {
			get { return typeof (JsonElementInvoker); }
		}
	}
}
