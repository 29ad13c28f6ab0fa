#pragma warning disable CS1591

#pragma warning disable IDE1006

namespace MaxxAudioPro
{
    // ActivePanel (typedef enum)
    public enum ActivePanel
    {
        /// <summary>
        /// Panels are numbered 0 to 4 without gaps, so a value can also serve as a zero-based index
        /// over the five panels.
        /// </summary>
        ActivePanel_Home = 0,
        ActivePanel_Audio = 1,
        ActivePanel_Voice = 2,
        ActivePanel_Recording = 3,
        ActivePanel_WavesNX = 4,
    }

    // AppType (typedef enum)
    public enum AppType
    {
        MainGUI = 0,
        JackGUI = 1,
    }

    // AudioDisableStates (typedef enum)
    public enum AudioDisableStates
    {
        /// <summary>
        /// Zero is the enabled-interface state and 1 to 3 each name a different disabled state.
        /// Since the default of an int-backed enum is 0, an unset field of this type reads as
        /// enabled.
        /// </summary>
        AudioEnableUserInterface = 0,
        AudioEnhancementsAreDisabled = 1,
        AudioPlaybackDeviceDisabled = 2,
        AudioPlaybackDeviceWithoutWaves = 3,
    }

    // AudioInputType (typedef enum)
    public enum AudioInputType
    {
        /// <summary>
        /// Members 0 to 24 run without gaps, and the sized variants come in consecutive Small,
        /// Medium, Large triples. For example, HeadphonesSmall is 1, HeadphonesMedium 2 and
        /// HeadphonesLarge 3, and the surround triples fill 12 to 23.
        /// </summary>
        InternalSpeakers = 0,
        HeadphonesSmall = 1,
        HeadphonesMedium = 2,
        HeadphonesLarge = 3,
        ExternalSpkrsSmall = 4,
        ExternalSpkrsMedium = 5,
        ExternalSpkrsLarge = 6,
        ExternalMic = 7,
        LineIn = 8,
        HeadsetSmall = 9,
        HeadsetMedium = 10,
        HeadsetLarge = 11,
        SurroundFrontSmall = 12,
        SurroundFrontMedium = 13,
        SurroundFrontLarge = 14,
        SurroundLFECenterSmall = 15,
        SurroundLFECenterMedium = 16,
        SurroundLFECenterLarge = 17,
        SurroundRearSmall = 18,
        SurroundRearMedium = 19,
        SurroundRearLarge = 20,
        SurroundSidesSmall = 21,
        SurroundSidesMedium = 22,
        SurroundSidesLarge = 23,
        Television = 24,
        /// <summary>
        /// Numbers 25 to 39 are unused. The twenty numbered members follow value = 39 + N, so
        /// TorritixSpeakers7 is 46 and TorritixSpeakers20 is 59.
        /// </summary>
        TorritixSpeakers1 = 40,
        TorritixSpeakers2 = 41,
        TorritixSpeakers3 = 42,
        TorritixSpeakers4 = 43,
        TorritixSpeakers5 = 44,
        TorritixSpeakers6 = 45,
        TorritixSpeakers7 = 46,
        TorritixSpeakers8 = 47,
        TorritixSpeakers9 = 48,
        TorritixSpeakers10 = 49,
        TorritixSpeakers11 = 50,
        TorritixSpeakers12 = 51,
        TorritixSpeakers13 = 52,
        TorritixSpeakers14 = 53,
        TorritixSpeakers15 = 54,
        TorritixSpeakers16 = 55,
        TorritixSpeakers17 = 56,
        TorritixSpeakers18 = 57,
        TorritixSpeakers19 = 58,
        TorritixSpeakers20 = 59,
        /// <summary>
        /// The named models start again at 100 and run to 106, so a range test of 40 to 59
        /// separates the numbered speakers from these.
        /// </summary>
        TorritixSpeakersAE2 = 100,
        TorritixUC150 = 101,
        TorritixUC350 = 102,
        TorritixApollo = 103,
        TorritixSB521A = 104,
        TorritixMozart = 105,
        TorritixLizzo = 106,
    }

