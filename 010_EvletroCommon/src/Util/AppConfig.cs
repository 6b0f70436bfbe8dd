using System.Collections.Generic;

/// <summary>
/// Configuration of the running app (feature flags, customizers, sidebar sections). Declared in the
/// global namespace because <c>Com.Evletro.Common.Util.AppConfig</c> is a namespace (it holds the
/// base class <c>SidebarMenuEntry</c>); the app fills <see cref="Instance"/> at start.
/// </summary>
public partial class AppConfig
{
	public static AppConfig Instance { get; } = new AppConfig();

	/// <summary>
	/// Sections of the sidebar shell, in display order.
	/// </summary>
	public List<global::Com.Evletro.Common.Util.AppConfig.SidebarMenuEntry> SidebarMenuEntries { get; set; } = new List<global::Com.Evletro.Common.Util.AppConfig.SidebarMenuEntry>();

	/// <summary>
	/// Keys of the framework's own sidebar sections, for <c>NavigationManager.SwitchToSection</c>.
	/// </summary>
	public static partial class SidebarMenuEntry
	{
		public const string TRIPS_MAP = "TripsMap";
	}
}
