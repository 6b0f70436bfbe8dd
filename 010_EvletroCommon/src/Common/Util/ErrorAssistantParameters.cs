using System;
using System.Collections.Generic;

namespace Com.Evletro.Common.Util
{
	/// <summary>
	/// Content of an error assistant view: a header, a description and buttons. ActionLabels[i]
	/// names the button that runs Actions[i]; a label without an action gives a button that does
	/// nothing.
	/// </summary>
	public partial class ErrorAssistantParameters
	{
		public string Header { get; set; }
		public string Description { get; set; }
		public List<Action> Actions { get; set; }
		public List<string> ActionLabels { get; set; }
	}
}
