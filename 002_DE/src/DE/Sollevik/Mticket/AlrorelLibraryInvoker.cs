/*
 * Concrete managed wrapper for objects of the registered Java class, built only from an existing
 * JNI handle.
 */
namespace DE.Sollevik.Mticket {

	// Metadata.xml XPath class reference: path="/api/package[@name='de.sollevik.mticket']/class[@name='AlrorelLibrary']"
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelLibrary", DoNotGenerateAcw=true)]
	internal class AlrorelLibraryInvoker : global::DE.Sollevik.Mticket.AlrorelLibrary {

		public AlrorelLibraryInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns its own type, which base wrappers compare against GetType().
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AlrorelLibraryInvoker); }
		}
	}
}
