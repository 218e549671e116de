using UnityEngine;

/// <summary>
/// Preparation type.
/// </summary>
public enum PreparationType
{
    /// <summary>
    /// Implicit values run from 0 to 2, and Preparation_Load is the default.
    /// </summary>
    Preparation_Load,
    Preparation_Unload,
    Preparation_LoadAndDecode
}

/// <summary>
/// RTPC value type.
/// </summary>
public enum RTPCValue_type
{
    RTPCValue_Default,
    RTPCValue_Global,
    RTPCValue_GameObject,
    RTPCValue_PlayingID,
    RTPCValue_Unavailable
}
