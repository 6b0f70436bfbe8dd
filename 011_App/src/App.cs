using System.Collections.Generic;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Util;
using Xamarin.Forms;
using SidebarMenuEntry = Com.Evletro.Common.Util.AppConfig.SidebarMenuEntry;

namespace Transit
{
	/// <summary>
	/// The Forms application: resources the pages read, the app's configuration, the sidebar shell.
	/// </summary>
	public class App : Application
	{
		public App()
		{
			Resources = new ResourceDictionary
			{
				{ "LabelSmallStyle", new Style(typeof(Label)) { Setters = { new Setter { Property = Label.FontSizeProperty, Value = 14.0 } } } },
				{ "LabelMediumStyle", new Style(typeof(Label)) { Setters = { new Setter { Property = Label.FontSizeProperty, Value = 17.0 } } } },
				{ "PrimaryColor", Color.FromHex("#00519E") },
				{ "ToolbarElementColor", Color.White },
				{ "OdvOptionViewBackgroundColor", Color.FromHex("#F2F2F2") },
				{ "OdvOptionViewSeparatorColor", Color.FromHex("#D0D0D0") },
				{ "TripDetailSecondaryTextColor", Color.FromHex("#666666") },
				{ "TripDetailLineNameTextColor", Color.Black },
				{ "RealtimeGrayColor", Color.FromHex("#8C8C8C") },
			};
			// Implicit Grid style, keyed typeof(Grid).FullName.
			Resources.Add(new Style(typeof(Grid)) { Setters = { new Setter { Property = Grid.RowSpacingProperty, Value = 0.0 }, new Setter { Property = Grid.ColumnSpacingProperty, Value = 0.0 } } });
			GlobalDataManager.Instance.ApplicationResources = Resources;

			// The app's configuration: customizers and services go into AppConfig.Instance here.
			AppConfig.Instance.SidebarMenuEntries = new List<SidebarMenuEntry>
			{
				// Sidebar sections, in display order.
			};

			MainPage = new SidebarPage();
		}
	}
}
