using System.Collections.Generic;
using System.Globalization;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Efa.Http.Coord;

namespace Com.Evletro.Common.Util
{
	/// <summary>
	/// Adds the sharing-vehicle parameters to the map's coord requests and filters their results.
	/// An app puts its subclass into AppConfig.Instance.ModeSharingManager; this one adds none and
	/// keeps every result.
	/// </summary>
	public partial class ModeSharingManager
	{
		public virtual void AddNeededParameters(CoordRequest currentRequest, string sharingRefId = null)
		{
		}

		public virtual List<Odv> FilterCoordRespone(List<Odv> foundMatches)
		{
			return foundMatches;
		}

		/// <summary>
		/// Limits the search to the visible map area: left-upper and right-lower corner.
		/// </summary>
		protected void AddBoundingBoxParameters(CoordRequest request)
		{
			request.AddAdditionalParamenter("boundingBox", "");
			request.AddAdditionalParamenter("boundingBoxLU", Corner(request.MinLongitude, request.MaxLatitude));
			request.AddAdditionalParamenter("boundingBoxRL", Corner(request.MaxLongitude, request.MinLatitude));
		}

		/// <summary>
		/// Asks for one sharing object by its reference id instead of an area search.
		/// </summary>
		protected void AddSharingRefId(CoordRequest request, string sharingRefId)
		{
			request.AddAdditionalParamenter("sharingRefId", sharingRefId);
		}

		private static string Corner(double longitude, double latitude)
		{
			return string.Format(CultureInfo.InvariantCulture, "{0:0.00000}:{1:0.00000}:WGS84[DD.DDDDD]", longitude, latitude);
		}
	}
}
