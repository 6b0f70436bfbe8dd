using System.Collections.Generic;

namespace Com.Evletro.Common.Util
{
	/// <summary>
	/// The link handlers of the app (AppConfig.OpenUriHelper).
	/// </summary>
	public partial class OpenUriHelper
	{
		private readonly List<IOpenUriHandler> _handlers = new List<IOpenUriHandler>();

		public void AddHandler(IOpenUriHandler handler)
		{
			_handlers.Add(handler);
		}
	}
}
