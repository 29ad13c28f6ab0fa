namespace MaxxAudioPro
{
    /// <summary>
    /// Driver parameter ids: the notification program is started with one of them, and the Yes/No
    /// answer is sent under CMD_VoiceQualityMonitor_Disable.
    /// </summary>
    public enum APIValueType
    {
        CMD_NoiseRider_Notification,
        CMD_VoiceQualityMonitor_Overlay_Window,
        CMD_VoiceQualityMonitor_Disable,
    }
}
