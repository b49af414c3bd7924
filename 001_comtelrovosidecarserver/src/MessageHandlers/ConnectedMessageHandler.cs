using System;

using com.telrovo.sidecar.server.Model.Messages;

namespace com.telrovo.sidecar.server.MessageHandlers
{
    internal class ConnectedMessageHandler : MessageHandler<ConnectedMessage>
    {
        public override String Type => "connected";

        protected override void Apply(Controller controller, ConnectedMessage message)
        {
            controller.IsConnected = true;
        }
    }
}
