using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Com.Evletro.Common.I18n
{
	/// <summary>
	/// Localized texts, read from the embedded data file I18n.json (one flat object key -> text).
	/// </summary>
	public static partial class I18n
	{
		private static readonly Dictionary<string, string> _texts = Load();

		/// <summary>
		/// The text of the key; the key itself when there is none (never null).
		/// </summary>
		public static string Get(string key)
		{
			return _texts.TryGetValue(key, out string text) ? text : key;
		}

		private static Dictionary<string, string> Load()
		{
			using (Stream stream = typeof(I18n).Assembly.GetManifestResourceStream("I18n.json"))
			using (StreamReader reader = new StreamReader(stream))
			{
				return JsonConvert.DeserializeObject<Dictionary<string, string>>(reader.ReadToEnd());
			}
		}
	}
}
