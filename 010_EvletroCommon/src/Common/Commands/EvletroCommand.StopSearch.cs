/*
 * Adds an action key and a parameter key for commands that show stop search results.
 */
namespace Com.Evletro.Common.Commands
{
	public static partial class EvletroCommandAction
	{
		public const string SHOW_SEARCH_RESULTS = "EvletroCommandAction.SHOW_SEARCH_RESULTS";
	}

	public static partial class EvletroCommandParameter
	{
		public const string ODV_LIST = "EvletroCommandParameter.ODV_LIST";
	}
}
