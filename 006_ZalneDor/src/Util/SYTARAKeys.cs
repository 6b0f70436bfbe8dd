using Com.Evletro.Common.Util;

namespace ZalneDor.Util
{
    public class SYTARAKeys : Keys
    {
        /// <summary>
        /// This hides the base EfaSettingsKeys, so code that names it through SYTARAKeys gets this
        /// bike-settings key.
        /// </summary>
        new public static class EfaSettingsKeys
        {
            public const string BikeTakeAlong = "std3_bikeSettings"; 
        }

        /// <summary>
        /// The map filter setting keys, read by SYTARAModeSharingManager.
        /// </summary>
        public const string MapOptions_ShowFrelo = "ShowFrelo";
        public const string MapOptions_ShowFreloPlus = "ShowFreloPlus";
        public const string MapOptions_ShowGrueneFlotte = "ShowGrueneFlotte";
        public const string MapOptions_ShowStadtmobil = "ShowStadtmobil";
        public const string MapOptions_ShowTaxis = "ShowTaxis";

        public const string FairTiq_DontShowLandingPage = "FairTiq_DontShowLandingPage";
    }
}
