/*
 * Clears the controller's IsConnected flag on a "disconnect" message, before the base handler
 * notifies the observer.
 */
using com.telrovo.sidecar.server.Model.Messages;

namespace com.telrovo.sidecar.server.MessageHandlers
{
    internal class DisconnectMessageHandler : MessageHandler<DisconnectMessage>
    {
        protected override void Apply(Controller controller, DisconnectMessage message)
        {
            controller.IsConnected = false;
        }
    }
}
