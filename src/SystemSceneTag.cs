using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// convenience behavior that allows a scene to identify itself
/// </summary>
public class SystemSceneTag : MonoBehaviour {

	#region Properties
	/// <summary>
	/// scene name
	/// </summary>
	[SerializeField] string sceneName;
	
	/// <summary>
	/// mdd ID
	/// </summary>
	[SerializeField] string mddID;
	#endregion Properties

	#region Getters
	/// <summary>
	/// get scene name
	/// </summary>
	public string SceneName
	{
		get { return sceneName; }
	}
	
	/// <summary>
	/// gets status of scene tag
	/// </summary>
	public bool IsValid
	{
		get 
		{ 
			// Valid only when both fields are set and the active scene's name equals sceneName. A
			// tag in any scene that is not the active one reports false.
			return  !string.IsNullOrEmpty(sceneName) 
					&& !string.IsNullOrEmpty(mddID)
					&& SceneManager.GetActiveScene().name == sceneName; }
	}

	#endregion Getters

	/// <summary>
	/// sets scene tracking data
	/// </summary>
	public void SetTrackingData(string sceneName, string mddID)
	{
		// Replaces the serialized values, and IsValid reads these from then on.
		this.sceneName = sceneName;
		this.mddID = mddID;
	}
	
}
