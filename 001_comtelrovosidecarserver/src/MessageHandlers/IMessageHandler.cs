using System;

namespace com.telrovo.sidecar.server.MessageHandlers
{
    /// <summary>
    /// Handles the sidecar messages of one Type.
    /// </summary>
    internal interface IMessageHandler
    {
        String Type { get; }

        void Process(Controller controller, Message message);
    }
}
