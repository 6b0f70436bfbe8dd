/*
 * Backs the FairTiq page with a boarding web view url, a switch stored as an app setting, and an
 * action that launches the FairTiq app. Each url uses a built-in default unless AppConfig's remote
 * parameters hold an override under FairtiqBoardingUrl or FairtiqLaunchUrl.
 */
using System;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.ViewModels;
using Com.Evletro.Common.Profile;
using ZalneDor.Util;
using Xamarin.Essentials;

namespace ZalneDor.ViewModels
{
    public class SYTARAFairtiqViewModel : ViewModel
    {
        public string WebViewURL
        {
            get
            {
                var boardingUrl = "https://www.transit-operator.example/boarding-app";
                if (AppConfig.Instance.CustomRemoteParameters.ContainsKey("FairtiqBoardingUrl"))
                {
                    boardingUrl = AppConfig.Instance.CustomRemoteParameters["FairtiqBoardingUrl"];
                }
                return boardingUrl;
            }
        }

        public bool SwitchToggled
        {
            get
            {
                // Only the key's presence counts: the stored value is never read, and turning the
                // switch off removes the key.
                return ProfileManager.Instance.HasAppSetting(SYTARAKeys.FairTiq_DontShowLandingPage);
            }
            set
            {
                if (value)
                {
                    ProfileManager.Instance.AddAppSetting(SYTARAKeys.FairTiq_DontShowLandingPage, "true");
                }
                else
                {
                    ProfileManager.Instance.RemoveAppSetting(SYTARAKeys.FairTiq_DontShowLandingPage);
                }

            }
        }

        public void LaunchFairTiqApp()
        {
            var url = "https://use.fairtiq.com/launch";
            if (AppConfig.Instance.CustomRemoteParameters.ContainsKey("FairtiqLaunchUrl"))
            {
                url = AppConfig.Instance.CustomRemoteParameters["FairtiqLaunchUrl"];
            }
            // The Uri is built before the try, so both open attempts use it; if opening in an
            // external browser throws, the system-preferred mode is tried once.
            var uri = new Uri(url);
            try
            {
                Browser.OpenAsync(uri, new BrowserLaunchOptions
                {
                    LaunchMode = BrowserLaunchMode.External,
                });
            }
            catch (Exception)
            {
                Browser.OpenAsync(uri, new BrowserLaunchOptions
                {
                    LaunchMode = BrowserLaunchMode.SystemPreferred,
                });
            }
        }
    }
}
