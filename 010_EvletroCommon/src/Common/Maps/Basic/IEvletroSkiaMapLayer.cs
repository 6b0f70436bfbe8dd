namespace Com.Evletro.Common.Maps.Basic
{
	/// <summary>
	/// A layer of the map that a point detail view belongs to.
	/// </summary>
	public partial interface IEvletroSkiaMapLayer
	{
	}
}
