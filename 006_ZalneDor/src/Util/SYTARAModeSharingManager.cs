/*
 * Adds sharing-vehicle parameters to coordinate requests for the providers whose map filter
 * switches are on, then thins the results to match. AddNeededParameters reads four filter settings
 * from ProfileManager into the private flags. FilterCoordRespone and IsOdvValid later read those
 * same flags, so the request method has to run first for the current settings to apply. Before any
 * call, every flag is false and results pass through unchanged.
 */
using System.Collections.Generic;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Efa.Http.Coord;
using Com.Evletro.Common.Http;
using Com.Evletro.Common.Profile;
using Com.Evletro.Common.Util;

namespace ZalneDor.Util
{
    public class SYTARAModeSharingManager : ModeSharingManager
    {
        /// <summary>
        /// Each flag is true only when its app setting exists and equals
        /// Keys.MapFilter_CheckedValue, and it keeps that value between calls.
        /// </summary>
        private bool _loadGrueneFlotte;
        private bool _loadStadtmobil;
        private bool _loadFrelo;
        private bool _loadFreloPlus;
        public override void AddNeededParameters(CoordRequest currentRequest, string sharingRefId = null)
        {
            try
            {
                _loadGrueneFlotte = ProfileManager.Instance.HasAppSetting(SYTARAKeys.MapOptions_ShowGrueneFlotte) && ProfileManager.Instance.GetAppSetting(SYTARAKeys.MapOptions_ShowGrueneFlotte).Equals(Keys.MapFilter_CheckedValue);
                _loadStadtmobil = ProfileManager.Instance.HasAppSetting(SYTARAKeys.MapOptions_ShowStadtmobil) && ProfileManager.Instance.GetAppSetting(SYTARAKeys.MapOptions_ShowStadtmobil).Equals(Keys.MapFilter_CheckedValue);
                _loadFrelo = ProfileManager.Instance.HasAppSetting(SYTARAKeys.MapOptions_ShowFrelo) && ProfileManager.Instance.GetAppSetting(SYTARAKeys.MapOptions_ShowFrelo).Equals(Keys.MapFilter_CheckedValue);
                _loadFreloPlus = ProfileManager.Instance.HasAppSetting(SYTARAKeys.MapOptions_ShowFreloPlus) && ProfileManager.Instance.GetAppSetting(SYTARAKeys.MapOptions_ShowFreloPlus).Equals(Keys.MapFilter_CheckedValue);
            }
            catch
            {
                // If reading the settings throws, no parameter is added; flags assigned before the
                // failing line keep their new values and the rest keep their previous ones.
                return;
            }

            // A given sharing reference id takes priority: only it is added, and the filter flags
            // add nothing to the request.
            if (!string.IsNullOrEmpty(sharingRefId))
            {
                AddSharingRefId(currentRequest, sharingRefId);
            }
            else
            {
                if (_loadGrueneFlotte || _loadStadtmobil || _loadFrelo || _loadFreloPlus)
                {
                    AddBoundingBoxParameters(currentRequest);

                    currentRequest.AddAdditionalParamenter("vehSpec", "1");
                    currentRequest.AddAdditionalParamenter("vehAtStation", "1");
                    currentRequest.AddAdditionalParamenter("vehAvail", "1");

                    // Provider keys are numbered from 1 in the order below, so there are no gaps:
                    // with GrueneFlotte and Frelo on, the request gets vehPId1=14 and vehPId2=2.
                    // Frelo and FreloPlus share one id, so having both on still adds one key.
                    var providerIdCounter = 1;
                    if (_loadGrueneFlotte)
                    {
                        currentRequest.AddAdditionalParamenter("vehPId" + providerIdCounter, "14");
                        providerIdCounter++;
                    }
                    if (_loadStadtmobil)
                    {
                        currentRequest.AddAdditionalParamenter("vehPId" + providerIdCounter, "13");
                        providerIdCounter++;
                    }
                    if (_loadFrelo || _loadFreloPlus)
                    {
                        currentRequest.AddAdditionalParamenter("vehPId" + providerIdCounter, "2");
                        providerIdCounter++;
                    }

                    // vehSF is all when a car-side flag and a bike-side flag are both on, car for
                    // car-side only, and bike for Frelo or FreloPlus only; for example, Stadtmobil
                    // alone gives vehPId1=13 and vehSF=car.
                    if (_loadGrueneFlotte || _loadStadtmobil)
                    {
                        if (_loadFrelo || _loadFreloPlus)
                        {
                            currentRequest.AddAdditionalParamenter("vehSF", "all");
                        }
                        else
                        {
                            currentRequest.AddAdditionalParamenter("vehSF", "car");
                        }
                    }
                    else if (_loadFrelo || _loadFreloPlus)
                    {
                        currentRequest.AddAdditionalParamenter("vehSF", "bike");
                    }
                    else
                    {
                        currentRequest.AddAdditionalParamenter("vehSF", "car");
                    }
                }
            }
        }

        /// <summary>
        /// The list is rebuilt only when a Frelo flag is on, keeping the entries IsOdvValid
        /// accepts; a null or empty input then becomes an empty list, while with both flags off the
        /// input is returned as it came, null included.
        /// </summary>
        public override List<Odv> FilterCoordRespone(List<Odv> foundMatches)
        {

            if (_loadFrelo || _loadFreloPlus)
            {
                List<Odv> filteredOdvList = new List<Odv>();
                if (foundMatches != null && foundMatches.Count > 0)
                {
                    foreach (Odv result in foundMatches)
                    {
                        if (IsOdvValid(result))
                        {
                            filteredOdvList.Add(result);
                        }
                    }
                }

                return filteredOdvList;
            }
            else
            {
                return foundMatches;
            }
        }

        /// <summary>
        /// Rejects only provider-2 sharing entries whose kind is switched off: a MOBILITY_HUB
        /// station needs FreloPlus, and a STANDARD_PLACE station or an entry without a station
        /// needs Frelo. Other subtypes, an empty subtype and other providers are kept.
        /// </summary>
        private bool IsOdvValid(Odv entry)
        {
            if (entry.IsModeSharer() && entry.CoordInfoDetail.ProviderID.Equals("2"))
            {
                if (entry.CoordInfoDetail.Station != null)
                {
                    if (!string.IsNullOrEmpty(entry.CoordInfoDetail.Station.StationSubType))
                    {
                        if (entry.CoordInfoDetail.Station.StationSubType.Equals("MOBILITY_HUB") && !_loadFreloPlus)
                        {
                            return false;
                        }
                        else if (entry.CoordInfoDetail.Station.StationSubType.Equals("STANDARD_PLACE") && !_loadFrelo)
                        {
                            return false;
                        }
                    }
                }
                else if (!_loadFrelo)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
