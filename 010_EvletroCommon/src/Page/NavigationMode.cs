namespace Com.Evletro.Common.Page
{
	/// <summary>
	/// How a page was reached: pushed (New) or shown again after the page above it was popped (Back).
	/// </summary>
	public enum NavigationMode
	{
		New,
		Back,
	}
}