    // AudioMidnightEnabledState (typedef enum)
    public enum AudioMidnightEnabledState
    {
        /// <summary>
        /// This set and the two below start at 1, with 1 as the can-be-enabled case and each higher
        /// value naming one reason it cannot. Zero is not a member, so a default-initialised value
        /// matches none of the names.
        /// </summary>
        AudioMidnightCanBeEnabled = 1,
        AudioMidnightDisabledForHeadphones = 2,
    }

    // AudioReviveEnabledState (typedef enum)
    public enum AudioReviveEnabledState
    {
        AudioReviveCanBeEnabled = 1,
        AudioReviveDisabledByNX = 2,
        AudioReviveDisabledByDolby = 3,
    }

    // AudioWidthEnabledState (typedef enum)
    public enum AudioWidthEnabledState
    {
        AudioWidthCanBeEnabled = 1,
        AudioWidthDisabledByNX = 2,
        AudioWidthDisabledForHeadphones = 3,
        AudioWidthDisabledByDolby = 4,
    }

    // CameraType (typedef enum)
    public enum CameraType
    {
        BackCamera = 0,
        FrontCamera = 1,
    }

    // CaptureDeviceStateType (typedef enum)
    public enum CaptureDeviceStateType
    {
        /// <summary>
        /// -1 marks an invalid state below the available (0) and unavailable (1) cases.
        /// MaxxPlayV3.DeviceStateType uses the same four numbers.
        /// </summary>
        eDefaultDeviceInvalid = -1,
        eDefaultDeviceAvailable = 0,
        eDefaultDeviceNotAvailable = 1,
        eDefaultDeviceNotSupported = 2,
    }

    // ChunkValueType (typedef enum)
    public enum ChunkValueType
    {
        /// <summary>
        /// Kinds run from 0 to 37 with no gaps. The last two share their names with the two members
        /// of MaxxPlayV3ChunkValueType but not their numbers (36 and 37 here, 0 and 1 there), so a
        /// plain cast between the two types does not carry the meaning across.
        /// </summary>
        WindowProperty = 0,
        PlayRange = 1,
        SetCaptureFileName = 2,
        SetPlayerFileName = 3,
        GetFileMetaDataList = 4,
        RemoveFile = 5,
        RecordingDirectory = 6,
        UpdateFileMetadata = 7,
        ExportFile = 8,
        RenameFile = 9,
        UserNotification = 10,
        CameraList = 11,
        RenderDeviceList = 12,
        BufferSizeList = 13,
        NxIMUDeviceList = 14,
        NxIMUDeviceName = 15,
        NxIMUDeviceAutoCalibration = 16,
        NxIMUDeviceIdentify = 17,
        DefaultRenderDevice = 18,
        MaxxAudioGUIType = 19,
        RegistryString = 20,
        RegistryDWORD = 21,
        RenderEndpointIDString = 22,
        CaptureEndpointIDString = 23,
        CaptureDeviceList = 24,
        JackEndpointIDString = 25,
        EnrolledDeviceInfoList = 26,
        CallbackEnrollmentDeviceInfo = 27,
        SetEnrollmentDeviceInfo = 28,
        UnEnrolledDeviceInfoList = 29,
        DeleteEnrollmentDeviceInfo = 30,
        NXPresetList = 31,
        OutputDeviceList = 32,
        OutputDevicePresetList = 33,
        IsAPOEffectEnabledForThisEndpointIDString = 34,
        HeadTrackerData = 35,
        SoundProfilesDefaultParams = 36,
        VoiceProfilesDefaultParams = 37,
    }

    // CustomDeviceType (typedef enum)
    public enum CustomDeviceType
    {
        Unknown = 0,
        BT = 1,
        USB = 2,
    }

