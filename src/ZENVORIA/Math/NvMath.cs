using UnityEngine;

namespace ZENVORIA.Math
{
	public static class NvMath
	{
		public const float Epsilon = 1E-05f;

		public static bool FloatIsNearZero(float value)
		{
			return value > -Epsilon && value < Epsilon;
		}

		/// <summary>The squared distance between two points on the ground plane (x and z).</summary>
		public static float SqrMagnitudeXZ(Vector3 a, Vector3 b)
		{
			float dx = a.x - b.x, dz = a.z - b.z;
			return dx * dx + dz * dz;
		}
	}
}
