/*
 * Hosts a gRPC server on a local port and passes messages between one streaming client, a fixed
 * set of message handlers and one observer. Open builds the server on first use, binding a
 * SidecarService created with this controller, and starts it. HandleStreamInput keeps the incoming
 * call as the current connection, reads its messages one by one and hands each to the handler
 * registered for its type. Post writes to that stored connection, so it needs a client call to
 * have arrived first. Errors go to the single observer set through Subscribe.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Grpc.Core;

using Microsoft.Extensions.Logging;

using com.telrovo.sidecar.server.MessageHandlers;
using com.telrovo.sidecar.server.Model.Messages;
using com.telrovo.sidecar.server.Services;

namespace com.telrovo.sidecar.server
{
    internal class Connection
    {
        public IAsyncStreamReader<Message> RequestStream { get; set; }
        public IServerStreamWriter<Message> ResponseStream { get; set; }
        public ServerCallContext Context { get; set; }
    }

    public class Controller : IDisposable
    {
        private readonly SidecarService _service;

        private Server? _host;
        /// <summary>
        /// Set only by HandleStreamInput; a newer call replaces the older one as the target of
        /// Post.
        /// </summary>
        private Connection? _sidecar;

        /// <summary>
        /// Searched in order for each message; the first handler whose Type equals the message's
        /// Type processes it.
        /// </summary>
        private readonly List<IMessageHandler> _messageHandlers;

        private readonly Int32 _port = 5000;

        /// <summary>
        /// A single slot: Subscribe replaces any earlier observer, and its disposable empties the
        /// slot.
        /// </summary>
        private IObserver<Model.Messages.Message>? _observer;

        public Controller(Int32 port)
        {
            _messageHandlers = new List<IMessageHandler>()
            {
                new ConnectedMessageHandler(),
                new DisconnectMessageHandler(),
                new RequestTokenMessageHandler(),
                new AuthenticatedMessageHandler(),
                new SetSplitScreenMessageHandler(),
                new SetDockPanelScreenLayoutMessageHandler(),
                new ChangedViewMessageHandler(),
                new ConventionMessageHandler(),
            };

            _service = new SidecarService(this);

            _port = port;
        }

        internal IObserver<Model.Messages.Message>? Observer { get { return _observer; } }

        internal async Task HandleStreamInput(IAsyncStreamReader<Message> requestStream, IServerStreamWriter<Message> responseStream, ServerCallContext context)
        {
            _sidecar = new Connection()
            {
                RequestStream = requestStream,
                ResponseStream = responseStream,
                Context = context
            };

            while (!context.CancellationToken.IsCancellationRequested)
            {
                try
                {
                    // The loop ends when the client ends its stream.
                    if (!await requestStream.MoveNext()) break;
                    Message input = requestStream.Current;

                    IMessageHandler? handler = _messageHandlers.FirstOrDefault(m => m.Type == input.Type);

                    // An unknown type is logged and skipped, so reading goes on with the next
                    // message.
                    if (handler == null)
                    {
                        Log(LogLevel.Error, "message {0} unknown", input.Type);
                        continue;
                    }

                    handler.Process(this, input);
                }
                catch (Exception ex)
                {
                    // A handler exception is reported the same way and does not end the loop.
                    Log(LogLevel.Error, ex.Message, ex);
                }
            }
        }

        internal void Log(LogLevel level, string message, params object[] args)
        {
            // Only error-level calls reach the observer, which gets the first argument as an
            // Exception; other levels are dropped.
            if (level == LogLevel.Error)
            {
                _observer?.OnError(args[0] as Exception);
            }
        }

        public bool IsConnected
        {
            get; internal set;
        }

        public bool IsAuthenticated
        {
            get; internal set;
        }

        public bool IsOpen { get; internal set; }

        public async Task Open()
        {
            // Built once and reused by later Open calls until Close discards it.
            if (_host == null)
            {
                _host = BuildHost(_port);
            }

            _host.Start();

            IsOpen = true;
        }

        public async Task Close()
        {
            if (_host != null)
            {
                await _host.KillAsync();
                // Clearing it makes the next Open build and bind a fresh server.
                _host = null;
            }

            IsOpen = false;
        }

        public IDisposable Subscribe(IObserver<Model.Messages.Message> observer)
        {
            _observer = observer;

            return new AnonymousDisposable(() =>
            {
                _observer = null;
            });
        }

        public async Task Post(Model.Messages.Message message)
        {
            // WriteAs converts the model message into the type the response stream writes; this
            // throws if no client has called in yet, since _sidecar is set only by
            // HandleStreamInput.
            var m = message.WriteAs();

            await _sidecar.ResponseStream.WriteAsync(m);
        }

        private Server BuildHost(Int32 port)
        {
            var host = new Server();

            host.Services.Add(Bus.BindService(_service));
            // Bound to localhost with insecure credentials, so traffic is unencrypted and
            // reachable only locally.
            host.Ports.Add(new ServerPort("localhost", port, ServerCredentials.Insecure));

            return host;
        }

        public void Dispose()
        {
        }
    }
}
