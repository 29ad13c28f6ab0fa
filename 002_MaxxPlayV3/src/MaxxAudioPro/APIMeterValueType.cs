/*
 * Meter kinds, grouped by name prefix into audio, voice, speech, record, NX, noise-guard and
 * enrollment meters. Values are implicit, from 0 for Meter_Audio_OutputLevel to 16 for
 * Meter_DVMNoise, so inserting a member renumbers every member after it.
 */
namespace MaxxAudioPro
{
    public enum APIMeterValueType
    {
        Meter_Audio_OutputLevel,
        Meter_Voice_InputLevel,
        Meter_Voice_Analyzer,
        Meter_Voice_Aeq,
        Meter_Voice_Beam,
        Meter_Speech_Effect,
        Meter_Record_InputLevel,
        Meter_Record_Waveform,
        Meter_NX_IconHeadPosition,
        Meter_NX_MainHeadPosition,
        Meter_NX_TrackingStatus,
        Meter_Audio_ReducedProcessingIndication,
        Meter_NX_SurroundActiveMeter,
        Meter_NX_Surround,
        Meter_NoiseGuard_VoiceDetected,
        Meter_EnrollmentAccumVoice,
        Meter_DVMNoise,
    }
}
