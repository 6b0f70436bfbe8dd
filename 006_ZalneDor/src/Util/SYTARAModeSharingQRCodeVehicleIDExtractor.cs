/*
 * Turns a scanned QR url with the expected host prefix into a bike vehicle for booking; for any
 * other url it returns false and leaves the vehicle null.
 */
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.ModeSharing;
using Com.Evletro.Common.Util;

namespace ZalneDor.Util
{
    public class SYTARAModeSharingQRCodeVehicleIDExtractor : ModeSharingQRCodeVehicleIDExtractor
    {
        public override bool ExtractIdFromUrl(string url, out Odv.Vehicle vehicle)
        {
            vehicle = null;

            var extractedId = "";
            if (string.IsNullOrEmpty(url) ||
            !url.StartsWith("http://nxtb.it/")
            )
            {
                return false;
            }
            // The longer b/ prefix is checked first, and Replace removes every occurrence, so the
            // prefix plus b/123 gives id 123.
            if (url.StartsWith("http://nxtb.it/b/"))
            {
                extractedId = url.Replace("http://nxtb.it/b/", "");
            }
            else
            {
                extractedId = url.Replace("http://nxtb.it/", "");
            }

            if (!string.IsNullOrEmpty(extractedId))
            {
                // OperatorId falls back to an empty string when no booking config is set.
                vehicle = new Odv.Vehicle()
                {
                    Id = extractedId,
                    OperatorId = AppConfig.Instance.ModeSharingBookingConfig != null ? AppConfig.Instance.ModeSharingBookingConfig.OperatorID : "",
                    VehicleType = "bike"
                };
                return true;
            }
            return false;
        }
    }
}
