using System.Collections.Generic;
using Xamarin.Forms;

namespace Com.Evletro.Common.Util
{
	/// <summary>
	/// In-memory store of values shared between pages, plus the app's resources.
	/// </summary>
	public partial class GlobalDataManager
	{
		public static GlobalDataManager Instance { get; } = new GlobalDataManager();

		private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

		/// <summary>
		/// Resources of the main app (styles, colours), for secondary Forms applications.
		/// </summary>
		public ResourceDictionary ApplicationResources { get; set; } = new ResourceDictionary();

		public object GetGlobalValue(string key)
		{
			lock (_values)
			{
				return _values.TryGetValue(key, out object value) ? value : null;
			}
		}

		public void SaveAndOverwriteGlobalValue(string key, object value)
		{
			lock (_values)
			{
				_values[key] = value;
			}
		}

		public void RemoveGlobalValue(string key)
		{
			lock (_values)
			{
				_values.Remove(key);
			}
		}
	}
}
