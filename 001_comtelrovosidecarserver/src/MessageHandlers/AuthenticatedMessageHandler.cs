/*
 * Sets the controller's IsAuthenticated flag on an "authenticated" message, before the base
 * handler notifies the observer.
 */
using com.telrovo.sidecar.server.Model.Messages;

namespace com.telrovo.sidecar.server.MessageHandlers
{
    internal class AuthenticatedMessageHandler : MessageHandler<AuthenticatedMessage>
    {
        protected override void Apply(Controller controller, AuthenticatedMessage message)
        {
            controller.IsAuthenticated = true;
        }
    }
}
