using System;

namespace ZENVORIA.Logging
{
	/// <summary>
	/// Receives each message that passes a logger's level, from that logger and from its descendants.
	/// </summary>
	public interface ILogAppender
	{
		void OnLogMessage(string logName, LogLevel level, object message, UnityEngine.Object context, Exception exception, IStackTrace location);

		void Flush();
	}
}
