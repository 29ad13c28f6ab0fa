using MaxxAudioCommon;

namespace MaxxAudioAPOShellFactory.Controller
{
    public class ControllerFactory : IControllerFactory
    {
        /// <summary>
        /// "MaxxAudioClientEx" gives the driver's client; any other method throws
        /// MaxxAudioException with ValueNotSupported.
        /// </summary>
        public IController Create(string method, params object[] paramArray)
        {
            switch (method)
            {
                case "MaxxAudioClientEx":
                    return new MaxxAudioClientEx();
                default:
                    throw new MaxxAudioException("Controller not supported: " + method, MaxxAudioErrorCode.ValueNotSupported);
            }
        }
    }
}
