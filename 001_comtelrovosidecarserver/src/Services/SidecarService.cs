/*
 * Implements the gRPC Bus service by forwarding every Stream call, with its request reader,
 * response writer and call context, to the Controller given in the constructor.
 */
using System.Threading.Tasks;

using Grpc.Core;

namespace com.telrovo.sidecar.server.Services
{
    /// <summary>
    /// The Bus service; hands each streaming call to the controller.
    /// </summary>
    internal class SidecarService : Bus.BusBase
    {
        private readonly Controller _controller;

        public SidecarService(Controller controller)
        {
            _controller = controller;
        }

        public override Task Stream(IAsyncStreamReader<Message> requestStream, IServerStreamWriter<Message> responseStream, ServerCallContext context)
        {
            // gRPC keeps the call open until this task completes.
            return _controller.HandleStreamInput(requestStream, responseStream, context);
        }
    }
}
