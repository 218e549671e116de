/// <summary>
/// Eight compass directions listed clockwise from NW, so NW is 0 and W is 7.
/// </summary>
public enum OrdinalDir
{
	NW,
	N,
	NE,
	E,
	SE,
	S,
	SW,
	W
}
