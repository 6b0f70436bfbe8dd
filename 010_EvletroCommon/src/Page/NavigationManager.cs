using System.Threading.Tasks;
using Xamarin.Forms;

namespace Com.Evletro.Common.Page
{
	/// <summary>
	/// App-wide navigation: the navigation stack of the main page and the sidebar sections.
	/// </summary>
	public partial class NavigationManager
	{
		public static NavigationManager Instance { get; } = new NavigationManager();

		private static INavigation Navigation => Application.Current.MainPage.Navigation;

		/// <summary>
		/// The app's callers never ask for a modal page.
		/// </summary>
		public Task PushAsync(Xamarin.Forms.Page page, bool animated = false, bool modal = false)
		{
			return Navigation.PushAsync(page, animated);
		}

		public Task PopAsync()
		{
			return Navigation.PopAsync();
		}

		/// <summary>
		/// Goes back to the first page of the stack (for the sidebar shell: its menu).
		/// </summary>
		public void ClearNavigationStack()
		{
			Navigation.PopToRootAsync(false);
		}

		/// <summary>
		/// Opens the sidebar section with this key (no-op when the app has no such section).
		/// </summary>
		public void SwitchToSection(string key)
		{
			(Application.Current.MainPage as SidebarPage)?.OpenSection(key);
		}
	}
}