    // DefaultDeviceState (typedef enum)
    public enum DefaultDeviceState
    {
        /// <summary>
        /// Numbering starts at 1, so a default-initialised value is neither default nor
        /// not-default.
        /// </summary>
        DeviceIsDefault = 1,
        DeviceIsNotDefault = 2,
    }

    // DynamicVolumeBoostControl (typedef enum)
    public enum DynamicVolumeBoostControl
    {
        /// <summary>
        /// Levels are not consecutive (0, 9, 12, 15), so they cannot be reached by incrementing or
        /// used as a dense array index; compare against the named members instead.
        /// </summary>
        NoAdjustmentLevel = 0,
        LowAdjustmentLevel = 9,
        MediumAdjustmentLevel = 12,
        HighAdjustmentLevel = 15,
    }

    // DynamicVolumeEnabledState (typedef enum)
    public enum DynamicVolumeEnabledState
    {
        DynamicVolumeDisabled = 0,
        DynamicVolumePartiallyEnabled = 1,
        DynamicVolumeFullyEnabled = 2,
    }

    // EnrollmentValidationStatus (typedef enum)
    public enum EnrollmentValidationStatus
    {
        /// <summary>
        /// UnknownError sits at 9999, far past the specific failures 1 and 2, so every non-zero
        /// member is a failure and only 0 is success.
        /// </summary>
        Success = 0,
        EnergyTooLow = 1,
        NotEnoughVoice = 2,
        UnknownError = 9999,
    }

    // FirstEncounterDialogStates (typedef enum)
    public enum FirstEncounterDialogStates
    {
        /// <summary>
        /// eFED_None is 0, so it is what a default-initialised field of this type holds.
        /// </summary>
        eFED_None = 0,
        eFED_EnabledByUser = 1,
        eFED_FullyEnabled = 2,
        eFED_UserPressedNotNow = 3,
        eFED_UserActivatedNx = 4,
        eFED_UserEnabledNxWithoutHeadTracking = 5,
        eFED_UserEnabledNxWithoutN360 = 6,
        eFED_UserEnabledNxWithoutN360AndHeadTracking = 7,
    }

    // HPSoundModeType (typedef enum)
    public enum HPSoundModeType
    {
        /// <summary>
        /// Auto is the sentinel 99999, well outside the concrete modes 0 to 2, so any mapping from
        /// modes to arrays or tables has to treat it separately.
        /// </summary>
        SoundMode_Music = 0,
        SoundMode_Voice = 1,
        SoundMode_Movie = 2,
        SoundMode_Auto = 99999,
    }

    // HPSpatialAudioSoundModeType (typedef enum)
    public enum HPSpatialAudioSoundModeType
    {
        /// <summary>
        /// The concrete modes continue from HPSoundModeType at 3 and 4 instead of restarting at 0,
        /// and Auto reuses 99999. Integers from the two sets therefore do not collide, except for
        /// Auto.
        /// </summary>
        SpatialAudioSoundMode_Movie_NearField = 3,
        SpatialAudioSoundMode_Movie_FarField = 4,
        SpatialAudioSoundMode_Auto = 99999,
    }

    // JackSenseDeviceType (typedef enum)
    public enum JackSenseDeviceType
    {
        /// <summary>
        /// Members are single bits (1, 2, 4 up to 512), with DTNone as 0, so several can be OR-ed
        /// into one value and tested with a bitwise AND. For example, DTHeadset | DTHeadphone = 20.
        /// The type has no Flags attribute, so ToString on a combination prints the number rather
        /// than the names.
        /// </summary>
        DTNone = 0,
        DTMinIn = 1,
        DTLineIn = 2,
        DTHeadset = 4,
        DTTorritixSpeakers = 8,
        DTHeadphone = 16,
        DTExternalSpeakers = 32,
        DTSurroundSpeakersRear = 64,
        DTSurroundSpeakersLFE = 128,
        DTSurroundSpeakersSide = 256,
        DTLineOut = 512,
    }

