using Com.Evletro.Common.Page;
using ZalneDor.ViewModels;

namespace ZalneDor.Controller
{
    /// <summary>
    /// Controller of the FairTiq landing page: owns its view model and hands the launch on to it.
    /// </summary>
    public class SYTARAFairtiqPageController : PageController
    {
        public SYTARAFairtiqViewModel SYTARAFairtiqViewModel { get; } = new SYTARAFairtiqViewModel();

        public void LaunchFairTiqApp()
        {
            SYTARAFairtiqViewModel.LaunchFairTiqApp();
        }
    }
}
