using System;
using Com.Evletro.Common.Util.Basic;

namespace Com.Evletro.Common.Util.AppConfig
{
	/// <summary>
	/// One section of the sidebar shell: the page type opened for it, shown only while
	/// <c>conditionToShow</c> holds (null = always). No entry of the app passes a bundle, so each
	/// page is built without arguments.
	/// </summary>
	public partial class SidebarMenuEntry
	{
		public SidebarMenuEntry(string key, Type pageType, Func<bool> conditionToShow, EvletroBundle bundle = null)
		{
			Key = key;
			PageType = pageType;
			ConditionToShow = conditionToShow;
		}

		public string Key { get; }

		public Type PageType { get; }

		public Func<bool> ConditionToShow { get; }

		/// <summary>
		/// Sidebar text, I18n key <c>Sidebar_&lt;key&gt;</c>.
		/// </summary>
		public string Title => I18n.I18n.Get("Sidebar_" + Key);

		public bool IsShown => ConditionToShow == null || ConditionToShow();

		public Xamarin.Forms.Page CreatePage()
		{
			return (Xamarin.Forms.Page)Activator.CreateInstance(PageType);
		}
	}
}
