/// <summary>
/// Kinds of connection change a NetworkEventMessage carries in EventType.
/// </summary>
public enum NetworkEventType
{
    Connected,
    ConnectionFailed,
    SuddenDisconnect,
    GameConnectionFailure,
    Disconnected,
    DebugMessage,
    ErrorMessage
}