    // MaxxAudioDeviceType (typedef enum)
    public enum MaxxAudioDeviceType
    {
        AudioDevice_Speakers = 0,
        AudioDevice_Headphones = 1,
        AudioDevice_ExternalSpkrs = 2,
        AudioDevice_TorritixSpkrs = 3,
        AudioDevice_Headset = 4,
        AudioDevice_SurroundSpeakers = 5,
        AudioDevice_CustomDevice = 6,
        AudioDevice_Television = 7,
    }

    // MaxxPlayHyperSensePresetType (typedef enum)
    public enum MaxxPlayHyperSensePresetType
    {
        /// <summary>
        /// The names and numbers match MaxxPlayV3.HyperSensePresetType, so a cast through int moves
        /// a preset between the two types unchanged.
        /// </summary>
        Perimeter = 0,
        Footsteps = 1,
        Gunshots = 2,
    }

    // MaxxPlayNXTrackingPresetType (typedef enum)
    public enum MaxxPlayNXTrackingPresetType
    {
        /// <summary>
        /// The names and numbers match MaxxPlayV3.NXTrackingPresetType, so a cast through int keeps
        /// the meaning.
        /// </summary>
        Off = 0,
        Manual = 1,
        Auto = 2,
    }

    // MaxxPlaySoundProfileType (typedef enum)
    public enum MaxxPlaySoundProfileType
    {
        /// <summary>
        /// Profiles run from 1 to 8. ProfileCount is 9, one past the last profile rather than the
        /// number of profiles (eight), so a loop from Default while below ProfileCount visits all
        /// eight.
        /// </summary>
        Default = 1,
        FPS = 2,
        Strategy = 3,
        RPG = 4,
        Sports = 5,
        Movies = 6,
        Music = 7,
        User = 8,
        ProfileCount = 9,
    }

    // MaxxPlayTeamFocusPresetType (typedef enum)
    public enum MaxxPlayTeamFocusPresetType
    {
        Light = 0,
        Medium = 1,
        Extreme = 2,
    }

    // MaxxPlayVoiceProfileType (typedef enum)
    public enum MaxxPlayVoiceProfileType
    {
        /// <summary>
        /// Unlike ProfileCount, this count member equals the number of profiles: MicDefault is 0
        /// and VoiceProfileCount is 1.
        /// </summary>
        MicDefault = 0,
        VoiceProfileCount = 1,
    }

    // MaxxSenseState (typedef enum)
    public enum MaxxSenseState
    {
        None = 0,
        Voip = 1,
        UGC = 2,
        MaxxSenseDisabled = 3,
        LyncSkypeCallActive = 4,
    }

    // MinimizeStateType (typedef enum)
    public enum MinimizeStateType
    {
        AppNormal = 0,
        AppMinimized = 1,
    }

    // N360SupportState (typedef enum)
    public enum N360SupportState
    {
        eN360None = 0,
        eN360All = 1,
        eN360Headphone = 2,
    }

    // NXAudioChannelsType (typedef enum)
    public enum NXAudioChannelsType
    {
        /// <summary>
        /// 5.1 and 7.1 sit one lower here than in SurroundAudioChannelsType (1 and 2 against 2 and
        /// 3), because that set puts a plain Surround member at 1. An integer from one set
        /// therefore cannot be cast straight to the other.
        /// </summary>
        AudioChannel_Stereo = 0,
        AudioChannel_Surround51 = 1,
        AudioChannel_Surround71 = 2,
    }

    // NXCameraPowerEnabledState (typedef enum)
    public enum NXCameraPowerEnabledState
    {
        CameraCanBeEnabled = 1,
        CameraDisabledByDRA = 2,
        CameraDisabledByBigBuffer = 3,
        CameraDisabledNoPhysicalDevice = 4,
    }

    // NXPowerEnabledState (typedef enum)
    public enum NXPowerEnabledState
    {
        /// <summary>
        /// Like the other enabled-state sets, numbering starts at 1, so 0 matches no named state.
        /// </summary>
        NXCanBeEnabledOnHeadphones = 1,
        NXCanBeEnabledOnInternalSpeakers = 2,
        NXDisabledOnInternalSpeakers = 3,
        NXDisabledDuringVoip = 4,
        NXDisabledBySpatialSound = 5,
    }

