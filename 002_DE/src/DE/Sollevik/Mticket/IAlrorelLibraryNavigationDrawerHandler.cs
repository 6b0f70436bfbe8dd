/*
 * Lets an app provide the navigation drawer parts that Java code asks for, bound to
 * de/sollevik/mticket/AlrorelLibraryNavigationDrawerHandler. One method returns the AndroidX
 * drawer toggle for an Activity and DrawerLayout. The other builds the drawer's View from a
 * Context, a parent ViewGroup and that same DrawerLayout type.
 */
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelLibraryNavigationDrawerHandler", "", "DE.Sollevik.Mticket.IAlrorelLibraryNavigationDrawerHandlerInvoker")]
	public interface IAlrorelLibraryNavigationDrawerHandler : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The signature uses AndroidX types (androidx/drawerlayout and androidx/appcompat), so the
		/// Java caller must pass and expect those classes and not the older support-library ones.
		/// </summary>
		[global::Android.Runtime.Register ("getActionBarDrawerToggle", "(Landroid/app/Activity;Landroidx/drawerlayout/widget/DrawerLayout;)Landroidx/appcompat/app/ActionBarDrawerToggle;", "GetGetActionBarDrawerToggle_Landroid_app_Activity_Landroidx_drawerlayout_widget_DrawerLayout_Handler:DE.Sollevik.Mticket.IAlrorelLibraryNavigationDrawerHandlerInvoker, GarveRel.Droid")]
		global::AndroidX.AppCompat.App.ActionBarDrawerToggle GetActionBarDrawerToggle (global::Android.App.Activity p0, global::AndroidX.DrawerLayout.Widget.DrawerLayout p1);

		/// <summary>
		/// Takes a Context, a ViewGroup and a DrawerLayout, and returns an android.view.View for
		/// Java to use as the drawer content.
		/// </summary>
		[global::Android.Runtime.Register ("getNavigationDrawerLayout", "(Landroid/content/Context;Landroid/view/ViewGroup;Landroidx/drawerlayout/widget/DrawerLayout;)Landroid/view/View;", "GetGetNavigationDrawerLayout_Landroid_content_Context_Landroid_view_ViewGroup_Landroidx_drawerlayout_widget_DrawerLayout_Handler:DE.Sollevik.Mticket.IAlrorelLibraryNavigationDrawerHandlerInvoker, GarveRel.Droid")]
		global::Android.Views.View GetNavigationDrawerLayout (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::AndroidX.DrawerLayout.Widget.DrawerLayout p2);

	} // de.sollevik.mticket.AlrorelLibraryNavigationDrawerHandler
}
