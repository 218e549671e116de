/// <summary>
/// Labels for three modes, Simple, Large and MultiPosition, numbered 0 to 2.
/// </summary>
public enum MultiPositionTypeLabel
{
	Simple_Mode,
	Large_Mode,
	MultiPosition_Mode,
}
