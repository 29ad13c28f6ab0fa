namespace MaxxAudioAPOShellFactory.Controller
{
    /// <summary>
    /// Receives the id of the parameter that changed and its new value.
    /// </summary>
    public delegate void ChangeNotificationCallback(uint parameter, double value);
}
