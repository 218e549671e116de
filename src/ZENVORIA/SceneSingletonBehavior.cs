using UnityEngine;

namespace ZENVORIA
{
	/// <summary>
	/// One behaviour of type T in the scene, reached through Instance: the one that woke first, or
	/// the first one found. HasInstance asks without searching.
	/// </summary>
	public class SceneSingletonBehavior<T> : MonoBehaviour where T : MonoBehaviour
	{
		private static T instance;

		public static bool HasInstance => instance != null;

		public static T Instance
		{
			get
			{
				if (instance == null)
				{
					instance = Object.FindObjectOfType<T>();
				}
				return instance;
			}
		}

		/// <summary>Makes this the instance unless another one already is; false for a duplicate.</summary>
		protected bool SingletonInit()
		{
			if (instance != null && instance != this)
			{
				return false;
			}
			instance = this as T;
			return true;
		}

		protected virtual void Awake()
		{
			if (instance == null)
			{
				instance = this as T;
			}
		}

		protected virtual void OnDestroy()
		{
			if (instance == this)
			{
				instance = null;
			}
		}
	}
}
