using Com.Evletro.Common.Efa.Basic;

namespace Com.Evletro.Common.Util
{
	/// <summary>
	/// Gives the place line of a point in lists and on the map. An app puts its subclass into
	/// AppConfig.Instance.OdvNamingCustomizer.
	/// </summary>
	public partial class OdvNamingCustomizer
	{
		public virtual string GetPlaceNameText(Odv odv)
		{
			return odv?.PlaceName?.Trim() ?? string.Empty;
		}
	}
}
