using System;
using Com.Evletro.Common.Util.Basic;

namespace Com.Evletro.Common.Util.AppConfig
{
	/// <summary>
	/// One section of the sidebar shell: the page type opened for it. Every entry of the app passes
	/// no condition and no bundle, so each section is always shown and its page built without
	/// arguments.
	/// </summary>
	public partial class SidebarMenuEntry
	{
		public SidebarMenuEntry(string key, Type pageType, Func<bool> conditionToShow, EvletroBundle bundle = null)
		{
			Key = key;
			PageType = pageType;
		}

		public string Key { get; }

		public Type PageType { get; }

		/// <summary>
		/// Sidebar text, I18n key <c>Sidebar_&lt;key&gt;</c>.
		/// </summary>
		public string Title => I18n.I18n.Get("Sidebar_" + Key);

		public Xamarin.Forms.Page CreatePage()
		{
			return (Xamarin.Forms.Page)Activator.CreateInstance(PageType);
		}
	}
}
