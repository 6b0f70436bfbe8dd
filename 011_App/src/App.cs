/*
 * Sets up the app once, at start. It fills Resources with named styles and colours plus an
 * implicit Grid style and hands that dictionary to GlobalDataManager. It puts the app's
 * customizers into AppConfig and its subclasses into the framework's TEMPLATE_TYPE slots, lists
 * the sidebar sections, and only then creates the SidebarPage. After LoadApplication, MainActivity
 * casts AppConfig.Instance.TicketingManager to BRIRARIATicketingManager, so that slot must be
 * filled here.
 */
using System.Collections.Generic;
using BRIRARIA;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Util;
using Com.Evletro.Companion.Efa.Views.Departures;
using Com.Evletro.Companion.Efa.Views.Tickets;
using Com.Evletro.Companion.Efa.Views.Trips;
using Com.Evletro.Companion.ViewModels.ModeSharing;
using Evletro.Companion.Efa.Views.Point;
using Xamarin.Forms;
using ZalneDor;
using ZalneDor.Util;
using ZalneDor.ViewModels;
using ZalneDor.Views;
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
			// Assigning a new dictionary drops any earlier resources. The implicit Grid style is
			// added afterwards because it has no explicit key.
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
			// Secondary Forms applications read these styles and colours through this property.
			GlobalDataManager.Instance.ApplicationResources = Resources;

			// The app's customizations (006): customizers into their AppConfig slots, views and
			// helpers into the template types the framework's factories (CreateInstance) build.
			AppConfig.Instance.TicketingCustomizer = new SYTARATicketingCustomizer();
			AppConfig.Instance.ModeSharingManager = new SYTARAModeSharingManager();
			AppConfig.Instance.ModeSharingQRCodeVehicleIDExtractor = new SYTARAModeSharingQRCodeVehicleIDExtractor();
			// The sharing operator that 006 names everywhere: "2", Frelo.
			AppConfig.Instance.ModeSharingBookingConfig = new ModeSharingBookingConfig { OperatorID = "2" };
			AppConfig.Instance.OdvNamingCustomizer = new SYTARAOdvNamingCustomizer();
			AppConfig.Instance.MapIconHelper = new ZalneDorMapIconHelper();
			AppConfig.Instance.SettingsPageCustomizer = new SYTARASettingsPageCustomizer();
			// Framework factories build these through Activator.CreateInstance(TEMPLATE_TYPE,
			// arguments), as SharingActiveRentalViewModel.CreateInstance does. Each subclass
			// therefore needs a constructor with the base type's parameters, and every slot must
			// be set before the first view is built.
			TripEventTimeHelper.TEMPLATE_TYPE = typeof(SYTARATripEventTimeHelper);
			TripEventVisualizer.TEMPLATE_TYPE = typeof(SYTARATripEventVisualizer);
			TripDetailContextMenu.TEMPLATE_TYPE = typeof(SYTARATripDetailContextMenu);
			DepartureView.TEMPLATE_TYPE = typeof(SYTARADepartureView);
			TicketListView.TEMPLATE_TYPE = typeof(SYTARATicketListView);
			OdvMapDetailView.TEMPLATE_TYPE = typeof(SYTARAOdvMapDetailView);
			BottomModeSharerContentView.TEMPLATE_TYPE = typeof(SYTARABottomModeSharerContentView);
			BottomParkObjContentView.TEMPLATE_TYPE = typeof(SYTARABottomParkObjContentView);
			SharingActiveRentalViewModel.TEMPLATE_TYPE = typeof(SYTARASharingActiveRentalViewModel);
			// The ticket shop (its Android helper is registered by MainActivity).
			AppConfig.Instance.TicketingManager = new BRIRARIATicketingManager(AppConfig.Instance);

			// Each key names the I18n title "Sidebar_<key>" and is the key that SwitchToSection
			// looks up. A null condition shows the section always. CreatePage calls
			// Activator.CreateInstance(PageType) with no arguments, so each page type needs a
			// parameterless constructor.
			AppConfig.Instance.SidebarMenuEntries = new List<SidebarMenuEntry>
			{
				// Sidebar sections, in display order.
				new SidebarMenuEntry("StopRadar", typeof(Evletro.StopRadar.Pages.StopRadarPage), null),
				new SYTARAFairtiqSidebarEntry(),
				new SidebarMenuEntry("TicketShop", typeof(TicketShopPage), null),
			};

			// Created last because its menu reads SidebarMenuEntries each time it appears and
			// OpenSection reads them on every tap.
			MainPage = new SidebarPage();
		}
	}
}
