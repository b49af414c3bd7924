using System;

using com.telrovo.sidecar.server.Model.Messages;

namespace com.telrovo.sidecar.server.MessageHandlers
{
    internal class AuthenticatedMessageHandler : MessageHandler<AuthenticatedMessage>
    {
        public override String Type => "authenticated";

        protected override void Apply(Controller controller, AuthenticatedMessage message)
        {
            controller.IsAuthenticated = true;
        }
    }
}
