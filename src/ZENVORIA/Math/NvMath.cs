namespace ZENVORIA.Math
{
	public static class NvMath
	{
		public const float Epsilon = 1E-05f;

		public static bool FloatIsNearZero(float value)
		{
			return value > -Epsilon && value < Epsilon;
		}
	}
}
