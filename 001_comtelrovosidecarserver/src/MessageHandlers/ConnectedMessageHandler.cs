/*
 * Sets the controller's IsConnected flag on a "connected" message, before the base handler
 * notifies the observer.
 */
using com.telrovo.sidecar.server.Model.Messages;

namespace com.telrovo.sidecar.server.MessageHandlers
{
    internal class ConnectedMessageHandler : MessageHandler<ConnectedMessage>
    {
        protected override void Apply(Controller controller, ConnectedMessage message)
        {
            controller.IsConnected = true;
        }
    }
}
