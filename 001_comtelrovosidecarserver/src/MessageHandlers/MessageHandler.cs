using System;
using System.Text.Json;

namespace com.telrovo.sidecar.server.MessageHandlers
{
    /// <summary>
    /// Reads the payload into the model message T, applies it to the controller and hands it to
    /// the host's observer.
    /// </summary>
    internal abstract class MessageHandler<T> : IMessageHandler where T : Model.Messages.Message, new()
    {
        /// <summary>The Type of the model message T.</summary>
        public String Type { get; } = new T().Type;

        public void Process(Controller controller, Message message)
        {
            T model = JsonSerializer.Deserialize<T>(message.Payload.RemoveEncoding(), Static.SerializerOptions)!;

            Apply(controller, model);

            controller.Observer?.OnNext(model);
        }

        protected virtual void Apply(Controller controller, T message)
        {
        }
    }
}
