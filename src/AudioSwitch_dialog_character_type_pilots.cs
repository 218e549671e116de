/// <summary>
/// Values of the pilots' dialog character type switch; there is one member.
/// </summary>
public enum AudioSwitch_dialog_character_type_pilots
{
	f_pro01
}
