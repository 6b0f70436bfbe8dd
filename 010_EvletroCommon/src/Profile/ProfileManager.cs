using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Com.Evletro.Common.Profile
{
	/// <summary>
	/// The user's app settings (string values), kept across starts in settings.json under the app's
	/// data folder (env TRANSIT_DATA_DIR overrides the folder).
	/// </summary>
	public partial class ProfileManager
	{
		public static ProfileManager Instance { get; } = new ProfileManager();

		public const string DefaultEfaKey = "Default";

		private readonly string _file;
		private readonly Dictionary<string, string> _settings;

		private ProfileManager()
		{
			string folder = Environment.GetEnvironmentVariable("TRANSIT_DATA_DIR");
			if (string.IsNullOrEmpty(folder))
			{
				folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Transit");
			}
			_file = Path.Combine(folder, "settings.json");
			_settings = File.Exists(_file)
				? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(_file))
				: new Dictionary<string, string>();
		}

		public bool HasAppSetting(string key)
		{
			lock (_settings)
			{
				return _settings.ContainsKey(key);
			}
		}

		/// <summary>
		/// The setting's value, null when it is not set.
		/// </summary>
		public string GetAppSetting(string key)
		{
			lock (_settings)
			{
				return _settings.TryGetValue(key, out string value) ? value : null;
			}
		}

		public void AddAppSetting(string key, string value)
		{
			lock (_settings)
			{
				_settings[key] = value;
				Save();
			}
		}

		public void RemoveAppSetting(string key)
		{
			lock (_settings)
			{
				if (_settings.Remove(key))
				{
					Save();
				}
			}
		}

		/// <summary>
		/// Key of the active entry of <c>AppConfig.EfaConfigs</c> (app setting "ActiveEfaKey").
		/// </summary>
		public string GetActiveEfaKey()
		{
			return GetAppSetting("ActiveEfaKey") ?? DefaultEfaKey;
		}

		private void Save()
		{
			Directory.CreateDirectory(Path.GetDirectoryName(_file));
			File.WriteAllText(_file, JsonConvert.SerializeObject(_settings, Formatting.Indented));
		}
	}
}
