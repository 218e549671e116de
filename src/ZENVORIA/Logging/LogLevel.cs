namespace ZENVORIA.Logging
{
	/// <summary>
	/// Ordered from least to most severe: a logger passes a message whose level is at or above its own.
	/// </summary>
	public enum LogLevel
	{
		Debug,
		Log,
		Warning,
		Error
	}
}
