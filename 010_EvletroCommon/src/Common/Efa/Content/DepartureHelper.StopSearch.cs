using System;
using System.Collections.Generic;
using Com.Evletro.Common.Efa.Basic;

namespace Com.Evletro.Common.Efa.Content
{
	public partial class DepartureHelper
	{
		/// <summary>
		/// Stops whose name (with locality) contains the text, ordered by name; all stops for an empty
		/// text. Errors go to the listener's OnDepartureError.
		/// </summary>
		public void FindStops(string name, Action<List<Odv>> onFound)
		{
			var query = "XML_STOPFINDER_REQUEST?name_sf=" + Uri.EscapeDataString(name ?? "");
			Request(query, ParseStops, onFound);
		}
	}
}
