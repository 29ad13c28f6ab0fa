/*
 * Failure categories exposed through MaxxAudioException's ErrorCode property.
 */
namespace MaxxAudioCommon
{
    public enum MaxxAudioErrorCode
    {
        UndefinedError,
        DriverNotInstalled,
        RPCFailure,
        PlatformNotSupported,
        ValueNotSupported,
    }
}
