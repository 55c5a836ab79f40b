namespace ONVIF_GETSET
{
    /// <summary>
    /// The requests OnvifClientHelper.mediaService builds a media endpoint for.
    /// </summary>
    public static class Device_Get_URL
    {
        /// <summary>
        /// Each value spells its constant's name exactly. Being const, the text is compiled into
        /// callers, which must be rebuilt after a change.
        /// </summary>
        public const string GetCapabilities = "GetCapabilities";
        public const string GetVideoSources = "GetVideoSources";
        public const string GetProfiles = "GetProfiles";
        public const string GetVideoSourceConfigurations = "GetVideoSourceConfigurations";
        public const string GetCompatibleVideoSourceConfigurations = "GetCompatibleVideoSourceConfigurations";
        public const string GetCompatibleVideoEncoderConfigurations = "GetCompatibleVideoEncoderConfigurations";
    }
}
