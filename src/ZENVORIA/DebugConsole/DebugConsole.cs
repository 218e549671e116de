using System.Collections.Generic;
using ZENVORIA.Logging;

namespace ZENVORIA.DebugConsole
{
	/// <summary>
	/// The in-game debug console: when one is in the scene, every enabled log message is added to it.
	/// </summary>
	public class DebugConsole : SceneSingletonBehavior<DebugConsole>
	{
		public List<string> Lines { get; } = new List<string>();

		public void LogMessage(string logName, string message, LogLevel level)
		{
			this.Lines.Add(string.Format("{0} [{1}] {2}", logName, FormatHelper.ToString(level), message));
		}
	}
}
