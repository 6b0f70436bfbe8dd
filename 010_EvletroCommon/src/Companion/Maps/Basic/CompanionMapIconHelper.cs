using Com.Evletro.Common.Util.Basic;

namespace Com.Evletro.Companion.Maps.Basic
{
	/// <summary>
	/// Sizes of the map icons. An app puts its subclass into AppConfig.Instance.MapIconHelper.
	/// </summary>
	public partial class CompanionMapIconHelper
	{
		public virtual Size SizeForIcon(string iconName)
		{
			return new Size(25, 25);
		}
	}
}
