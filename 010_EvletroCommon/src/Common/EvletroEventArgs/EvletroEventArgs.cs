using System;
using System.Collections.Generic;

namespace Com.Evletro.Common.EvletroEventArgs
{
	/// <summary>
	/// Event raised by framework views (e.g. the trip step menu): an action and its parameters.
	/// </summary>
	public partial class EvletroEventArgs : EventArgs
	{
		private readonly Dictionary<string, object> _parameters = new Dictionary<string, object>();

		public EvletroEventArgs(string action)
		{
			Action = action;
		}

		public string Action { get; }

		public void SetParameter(string key, object value)
		{
			_parameters[key] = value;
		}

		public object GetParameter(string key)
		{
			return _parameters.TryGetValue(key, out var value) ? value : null;
		}
	}

	/// <summary>
	/// Actions and parameter keys of EvletroEventArgs.
	/// </summary>
	public static partial class EvletroEventArgsAction
	{
		public const string CALCULATETRIPWITHOUTLINE = "CALCULATETRIPWITHOUTLINE";
		public const string SURROUNDINGMAP = "SURROUNDINGMAP";
		public const string SHOWTIMETABLE = "SHOWTIMETABLE";
		public const string SHOWONMAP = "SHOWONMAP";
		public const string SHIFTEARLIER = "SHIFTEARLIER";
		public const string SHIFTLATER = "SHIFTLATER";
		public const string CREATEREPORT = "CREATEREPORT";
		public const string HIGHLIGHTLAYER = "HIGHLIGHTLAYER";
		public const string LINE = "LINE";
		public const string ODV = "ODV";
	}
}
