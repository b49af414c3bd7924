using System;

using com.telrovo.sidecar.server.Model.Messages;

namespace com.telrovo.sidecar.server.MessageHandlers
{
    internal class DisconnectMessageHandler : MessageHandler<DisconnectMessage>
    {
        public override String Type => "disconnect";

        protected override void Apply(Controller controller, DisconnectMessage message)
        {
            controller.IsConnected = false;
        }
    }
}
