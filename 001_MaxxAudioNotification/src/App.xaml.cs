/*
 * Turns a command-line request into one on-screen notification. The second and third arguments
 * name an API command and a callback value. Localized strings load first. The command is then
 * mapped to a notification type, a text and whether Yes/No buttons appear, and a modal
 * NotificationWindow is shown. A Yes or No click is forwarded to the audio controller for voice
 * quality prompts, and then the application shuts down. Voice quality overlays also coordinate
 * with other running copies of this executable: a "None" style kills the other copy, and an
 * existing copy suppresses a new window.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows;

namespace MaxxAudioNotification
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Reads the command line arguments and shows the notification window.
        /// </summary>
        private void App_Startup(object sender, StartupEventArgs e)
        {
            try
            {
                Trace.WriteLine("App_Startup)");
                string[] args = Environment.GetCommandLineArgs();
                // GetCommandLineArgs puts the executable path at index 0, so two real arguments
                // are needed; "app.exe CMD_NoiseRider_Notification" gives length 2 and exits.
                if(args.Length < 3)
                {
                    Trace.WriteLine($"App_Startup Length {args.Length}");
                    Current.Shutdown();
                    return;
                }

                // Enum.TryParse matches member names case-sensitively and also accepts numeric
                // strings.
                if (!Enum.TryParse(args[1], out MaxxAudioPro.APIValueType apiValueType))
                {
                    Trace.WriteLine("App_Startup TryParse apiValueType failed");
                    Current.Shutdown();
                    return;
                }
                // Must run before the handlers below, because they read their text through
                // ResourceDictionaryHelper.GetResource.
                LoadResourceDictionary();

                Trace.WriteLine($"App_Startup TryParse apiValueType {apiValueType}");
                // These defaults are filled through ref parameters, and only on the path a handler
                // takes.
                var notificationType = NotificationType.Undefined;
                var notificationText = "";
                var isSupportYesNoButton = false;
                // False means there is nothing to show, including the case where an overlay was
                // closed.
                if (!HandleActivationByAPIValueType(apiValueType, args[2], ref notificationType, ref notificationText, ref isSupportYesNoButton))
                {
                    Current.Shutdown();
                    return;
                }
                Trace.WriteLine("App_Startup TryParse notificationText " + notificationText);

                var notificationWindow = new NotificationWindow(notificationType, notificationText, isSupportYesNoButton);
                // Subscribed before ShowDialog because ShowDialog blocks until the window closes.
                notificationWindow.UserActionChanged += OnUserActionChanged;
                notificationWindow.ShowDialog();
            }
            catch(Exception ex)
            {
                Trace.WriteLine(ex.Message ?? "");
                Current.Shutdown();
            }
        }


        /// <summary>
        /// The callback value is used only for the voice quality overlay. Any other command returns
        /// false and ends the app.
        /// </summary>
        private bool HandleActivationByAPIValueType(MaxxAudioPro.APIValueType apiValueType, string callbackValue, ref NotificationType notificationType, ref string notificationText, ref bool isSupportYesNoButton) 
        {
            if ( MaxxAudioPro.APIValueType.CMD_NoiseRider_Notification == apiValueType) 
            {
                // The noise notification ignores the callback value and always succeeds.
                return HandleActivationForNoiseRider(ref notificationType, ref notificationText);
            }
            else if (MaxxAudioPro.APIValueType.CMD_VoiceQualityMonitor_Overlay_Window == apiValueType) 
            {
                return HandleActivationForVQM(callbackValue, ref notificationType, ref notificationText, ref isSupportYesNoButton);
            }
            return false;
        }

        private bool HandleActivationForNoiseRider(ref NotificationType notificationType, ref string notificationText)
        {
            notificationText = ResourceDictionaryHelper.GetResource("NoiseRider_Notification");
            notificationType = NotificationType.NoiseRider;
            return true;
        }

        private bool HandleActivationForVQM(string callbackValue, ref NotificationType notificationType, ref string notificationText, ref bool isSupportYesNoButton) 
        {
            if (!Enum.TryParse(callbackValue, out MaxxAudioPro.VoiceQualityMonitor_OverlayStyle vqmOverlayStyle))
            {
                Trace.WriteLine("HandleActivationByAPIValueType TryParse vqmOverlayStyle failed");
                return false;
            }

            // Looked up once, because both the close request and the duplicate check below need
            // it.
            var existingNotificationWindowProcess = this.GetExistingNotificationWindowProcess();
            if (MaxxAudioPro.VoiceQualityMonitor_OverlayStyle.VQM_OverlayStyle_None == vqmOverlayStyle)
            {
                //Close Overlay UI
                Trace.WriteLine("HandleActivationByAPIValueType VQM_OverlayStyle_None");
                // The overlay is closed by killing the other process. Returning false then makes
                // this instance shut down without showing anything.
                existingNotificationWindowProcess?.Kill();
                return false;
            }

            notificationType = NotificationType.VQM;
            // Only Continue_To_Be_Notified offers Yes/No buttons. A style outside these three leaves
            // the text empty, so the method returns false below.
            switch (vqmOverlayStyle)
            {
                case MaxxAudioPro.VoiceQualityMonitor_OverlayStyle.VQM_OverlayStyle_ComeClose:
                    {
                        notificationText = ResourceDictionaryHelper.GetResource("VoiceQualityMonitor_Notification_1");
                    }
                    break;

                case MaxxAudioPro.VoiceQualityMonitor_OverlayStyle.VQM_OverlayStyle_Continue_To_Be_Notified:
                    {
                        notificationText = ResourceDictionaryHelper.GetResource("VoiceQualityMonitor_Notification_2");
                        isSupportYesNoButton = true;
                    }
                    break;
                case MaxxAudioPro.VoiceQualityMonitor_OverlayStyle.VQM_OverlayStyle_Turned_Off_For_Current_Call:
                    {
                        notificationText = ResourceDictionaryHelper.GetResource("VoiceQualityMonitor_Notification_3");
                    }
                    break;
            }

            // A copy that is already running wins, so a new overlay is dropped instead of stacking
            // a second window.
            if(notificationText.Length > 0 && existingNotificationWindowProcess != null)
            {
                Trace.WriteLine($"HandleActivationByAPIValueType {vqmOverlayStyle} ignore because there is existing notification window");
                return false;
            }

            return notificationText.Length > 0;
        }

        /// <summary>
        /// Raised by the window's Yes/No buttons. Only VQM answers reach the controller, and every
        /// call shuts the app down, so the first click ends the process.
        /// </summary>
        private void OnUserActionChanged(NotificationType type, string userAction)
        {
            Trace.WriteLine($"OnUserActionChanged {type} {userAction}");
            if (NotificationType.VQM == type)
            {
                VQMNotificationHandler.OnUserActionChanged(userAction);
            }
            Current.Shutdown();
        }

        /// <summary>
        /// Tries the full culture name, then the language alone. For "de-DE" that is
        /// Dictionary.de-DE.xaml, then Dictionary.de.xaml. Passing false means no generic
        /// dictionary is added here when neither exists.
        /// </summary>
        private void LoadResourceDictionary()
        {
            var selectedCulture = Thread.CurrentThread.CurrentUICulture;
            if (null == selectedCulture)
            {
                Trace.WriteLine("LoadResourceDictionary failed null culuterInfo");
                return;
            }

            if (ResourceDictionaryHelper.LoadResourceDictionary(selectedCulture.Name, false))
            {
                Trace.WriteLine("LoadResourceDictionary " + selectedCulture.Name);
            }
            else if (ResourceDictionaryHelper.LoadResourceDictionary(selectedCulture.TwoLetterISOLanguageName, false))
            {
                Trace.WriteLine("LoadResourceDictionary with TwoLetterISO " + selectedCulture.TwoLetterISOLanguageName);
            }
            else
            {
                Trace.WriteLine("LoadResourceDictionary failed or no relevant dictionary");
            }            
        }

        /// <summary>
        /// Matches by process name, so any other running copy of this executable counts. The first
        /// one found that is not the current process is returned, or null if there is none.
        /// </summary>
        private Process? GetExistingNotificationWindowProcess()
        {
            Process curProc = Process.GetCurrentProcess();
            foreach (Process process in Process.GetProcessesByName(curProc.ProcessName))
            {
                if (false == process.Id.Equals(curProc.Id))
                {
                    return process;
                }
            }
            return null;
        }
    }
}
