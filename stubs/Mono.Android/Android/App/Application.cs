// Stand-in for Xamarin.Android's Android.App.Application (Mono.Android).
namespace Android.App
{
	public partial class Application : Android.Content.ContextWrapper
	{
		private static Application _context;

		/// <summary>
		/// The process's application context.
		/// </summary>
		public static Android.Content.Context Context => _context ?? (_context = new Application());
	}
}
