using System.Collections.Generic;
using UnityEngine;

namespace BattleTech
{
	/// <summary>
	/// Shakes the camera it sits under: each shake adds its intensity, weakened by the distance from
	/// the camera to where it happened, and dies away linearly over its time. The summed intensity
	/// offsets the local position at random each frame.
	/// </summary>
	public class CameraShake : MonoBehaviour
	{
		public float FalloffDistance = 500f;

		private readonly List<Vector3> shakes = new List<Vector3>();

		public float CurrentIntensity { get; private set; }

		public void AddCameraShake(float intensity, float time, Vector3 worldPos)
		{
			float distance = Vector3.Distance(base.transform.position, worldPos);
			float scaled = intensity * Mathf.Clamp01(1f - distance / this.FalloffDistance);
			if (scaled > 0f && time > 0f)
			{
				this.shakes.Add(new Vector3(scaled, time, time));
			}
		}

		private void Update()
		{
			this.CurrentIntensity = 0f;
			for (int i = this.shakes.Count - 1; i >= 0; i--)
			{
				Vector3 shake = this.shakes[i];
				shake.z -= Time.deltaTime;
				if (shake.z <= 0f)
				{
					this.shakes.RemoveAt(i);
					continue;
				}
				this.shakes[i] = shake;
				this.CurrentIntensity += shake.x * shake.z / shake.y;
			}
			base.transform.localPosition = Random.insideUnitSphere * this.CurrentIntensity;
		}
	}
}
