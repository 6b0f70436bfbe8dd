using System.Collections.Generic;

namespace Com.Evletro.Common.Commands
{
	/// <summary>
	/// Message passed from view models to controllers and from controllers to pages: an action key
	/// and a bag of parameters. A parameter that was never set reads as null.
	/// </summary>
	public partial class EvletroCommand
	{
		private readonly Dictionary<string, object> _parameters;

		public string CommandAction { get; }

		public EvletroCommand(string action) : this(action, null)
		{
		}

		public EvletroCommand(string action, Dictionary<string, object> parameters)
		{
			CommandAction = action;
			_parameters = parameters ?? new Dictionary<string, object>();
		}

		public object GetParameter(string key)
		{
			return _parameters.TryGetValue(key, out var value) ? value : null;
		}

		/// <summary>
		/// Overwrites a value already stored under the key.
		/// </summary>
		public void SetParameter(string key, object value)
		{
			_parameters[key] = value;
		}
	}

	/// <summary>
	/// Action keys of the framework's own commands.
	/// </summary>
	public static partial class EvletroCommandAction
	{
		public const string ITEM_SELECTED = "EvletroCommandAction.ITEM_SELECTED";
		public const string SHOW_ALERTDIALOG = "EvletroCommandAction.SHOW_ALERTDIALOG";
		public const string SHOW_ERROR_ASSISTANT = "EvletroCommandAction.SHOW_ERROR_ASSISTANT";
		public const string SHOW_MESSAGE = "EvletroCommandAction.SHOW_MESSAGE";
		public const string UPDATE_POSITION = "EvletroCommandAction.UPDATE_POSITION";
	}

	/// <summary>
	/// Parameter keys of the framework's own commands.
	/// </summary>
	public static partial class EvletroCommandParameter
	{
		/// <summary>
		/// string[] of button texts.
		/// </summary>
		public const string ACTIONS = "EvletroCommandParameter.ACTIONS";
		/// <summary>
		/// EvletroContentPage.ActionSelectedHandler told which button was chosen.
		/// </summary>
		public const string DELEGATE = "EvletroCommandParameter.DELEGATE";
		public const string ERRORASSISTANTPARAMETER = "EvletroCommandParameter.ERRORASSISTANTPARAMETER";
		public const string MESSAGE = "EvletroCommandParameter.MESSAGE";
		public const string ODV = "EvletroCommandParameter.ODV";
		public const string TITLE = "EvletroCommandParameter.TITLE";
	}
}