    // NXPresetType (typedef enum)
    public enum NXPresetType
    {
        Dimension = 0,
        Multimedia = 1,
        MovieTheater = 2,
        Voice = 3,
        TorritixCinema = 4,
        NxSpeakers = 5,
        Neural360 = 6,
    }

    // Neural360PowerEnabledState (typedef enum)
    public enum Neural360PowerEnabledState
    {
        Neural360CanBeEnabledOnHeadphones = 1,
        Neural360CanBeEnabledOnInternalSpeakers = 2,
        Neural360DisabledOnInternalSpeakers = 3,
        Neural360DisabledForAllDevice = 4,
        Neural360DisabledDuringVoip = 5,
    }

    // NxCameraErrorCodes (typedef enum)
    public enum NxCameraErrorCodes
    {
        /// <summary>
        /// -1 is the catch-all unknown error and 0 is success, so both the negative member and
        /// every positive member are failures.
        /// </summary>
        eNxUnknowError = -1,
        eNxSuccess = 0,
        eNxCameraInUse = 1,
        eNxCameraIsDetached = 2,
        eNxMediaTypeNotSupported = 3,
        eNxCameraNotAvailable = 4,
    }

    // NxDRAStates (typedef enum)
    public enum NxDRAStates
    {
        eNxNoAction = 0,
        eCameraTrackingIsOff = 1,
        eResetByUser = 2,
    }

    // NxDefinitions (typedef enum)
    public enum NxDefinitions
    {
        OldDefinition = 0,
        NewDefinition = 1,
    }

    // NxDeviceState (typedef enum)
    public enum NxDeviceState
    {
        eRed = 0,
        eGreen = 1,
        eYellow = 2,
        eGrey = 3,
    }

    // NxDimensionState (typedef enum)
    public enum NxDimensionState
    {
        eNxNone = 0,
        eNxDisabled = 1,
        eNxNoCamera = 2,
        eNxEnabled = 3,
        eNxEnabledNoCamera = 4,
    }

    // NxDisableStates (typedef enum)
    public enum NxDisableStates
    {
        /// <summary>
        /// Members are distinct bits from 1 to 16, so states can be combined; for example,
        /// eNxDeviceIsDefault | eNxNewDeviceIsAdded = 17. There is no 0 member, so a value with no
        /// bits set matches no name.
        /// </summary>
        eNxDeviceIsDefault = 1,
        eNxDeviceDisabled = 2,
        eNxDeviceIsNotDefault = 4,
        eNxLastDeviceNotAvailable = 8,
        eNxNewDeviceIsAdded = 16,
    }

    // NxJackSenseStates (typedef enum)
    public enum NxJackSenseStates
    {
        /// <summary>
        /// Numbering starts at 1, so the default 0 is not eNone.
        /// </summary>
        eNone = 1,
        eRemoved = 2,
        eInserted = 3,
    }

    // NxSurroundActiveState (typedef enum)
    public enum NxSurroundActiveState
    {
        eNxSurroundNone = 0,
        eNxSurroundOff = 1,
        eNxSurroundOn = 2,
    }

    // NxTrackingState (typedef enum)
    public enum NxTrackingState
    {
        eNxSearching = 0,
        eNxTracking = 1,
        eNxHeadTrackerNotRunning = 2,
    }

    // PlaybackCommand (typedef enum)
    public enum PlaybackCommand
    {
        /// <summary>
        /// Command numbers match PlaybackStatusType one to one: stop is 0, pause 1 and start 2.
        /// </summary>
        StopPlaying = 0,
        PausePlaying = 1,
        StartPlaying = 2,
    }

    // PlaybackStatusType (typedef enum)
    public enum PlaybackStatusType
    {
        PlayerStopped = 0,
        PlayerPaused = 1,
        PlayerStarted = 2,
    }

