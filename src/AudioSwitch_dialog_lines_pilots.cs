/// <summary>
/// The single value of the pilots' dialog lines switch.
/// </summary>
public enum AudioSwitch_dialog_lines_pilots
{
	chosen
}
