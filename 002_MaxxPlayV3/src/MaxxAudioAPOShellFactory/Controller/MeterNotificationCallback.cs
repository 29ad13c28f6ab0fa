/*
 * Delegate for meter events; both meter and reading arrive untyped.
 */
namespace MaxxAudioAPOShellFactory.Controller
{
    public delegate void MeterNotificationCallback(object parameter, object value);
}
