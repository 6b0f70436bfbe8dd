namespace Com.Evletro.Common.Util.Basic
{
	/// <summary>
	/// Arguments handed to a page that a sidebar entry opens.
	/// </summary>
	public partial class EvletroBundle
	{
	}
}
