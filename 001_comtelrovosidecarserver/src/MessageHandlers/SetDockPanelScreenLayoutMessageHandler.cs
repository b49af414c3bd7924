/*
 * Only deserializes "setDockPanelScreenLayout" messages and passes them to the observer.
 */
using com.telrovo.sidecar.server.Model.Messages;

namespace com.telrovo.sidecar.server.MessageHandlers
{
    internal class SetDockPanelScreenLayoutMessageHandler : MessageHandler<SetDockPanelScreenLayoutMessage>
    {
    }
}
