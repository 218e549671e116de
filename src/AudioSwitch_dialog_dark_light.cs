/// <summary>
/// The two values of the dialog dark or light switch.
/// </summary>
public enum AudioSwitch_dialog_dark_light
{
	dark,
	light
}