    // PreviewCommand (typedef enum)
    public enum PreviewCommand
    {
        /// <summary>
        /// PreviewStop 0 and PreviewStart 1 share their numbers with CameraOff and CameraOn in
        /// PreviewStatusType. Statuses 2 to 5 have no matching command.
        /// </summary>
        PreviewStop = 0,
        PreviewStart = 1,
    }

    // PreviewStatusType (typedef enum)
    public enum PreviewStatusType
    {
        CameraOff = 0,
        CameraOn = 1,
        NoCamera = 2,
        CameraInUse = 3,
        CameraAvailable = 4,
        CameraDisconnected = 5,
    }

    // ProfileEQType (typedef enum)
    public enum ProfileEQType
    {
        eProfileEQTypeEQOff = 0,
        eProfileEQTypeBlues = 1,
        eProfileEQTypeClassic = 2,
        eProfileEQTypeDance = 3,
        eProfileEQTypeDJSet = 4,
        eProfileEQTypeElectronic = 5,
        eProfileEQTypeEQFolk = 6,
        eProfileEQTypeHipHopHard = 7,
        eProfileEQTypeHipHopSoft = 8,
        eProfileEQTypeEQIndie = 9,
        eProfileEQTypeJazz = 10,
        eProfileEQTypeLoudness = 11,
        eProfileEQTypeEQLounge = 12,
        eProfileEQTypeMetal = 13,
        eProfileEQTypeMovies = 14,
        eProfileEQTypeOldies = 15,
        eProfileEQTypePiano = 16,
        eProfileEQTypePop = 17,
        eProfileEQTypeRB = 18,
        eProfileEQTypeRockHard = 19,
        eProfileEQTypeRockSoft = 20,
        eProfileEQTypeTriphop = 21,
        eProfileEQTypeUnplugged = 22,
        eProfileEQTypeYourTube_Lecture = 23,
        eProfileEQTypeYourTube_Music = 24,
        eProfileEQTypeYourTube_TV = 25,
        eProfileEQTypeCustom = 26,
    }

    // ProjectType (typedef enum)
    public enum ProjectType
    {
        ProjectType_Default = 0,
        ProjectType_TorritixOptimizer = 1,
        ProjectType_NextGen = 2,
    }

    // RecorderCommand (typedef enum)
    public enum RecorderCommand
    {
        /// <summary>
        /// Commands 0 and 1 line up with RecorderStopped and RecorderStarted. Command 2 starts
        /// video recording, while status 2 is RecorderDisconnected, so the numbers stop
        /// corresponding after 1.
        /// </summary>
        StopRecording = 0,
        StarAudioRecording = 1,
        StartVideoRecording = 2,
    }

    // RecorderStatusType (typedef enum)
    public enum RecorderStatusType
    {
        RecorderStopped = 0,
        RecorderStarted = 1,
        RecorderDisconnected = 2,
    }

    // RecordingSessionState (typedef enum)
    internal enum RecordingSessionState
    {
        /// <summary>
        /// Internal, so usable only inside this assembly, unlike the public sets around it. The
        /// same holds for the SoloMode enabled, processing and voice-blocked sets and for
        /// VoipCallState.
        /// </summary>
        eRecordingSessionState_Stopped = 0,
        eRecordingSessionState_Started = 1,
    }

    // RegistryKeyType (typedef enum)
    public enum RegistryKeyType
    {
        ClassesRoot = 0,
        CurrentConfig = 1,
        CurrentUser = 2,
        LocalMachine = 3,
        PerformanceData = 4,
        Users = 5,
    }

    // SoloMode_EnabledState (typedef enum)
    internal enum SoloMode_EnabledState
    {
        SoloModeCanBeEnabledOnInternalMic = 1,
        SoloModeCanBeEnabledOnInternalAndExternalMic = 2,
        SoloModeDisabledForAllEndpoints = 3,
    }

