/*
 * On Awake, statically batches this object's child meshes through StaticBatchingUtility.Combine.
 */
using UnityEngine;

public class StaticCombineChildren : MonoBehaviour
{
	void Awake()
	{
        StaticBatchingUtility.Combine(gameObject);
	}
}
