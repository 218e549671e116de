namespace BattleTech.Rendering
{
    /// <summary>
    /// Plain stand-in for the custom renderer: it holds the multisample count used for the UI render
    /// texture (1, no multisampling, until set).
    /// </summary>
    public static class BTCustomRenderer
    {
        public static int UIMSAA = 1;
    }
}
