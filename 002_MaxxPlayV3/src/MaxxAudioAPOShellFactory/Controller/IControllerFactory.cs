/*
 * Builds an IController chosen by a method name plus untyped arguments.
 */
namespace MaxxAudioAPOShellFactory.Controller
{
    public interface IControllerFactory
    {
        IController Create(string method, params object[] paramArray);
    }
}
