using System.Linq;
using Com.Evletro.Common.Util.AppConfig;
using Xamarin.Forms;

namespace Com.Evletro.Common.Page
{
	/// <summary>
	/// Shell of the app: its first page lists the sidebar sections of AppConfig whose condition
	/// holds; a tap opens the section's page above it.
	/// </summary>
	public partial class SidebarPage : EvletroNavigationPage
	{
		public SidebarPage()
			: base(new ContentPage { Title = I18n.I18n.Get("Sidebar_Title") })
		{
			ListView list = new ListView
			{
				ItemTemplate = new DataTemplate(() =>
				{
					TextCell cell = new TextCell();
					cell.SetBinding(TextCell.TextProperty, nameof(SidebarMenuEntry.Title));
					return cell;
				}),
			};
			list.ItemTapped += (sender, e) =>
			{
				list.SelectedItem = null;
				OpenSection(((SidebarMenuEntry)e.Item).Key);
			};
			RootPage.Appearing += (sender, e) => list.ItemsSource = global::AppConfig.Instance.SidebarMenuEntries.Where(entry => entry.IsShown).ToList();
			((ContentPage)RootPage).Content = list;
		}

		/// <summary>
		/// Shows the page of the section with this key above the menu.
		/// </summary>
		public void OpenSection(string key)
		{
			SidebarMenuEntry entry = global::AppConfig.Instance.SidebarMenuEntries.FirstOrDefault(e => e.Key == key);
			if (entry == null)
			{
				return;
			}
			if (Navigation.NavigationStack.Count > 1)
			{
				PopToRootAsync(false);
			}
			PushAsync(entry.CreatePage(), false);
		}
	}
}
