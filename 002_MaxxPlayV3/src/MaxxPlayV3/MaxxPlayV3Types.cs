/*
 * Declares int-backed enums for this namespace with explicit numbers, under the same two warning
 * suppressions as the MaxxAudioPro types. Four of them repeat names and numbers from there.
 * DeviceStateType matches CaptureDeviceStateType, HyperSensePresetType and NXTrackingPresetType
 * match the MaxxPlay-prefixed presets, and NxTrackingState is identical. Values move between the
 * namespaces only by casting through int, which keeps their meaning only while both sides keep the
 * same numbers.
 */
#pragma warning disable CS1591

#pragma warning disable IDE1006

namespace MaxxPlayV3
{
    // DeviceStateType (typedef enum)
    public enum DeviceStateType
    {
        eDefaultDeviceInvalid = -1,
        eDefaultDeviceAvailable = 0,
        eDefaultDeviceNotAvailable = 1,
        eDefaultDeviceNotSupported = 2,
    }

    // HyperSensePresetType (typedef enum)
    public enum HyperSensePresetType
    {
        Perimeter = 0,
        Footsteps = 1,
        Gunshots = 2,
    }

    // MaxxPlayV3APIMeterValueType (typedef enum)
    public enum MaxxPlayV3APIMeterValueType
    {
        Meter_NX_MainHeadPosition = 0,
        Meter_NX_TrackingStatus = 1,
        Meter_NX_Surround = 2,
    }

    // MaxxPlayV3APIValueType (typedef enum)
    public enum MaxxPlayV3APIValueType
    {
        /// <summary>
        /// NotSet is 0, so it is what a default-initialised value holds; the other kinds run from 1
        /// to 55 with no gaps.
        /// </summary>
        NotSet = 0,
        DefaultDeviceState = 1,
        GlobalPower = 2,
        SystemVolume = 3,
        VoiceMicVolume = 4,
        ChatVolume = 5,
        ChatMuteState = 6,
        AudioMaxxBassPower = 7,
        AudioMaxxBass = 8,
        AudioDetailsPower = 9,
        AudioDetails = 10,
        AudioMaxxDialogPower = 11,
        AudioMaxxDialogIntensity = 12,
        GameAudioEQPower = 13,
        HyperSensePower = 14,
        HyperSenseIntensity = 15,
        HyperSensePreset = 16,
        NoiseGatePower = 17,
        NoiseGateThreshold = 18,
        MicEQPower = 19,
        TeamFocusPower = 20,
        TeamFocusPreset = 21,
        /// <summary>
        /// The ten game EQ bands take 22 to 31 in rising frequency, so band index = value - 22. For
        /// example, GameAudioEQ1K is 27, which is band 5.
        /// </summary>
        GameAudioEQ31 = 22,
        GameAudioEQ63 = 23,
        GameAudioEQ125 = 24,
        GameAudioEQ250 = 25,
        GameAudioEQ500 = 26,
        GameAudioEQ1K = 27,
        GameAudioEQ2K = 28,
        GameAudioEQ4K = 29,
        GameAudioEQ8K = 30,
        GameAudioEQ16K = 31,
        /// <summary>
        /// The mic bands repeat the same layout ten higher, so MicEQ1K is 37 = GameAudioEQ1K + 10.
        /// </summary>
        MicEQ31 = 32,
        MicEQ63 = 33,
        MicEQ125 = 34,
        MicEQ250 = 35,
        MicEQ500 = 36,
        MicEQ1K = 37,
        MicEQ2K = 38,
        MicEQ4K = 39,
        MicEQ8K = 40,
        MicEQ16K = 41,
        CurrentSoundMode = 42,
        AudioResetPreset = 43,
        NXTrackerStatus = 44,
        SurroundMeterChanged = 45,
        NXPower = 46,
        NxSweetSpot = 47,
        NxRoomAmountIntensity = 48,
        NxCircumference = 49,
        NxInterAuralArc = 50,
        NxTrackingPreset = 51,
        VoiceClarityPower = 52,
        GameChatMix = 53,
        RenderDeviceState = 54,
        CaptureDeviceState = 55,
    }

    // MaxxPlayV3ChunkValueType (typedef enum)
    public enum MaxxPlayV3ChunkValueType
    {
        /// <summary>
        /// These are numbered from 0 here, so turning one into the same-named MaxxAudioPro chunk
        /// kind needs an explicit mapping rather than a cast.
        /// </summary>
        SoundProfilesDefaultParams = 0,
        VoiceProfilesDefaultParams = 1,
    }

    // NXTrackingPresetType (typedef enum)
    public enum NXTrackingPresetType
    {
        Off = 0,
        Manual = 1,
        Auto = 2,
    }

    // NxTrackingState (typedef enum)
    public enum NxTrackingState
    {
        /// <summary>
        /// Same names and numbers as MaxxAudioPro.NxTrackingState, so a cast through int converts
        /// between the two.
        /// </summary>
        eNxSearching = 0,
        eNxTracking = 1,
        eNxHeadTrackerNotRunning = 2,
    }

}
