using UnityEngine;

namespace ZENVORIA.Logging
{
	/// <summary>
	/// The startup scene's first behaviour: sets the logging system up for the main program and
	/// captures the engine's log, before any other behaviour logs.
	/// </summary>
	public class LogInitializer : MonoBehaviour
	{
		private void Awake()
		{
			Logger.InitMain();
		}
	}
}
