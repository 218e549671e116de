using System.Collections.Generic;
using ZENVORIA.Logging;

namespace BattleTech.ModSupport
{
	/// <summary>
	/// Log of the mod loading: keeps each line for the mod screen and hands it to the "ModLoader" logger.
	/// </summary>
	public class ModLogger
	{
		private static readonly ILog logger = Logger.GetLogger(LoggerNames.MODLOADER, LogLevel.Log);

		public List<string> Lines { get; } = new List<string>();

		public void Log(string message)
		{
			Lines.Add(message);
			logger.Log(message);
		}
	}
}
