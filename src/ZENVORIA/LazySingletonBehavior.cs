using UnityEngine;

namespace ZENVORIA
{
	/// <summary>
	/// Like SceneSingletonBehavior, but Instance makes a game object holding T when none exists.
	/// </summary>
	public class LazySingletonBehavior<T> : SceneSingletonBehavior<T> where T : MonoBehaviour
	{
		public static new T Instance
		{
			get
			{
				T found = SceneSingletonBehavior<T>.Instance;
				if (found == null)
				{
					found = new GameObject(typeof(T).Name).AddComponent<T>();
				}
				return found;
			}
		}
	}
}
