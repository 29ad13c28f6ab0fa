/*
 * Shows a notification text in a draggable window scaled to the display DPI, optionally with
 * Yes/No buttons, and closes it after a timeout. A DispatcherTimer polls a Stopwatch every 100 ms.
 * The countdown starts at 5 s after the first render, stretches to 30 s while the pointer is over
 * the window and goes back to 5 s when it leaves. Yes/No clicks are reported through
 * UserActionChanged instead of closing the window, so the subscriber decides what follows.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

namespace MaxxAudioNotification
{
    /// <summary>
    /// Interaction logic for NotificationWindow.xaml
    /// </summary>
    public partial class NotificationWindow : Window
    {
        private const int OverlayWindowDefaultTimeoutInMilliSeconds = 5 * 1000;
        private const int OverlayWindowMouseEnterTimeoutInMilliSeconds = 30 * 1000;
        /// <summary>
        /// Poll period, so the window closes up to about 100 ms after the timeout passes.
        /// </summary>
        private const int TimerTimeoutInMilliSeconds = 100;

        /// <summary>
        /// userAction carries the YesButton or NoButton string, which VQMNotificationHandler
        /// compares against.
        /// </summary>
        public delegate void UserActionHandler(NotificationType type, string userAction);
        public event UserActionHandler? UserActionChanged;
        public static string YesButton { get; } = "Yes";
        public static string NoButton { get; } = "No";
        /// <summary>
        /// Read by XAML bindings through DataContext = this.
        /// </summary>
        public string NotificationText { get; set; } = "";
        public Visibility SupportYesNoButton { get; set; } = Visibility.Collapsed;

        private NotificationType _notificationType = NotificationType.Undefined;
        private DispatcherTimer _stopWatchCheckerTimer = new DispatcherTimer();
        private Stopwatch _uiLifeTimeStopwatch = new Stopwatch();
        /// <summary>
        /// The starting countdown used by ContentRendered.
        /// </summary>
        private int _closeUITimeoutInMilliSeconds = OverlayWindowDefaultTimeoutInMilliSeconds;


        /// <summary>
        /// InitializeComponent must come first because SetResolutionByDpi resizes viewArea. DPI
        /// scaling sets Height before it is shrunk by the button row's height when the buttons are
        /// hidden.
        /// </summary>
        public NotificationWindow(NotificationType notificationType, string notificationText, bool supportYesNoButton)
        {
            InitializeComponent();
            this.SetResolutionByDpi();
            this.DataContext = this;
            this.Title = notificationType.ToString();
            _notificationType = notificationType;
            NotificationText = notificationText;
            SupportYesNoButton = supportYesNoButton ? Visibility.Visible : Visibility.Collapsed;
            if (false == supportYesNoButton)
            {
                Height = Height - noButton.Height;
            }
            if(supportYesNoButton)
            {
                // The controller connection is opened only when the buttons can produce an action,
                // ahead of any click.
                WavesConnectionHelper.InitializeRPC();
            }            
        }

        private void MainGrid_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // DragMove needs the left button, and it is skipped while a control holds mouse
            // capture.
            if (e.ChangedButton == MouseButton.Left)
                if (Mouse.Captured == null)
                {
                    // Begin dragging the window
                    this.DragMove();
                }
        }

        /// <summary>
        /// Starting the countdown only after rendering keeps load time out of the visible lifetime.
        /// </summary>
        private void Window_ContentRendered(object sender, EventArgs e)
        {
            _stopWatchCheckerTimer.Tick += UILifeTimeTimer_Tick;
            CloseWindowAfterXMilliSeconds(_closeUITimeoutInMilliSeconds);
        }

        /// <summary>
        /// Closes the window once the current timeout has elapsed since the last restart.
        /// </summary>
        private void UILifeTimeTimer_Tick(object? sender, EventArgs e)
        {
            if(_uiLifeTimeStopwatch.ElapsedMilliseconds >= _closeUITimeoutInMilliSeconds)
            {
                _stopWatchCheckerTimer.Stop();
                _uiLifeTimeStopwatch.Stop();
                Close();
            }
        }

        private void Window_MouseEnter(object sender, MouseEventArgs e)
        {
            CloseWindowAfterXMilliSeconds(OverlayWindowMouseEnterTimeoutInMilliSeconds);
        }

        private void Window_MouseLeave(object sender, MouseEventArgs e)
        {
            CloseWindowAfterXMilliSeconds(OverlayWindowDefaultTimeoutInMilliSeconds);
        }

        /// <summary>
        /// Each call restarts the countdown from zero with the new length. A non-positive value is
        /// ignored and keeps the current countdown.
        /// </summary>
        private void CloseWindowAfterXMilliSeconds(int timeoutInMilliSeconds)
        {
            if(timeoutInMilliSeconds <= 0)
            {
                return;
            }
            _stopWatchCheckerTimer.Stop();
            _uiLifeTimeStopwatch.Stop();
            _closeUITimeoutInMilliSeconds = timeoutInMilliSeconds;
            _stopWatchCheckerTimer.Interval = TimeSpan.FromMilliseconds(TimerTimeoutInMilliSeconds);
            _stopWatchCheckerTimer.Start();
            _uiLifeTimeStopwatch.Restart();            
        }

        /// <summary>
        /// Does not close the window itself; the App handler shuts the application down.
        /// </summary>
        private void OnYesButtonClick(object sender, RoutedEventArgs e)
        {
            UserActionChanged?.Invoke(_notificationType, YesButton);
        }

        private void OnNoButtonClick(object sender, RoutedEventArgs e)
        {
            UserActionChanged?.Invoke(_notificationType, NoButton);
        }

        /// <summary>
        /// The timer is stopped first so a later tick does not call Close again.
        /// </summary>
        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            _stopWatchCheckerTimer.Stop();
            _uiLifeTimeStopwatch.Stop();
            this.Close();
        }

        /// <summary>
        /// The scale is DPI/96 × 0.74, clamped to 96–174 DPI, and then shrunk if the scaled 564×227
        /// design would overflow the primary screen. If reading the DPI fails, the scale stays at
        /// 0.74.
        /// </summary>
        public void SetResolutionByDpi()
        {
            double notificationDesignWidth = 564;
            double notificationDesignHeight = 227;

            double designResolutionRatio = 0.74;
            double designScaleInResolutionRatio = designResolutionRatio;
            try
            {
                const int defaultDpi = 96;
                const int MaxDPISupport = 174; //175%

                //Hack to get DPI without PresentationCore dependency: SystemParameters.Dpi
                int windowDpi = (int)typeof(SystemParameters).GetProperty(
                    "Dpi", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null, null);
                // A DPI below 96 is raised to 96 and one above 174 is capped at 174.
                windowDpi = windowDpi < defaultDpi ? defaultDpi : windowDpi > MaxDPISupport ? MaxDPISupport : windowDpi;
                designScaleInResolutionRatio = windowDpi * 1.0 / defaultDpi;
                // Dividing by 1/0.74 multiplies by 0.74. For example, 120 DPI gives 1.25 × 0.74 =
                // 0.925; 96 gives 0.74 and 174 gives about 1.341.
                designScaleInResolutionRatio = designScaleInResolutionRatio / (1 / designResolutionRatio);

                var screenWidth = SystemParameters.PrimaryScreenWidth;
                var screenHeight = SystemParameters.PrimaryScreenHeight - 50;
                // On overflow the smaller of the width and height fit ratios replaces the scale.
                // For example, a 700-wide screen at 1.341 gives 756 > 700, so the scale becomes
                // 700/564 ≈ 1.241.
                if ((designScaleInResolutionRatio * notificationDesignWidth > screenWidth || designScaleInResolutionRatio * notificationDesignHeight > screenHeight)
                    && notificationDesignHeight > 0 && notificationDesignWidth > 0)
                {
                    var horizontalDesignRatio = screenWidth / notificationDesignWidth;
                    if (horizontalDesignRatio < designScaleInResolutionRatio)
                    {
                        designScaleInResolutionRatio = horizontalDesignRatio;
                    }
                    var verticalDesignRatio = screenHeight / notificationDesignHeight;
                    if (verticalDesignRatio < designScaleInResolutionRatio)
                    {
                        designScaleInResolutionRatio = verticalDesignRatio;
                    }
                }
            }
            catch(Exception ex)
            {
                Trace.WriteLine("SetResolutionByDpi failed, " + ex.Message);
                //ignore
            }

            // viewArea's XAML size is multiplied by the scale, and the window adopts that size.
            this.viewArea.Height = this.viewArea.Height * designScaleInResolutionRatio;
            this.viewArea.Width = this.viewArea.Width * designScaleInResolutionRatio;
            Height = this.viewArea.Height;
            Width = this.viewArea.Width;
        }
    }
}
