/*
 * On a settings reset, removes the FairTiq landing-page flag, so
 * SYTARAFairtiqViewModel.SwitchToggled reads false afterwards.
 */
using Com.Evletro.Common.Profile;
using Com.Evletro.Common.Util.Settings;

namespace ZalneDor.Util
{
    public class SYTARASettingsPageCustomizer : SettingsPageCustomizer
    {
        public override void ResetCustomSettings()
        {
            ProfileManager.Instance.RemoveAppSetting(SYTARAKeys.FairTiq_DontShowLandingPage);
        }
    }
}
