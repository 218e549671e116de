/*
 * Recursively adds an ExcludeStaticCombine component to an object and to every descendant in its
 * transform hierarchy.
 */
using UnityEngine;

public class ExcludeStaticCombine : MonoBehaviour
{

	public static void ExcludeObjects (Transform obj)
	{
        obj.gameObject.AddComponent<ExcludeStaticCombine> ();
		if (obj.childCount == 0)
		{
			return;
		}
		
		for (int i = 0; i < obj.childCount; ++i)
		{
			ExcludeObjects (obj.GetChild(i));
		}
	}
	
}
