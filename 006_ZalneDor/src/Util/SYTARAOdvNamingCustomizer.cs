/*
 * Chooses an Odv's display name, preferring vehicle or station details for mode-sharing entries
 * and otherwise falling back to the trimmed place name, or an empty string when that is null.
 */
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Util;

namespace ZalneDor.Util
{
    public class SYTARAOdvNamingCustomizer : OdvNamingCustomizer
    {
        public override string GetPlaceNameText(Odv odv)
        {
            if (odv.IsModeSharer())
            {
                // A freefloater with a vehicle shows its model, else its category name; a
                // freefloater without a vehicle goes to the station branch instead.
                if (odv.CoordInfoDetail.Type.Equals("FREEFLOATER") && odv.CoordInfoDetail.Vehicle != null)
                {
                    if (!string.IsNullOrEmpty(odv.CoordInfoDetail.Vehicle.VehicleModel))
                    {
                        return odv.CoordInfoDetail.Vehicle.VehicleModel;
                    }
                    else if (!string.IsNullOrEmpty(odv.CoordInfoDetail.Vehicle.CategoryName))
                    {
                        return odv.CoordInfoDetail.Vehicle.CategoryName;
                    }
                }
                else if (odv.CoordInfoDetail.Station != null && !string.IsNullOrEmpty(odv.CoordInfoDetail.Station.City))
                {
                    return odv.CoordInfoDetail.Station.City;
                }
                return odv?.PlaceName == null ? string.Empty : odv.PlaceName.Trim();
            }
            else
            {
                return odv?.PlaceName == null ? string.Empty : odv.PlaceName.Trim();
            }
        }
    }
}
