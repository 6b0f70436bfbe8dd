using Com.Evletro.Common.Util.AppConfig;
using ZalneDor.Pages;

namespace ZalneDor.Views
{
    /// <summary>
    /// Sidebar entry keyed by SYTARAFairTiq that opens SYTARAFairtiqPage; the null condition and
    /// bundle are passed straight to the base.
    /// </summary>
    public class SYTARAFairtiqSidebarEntry : SidebarMenuEntry
    {
        public SYTARAFairtiqSidebarEntry() : base(SYTARASidebarMenuEntry.SYTARAFairTiq, typeof(SYTARAFairtiqPage), null, null) { }
    }
}
