namespace BattleTech
{
	/// <summary>
	/// Loads a scene by name through the engine, calling back when it has loaded.
	/// </summary>
	public static class LevelLoader
	{
		private static readonly ZENVORIA.Logging.ILog logger = ZENVORIA.Logging.Logger.GetLogger("LevelLoader");

		public static void LoadScene(string sceneName, System.Action onLoaded)
		{
			logger.Log("Loading scene " + sceneName);
			UnityEngine.AsyncOperation operation = UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(sceneName);
			if (onLoaded != null)
			{
				operation.completed += op => onLoaded();
			}
		}
	}
}
