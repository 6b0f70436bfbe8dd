using System;
using Com.Evletro.Common.Util.AppConfig;
using Com.Evletro.Common.Util.Basic;

namespace ZalneDor.Views
{
    public class SYTARASidebarMenuEntry : SidebarMenuEntry
    {
        /// <summary>
        /// Section key shared by the sidebar entry and the ticket-list cart button; changing it
        /// breaks SwitchToSection navigation.
        /// </summary>
        public static string SYTARAFairTiq = "SYTARAFairTiq";

        /// <summary>
        /// Adds no behaviour of its own; it exists to hold the SYTARAFairTiq key.
        /// </summary>
        public SYTARASidebarMenuEntry(string key, Type pageType, Func<bool> conditionToShow, EvletroBundle bundle = null)
        :base(key, pageType, conditionToShow, bundle)
        {
        }
    }
}
