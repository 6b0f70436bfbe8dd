/*
 * Lets an app supply a tab bar View that Java code asks for, given a Context and an existing View.
 */
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelLibraryTabBarHandler", "", "DE.Sollevik.Mticket.IAlrorelLibraryTabBarHandlerInvoker")]
	public interface IAlrorelLibraryTabBarHandler : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Maps to getTabBarLayout, which takes a Context and a View and returns an
		/// android.view.View.
		/// </summary>
		[global::Android.Runtime.Register ("getTabBarLayout", "(Landroid/content/Context;Landroid/view/View;)Landroid/view/View;", "GetGetTabBarLayout_Landroid_content_Context_Landroid_view_View_Handler:DE.Sollevik.Mticket.IAlrorelLibraryTabBarHandlerInvoker, GarveRel.Droid")]
		global::Android.Views.View GetTabBarLayout (global::Android.Content.Context p0, global::Android.Views.View p1);

	} // de.sollevik.mticket.AlrorelLibraryTabBarHandler
}