    // SoloMode_EndpointSupportState (typedef enum)
    public enum SoloMode_EndpointSupportState
    {
        SoloMode_NotSupportedEndpoint = 0,
        SoloMode_SupportedEndpoint = 1,
    }

    // SoloMode_ProcessingState (typedef enum)
    internal enum SoloMode_ProcessingState
    {
        /// <summary>
        /// -1 marks no processing state and leaves 0 for the snooze case, so a default-initialised
        /// value reads as snooze rather than None.
        /// </summary>
        SoloMode_ProcessingState_None = -1,
        SoloMode_ProcessingState_SnoozeOnProcessing = 0,
    }

    // SoloMode_VoiceBlockedState (typedef enum)
    internal enum SoloMode_VoiceBlockedState
    {
        SoloMode_VoiceNotBlocked = 0,
        SoloMode_VoiceBlocked = 1,
    }

    // SurroundAudioChannelsType (typedef enum)
    public enum SurroundAudioChannelsType
    {
        SurroundAudioChannel_Stereo = 0,
        SurroundAudioChannel_Surround = 1,
        SurroundAudioChannel_Surround51 = 2,
        SurroundAudioChannel_Surround71 = 3,
    }

    // SurroundChannels (typedef enum)
    public enum SurroundChannels
    {
        /// <summary>
        /// Channels occupy 0 to 7, and SurroundChannelsCount is 8, exactly the number of channels.
        /// It can therefore size an array that the channel members index directly.
        /// </summary>
        LeftChannel = 0,
        RightChannel = 1,
        CenterChannel = 2,
        LfeChannel = 3,
        RearLeftChannel = 4,
        RearRightChannel = 5,
        SidesLeftChannel = 6,
        SidesRightChannel = 7,
        SurroundChannelsCount = 8,
    }

    // TrackingModes (typedef enum)
    public enum TrackingModes
    {
        /// <summary>
        /// Modes start at 1, so 0 is not a named tracking mode.
        /// </summary>
        eTrackCamera = 1,
        eTrackIMU = 2,
    }

    // VisibleStateType (typedef enum)
    public enum VisibleStateType
    {
        VisibleStateHide = 0,
        VisibleStateVisible = 1,
    }

    // VoiceInputType (typedef enum)
    public enum VoiceInputType
    {
        InternalMicrophone = 0,
        ExternalMicrophone = 1,
        HeadsetMicrophone = 2,
        LineInMicrophone = 3,
    }

    // VoiceQualityMonitor_NotifyingState (typedef enum)
    public enum VoiceQualityMonitor_NotifyingState
    {
        /// <summary>
        /// None is -1, so a default-initialised value is ContinueNotifying, not None.
        /// </summary>
        VQM_NotifyingState_None = -1,
        VQM_NotifyingState_ContinueNotifying = 0,
        VQM_NotifyingState_SnoozeOnNotifying = 1,
    }

    // VoiceQualityMonitor_OverlayStyle (typedef enum)
    public enum VoiceQualityMonitor_OverlayStyle
    {
        /// <summary>
        /// None is -1, so a default-initialised value is the ComeClose style.
        /// </summary>
        VQM_OverlayStyle_None = -1,
        VQM_OverlayStyle_ComeClose = 0,
        VQM_OverlayStyle_Continue_To_Be_Notified = 1,
        VQM_OverlayStyle_Turned_Off_For_Current_Call = 2,
    }

    // VoipCallActivationState (typedef enum)
    public enum VoipCallActivationState
    {
        eVoipCallActivationState_None = 0,
        eVoipCallActivationState_BySubtype = 1,
        eVoipCallActivationState_BySoundMode = 2,
    }

    // VoipCallState (typedef enum)
    internal enum VoipCallState
    {
        /// <summary>
        /// A browser call has its own value 2, so a check against eVoipCallState_Started alone does
        /// not match it.
        /// </summary>
        eVoipCallState_Stopped = 0,
        eVoipCallState_Started = 1,
        eVoipCallState_Browser_Started = 2,
    }

}
