namespace SOLNEFEN
{
    /// <summary>
    /// The on/off values the preference service exchanges; reloadCameraSetting reads the same
    /// texts back.
    /// </summary>
    public static class Constants
    {
        public const string _ENABLE = "enable";
        public const string _DISABLE = "disable";
    }

    /// <summary>
    /// Terminal numbers 0 to 8 of the nine cameras that are treated as first video.
    /// </summary>
    public enum CAMERAS
    {
        CAM_3 = 2,
        ONE_SCREEN = 8
    }

    /// <summary>
    /// Lunch protection modes, in the item order of the lunch_protect combo.
    /// </summary>
    public enum LUNCH_PROTECT
    {
        LP_OFF,
        LP_IGNORE_EYE,
        LP_ALL_EYE
    }
}
