/*
 * Sends a Yes/No answer to the audio controller: No disables voice quality monitoring and Yes
 * re-enables it.
 */
using System;
using System.Diagnostics;

namespace MaxxAudioNotification
{
    class VQMNotificationHandler
    {
        public static void OnUserActionChanged(string userAction)
        {
            Trace.WriteLine("VoiceQualityMonitoringOption User Action " + userAction);

            // The window may already have connected, and InitializeRPC returns early in that case.
            if (!WavesConnectionHelper.IsRPCInitialized)
            {
                WavesConnectionHelper.InitializeRPC();
            }

            // Strings other than the two button names send nothing.
            if (NotificationWindow.NoButton == userAction)
            {
                WavesConnectionHelper.SetParameter(MaxxAudioPro.APIValueType.CMD_VoiceQualityMonitor_Disable, 1);
            }
            else if (NotificationWindow.YesButton == userAction)
            {
                WavesConnectionHelper.SetParameter(MaxxAudioPro.APIValueType.CMD_VoiceQualityMonitor_Disable, 0);
            }
        }        
    }
}
