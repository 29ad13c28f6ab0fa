/*
 * Identifies which notification the window shows and reports actions for.
 */
namespace MaxxAudioNotification
{
    public enum NotificationType
    {
        Undefined,
        VQM,
        NoiseRider,
    };
}
