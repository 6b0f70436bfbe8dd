/*
 * Wraps an existing Java AlrorelFragmentActivity object in a managed proxy through the
 * Xamarin.Android binding.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	/// <summary>
	/// DoNotGenerateAcw keeps the build from generating a Java wrapper class for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("de/sollevik/mticket/AlrorelFragmentActivity", DoNotGenerateAcw=true)]
	internal class AlrorelFragmentActivityInvoker : global::DE.Sollevik.Mticket.AlrorelFragmentActivity {

		/// <summary>
		/// transfer states whether this object takes ownership of the JNI reference in handle.
		/// </summary>
		public AlrorelFragmentActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override System.Type ThresholdType {
			get { return typeof (AlrorelFragmentActivityInvoker); }
		}
	}
}
