/// <summary>
/// Scene definitions
/// </summary>
/// 
///////////////////////////////////////////////////////////////////////////////
/// 
/// PLEASE DO NOT MODIFY ANY LOGIC IN THIS CLASS WITHOUT EXPERT ASSISTANCE
/// Changes may impact/break game sequencing 
/// 
///////////////////////////////////////////////////////////////////////////////
public static class SceneNameConstants
{
    /// <summary>
    /// Const strings are copied into callers at compile time, so a changed value reaches other
    /// assemblies only after they are rebuilt.
    /// </summary>
    public const string INTERSITIAL_BRIEFING_SCENE = "Interstitial_Briefing"; // No longer in use, remain so older sim games can complete
    public const string INTERSTITIAL_UNLOAD_DATA = "Insterstitial_Cleanup";
    public const string STARTUP_SCENE = "Main";
    public const string MAIN_MENU_SCENE = "MainMenu";
    public const string SIM_GAME_SCENE = "SimGame";

    //////////////////////////////////////////////
    // Internal code interpreted scene transitions -- HIGH RISK
    // DO NOT COPY PASTA without expert knowledge
    //////////////////////////////////////////////

    public const string STARTUP_TEST_SCENE = "TestStartup";

    public const string TEST_MENU_SCENE = "TestMenu";

    /// <summary>
    /// Alias of SIM_GAME_SCENE, so both hold "SimGame"; changing SIM_GAME_SCENE changes this too.
    /// </summary>
    public const string SIM_GAME_LAUNCHER = SIM_GAME_SCENE;
    public const string MISSION_RESULT_SCENE = "MissionResultLauncher";

    // This is the combat intro cinema, not the loading cinema
    public const string INTRO_CINEMATIC_SCENE = "IntroCinematic";

    public const string EMPTY_SCENE = "Empty";
}
