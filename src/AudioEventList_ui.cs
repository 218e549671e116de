/// <summary>
/// The UI's sound events.
/// </summary>
public enum AudioEventList_ui
{
    ui_mp_chat_alert,
    ui_objective_add,
    ui_objective_done,
    ui_objective_fail
}
