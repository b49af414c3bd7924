/*
 * Tests the sidecar server's gRPC Bus over real loopback connections. BusTests opens a Controller
 * on a free port, subscribes itself as the observer and talks through a duplex stream. Send writes
 * one message and waits until the observer has seen its parsed form. OnNext answers each token
 * request by posting a token back through the controller. StartSidecarTests launches Start.exe
 * under mono and checks that a burst of 100 token requests receives 100 token replies.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

using Grpc.Core;

using Xunit;

using com.telrovo.sidecar.server;
using Messages = com.telrovo.sidecar.server.Model.Messages;
using PAY = com.telrovo.sidecar.server.Model.Modules.PAY;

namespace com.telrovo.sidecar.server.Tests
{
    /// <summary>A real Bus client on loopback against an open Controller whose host answers token requests.</summary>
    public sealed class BusTests : IAsyncLifetime, IObserver<Messages.Message>
    {
        /// <summary>
        /// Bounds every wait in both classes, so a stuck stream fails the test rather than blocking
        /// it.
        /// </summary>
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(5);

        private readonly Int32 _port = FreePort();
        private readonly Controller _controller;
        private readonly BlockingCollection<Object> _seen = new BlockingCollection<Object>();
        /// <summary>
        /// Assigned in InitializeAsync, which xUnit runs before each test, hence the null-forgiving
        /// initializer.
        /// </summary>
        private Channel _channel = null!;
        private AsyncDuplexStreamingCall<Message, Message> _call = null!;
        /// <summary>
        /// Chain of token posts; each new post starts only after the previous one has finished,
        /// seeded with an already completed task.
        /// </summary>
        private Task _posting = Task.CompletedTask;

        public BusTests()
        {
            _controller = new Controller(_port);
            _controller.Subscribe(this);
        }

        public async Task InitializeAsync()
        {
            await _controller.Open();
            _channel = new Channel("localhost", _port, ChannelCredentials.Insecure);
            _call = new Bus.BusClient(_channel).Stream();
        }

        public async Task DisposeAsync()
        {
            // The call and channel are torn down before the controller is closed, and the close
            // must finish within the timeout.
            _call.Dispose();
            await _channel.ShutdownAsync();
            await Within(_controller.Close());
        }

        [Fact]
        public async Task Connected_SetsIsConnected()
        {
            Assert.IsType<Messages.ConnectedMessage>(await Send("connected", "{}"));
            Assert.True(_controller.IsConnected);
        }

        [Fact]
        public async Task RequestToken_IsAnsweredByTheHostsPost()
        {
            Assert.IsType<Messages.RequestTokenMessage>(await Send("requestToken", "{}"));

            // The reply comes from the observer's post in OnNext, so it arrives after the request
            // has been seen.
            Assert.True(await Within(_call.ResponseStream.MoveNext()));
            Assert.Equal("token", _call.ResponseStream.Current.Type);
            Assert.Contains("\"token\":\"t0k3n\"", _call.ResponseStream.Current.Payload);
        }

        [Fact]
        public async Task ChangedView_CarriesItsModule()
        {
            var message = Assert.IsType<Messages.ChangedViewMessage>(await Send("changedView", "{\"module\":{\"key\":\"pay_employeelist\",\"id\":7}}"));

            var module = Assert.IsType<PAY.EmployeeListModule>(message.Module);
            Assert.Equal(7, module.Data!["id"].GetInt32());

            // a plain string keeps its quotes, backslashes and brackets; an array sent as a string is unquoted
            message = Assert.IsType<Messages.ChangedViewMessage>(await Send("changedView", "{\"module\":{\"key\":\"home\",\"title\":\"Liste \\\"A\\\" C:\\\\2024 [neu]\"}}"));
            Assert.Equal("Liste \"A\" C:\\2024 [neu]", Assert.IsType<Model.Modules.HomeModule>(message.Module).Data!["title"].GetString());
            // The modules array arrives as a JSON string and must still parse to a single
            // HomeModule.
            var convention = Assert.IsType<Messages.ConventionMessage>(await Send("convention", "{\"modules\":\"[{\\\"key\\\":\\\"home\\\"}]\"}"));
            Assert.IsType<Model.Modules.HomeModule>(Assert.Single(convention.Modules!));
        }

        [Fact]
        public async Task UnknownType_IsAnErrorAndTheStreamGoesOn()
        {
            // An unknown type reaches OnError and is recorded as an ObserverError; the next
            // message must still be delivered.
            Assert.IsType<ObserverError>(await Send("bogus", "{}"));

            Assert.IsType<Messages.AuthenticatedMessage>(await Send("authenticated", "{}"));
            Assert.True(_controller.IsAuthenticated);
        }

        [Fact]
        public async Task EndedStream_EndsTheLoop()
        {
            await Send("connected", "{}");
            // Completing the request stream ends the server's read loop, so the response stream
            // finishes with false and nothing more is observed.
            await _call.RequestStream.CompleteAsync();

            Assert.False(await Within(_call.ResponseStream.MoveNext()));
            Assert.Empty(_seen);
        }

        [Fact]
        public async Task Close_WithAClientConnected_Returns()
        {
            await Send("connected", "{}");

            await Within(_controller.Close());
            Assert.False(_controller.IsOpen);
        }

        private async Task<Object> Send(String type, String payload)
        {
            await _call.RequestStream.WriteAsync(new Message { Type = type, Payload = payload });
            // Takes the next observed item in arrival order and fails if none shows up within five
            // seconds.
            Assert.True(_seen.TryTake(out Object? seen, Timeout), "nothing reached the observer");
            return seen!;
        }

        internal static async Task<T> Within<T>(Task<T> task)
        {
            // The wrapper has already awaited the task, so Result returns without blocking.
            await Within((Task)task);
            return task.Result;
        }

        private static async Task Within(Task task)
        {
            // WhenAny returns the delay task if the work is slower than the timeout. Awaiting the
            // task afterwards rethrows any exception it holds.
            Assert.True(await Task.WhenAny(task, Task.Delay(Timeout)) == task, "timed out");
            await task;
        }

        internal static Int32 FreePort()
        {
            // Port 0 lets the operating system choose a free port; the listener is stopped right
            // away to release it for the test.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Int32 port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        void IObserver<Messages.Message>.OnNext(Messages.Message value)
        {
            if (value is Messages.RequestTokenMessage)
            {
                // OnNext may run on several threads, so the lock keeps the ContinueWith/Unwrap
                // chain intact, and posts go out one at a time in request order.
                lock (this)
                    _posting = _posting.ContinueWith(_ => _controller.Post(new Messages.TokenMessage { Token = "t0k3n" })).Unwrap();
            }
            _seen.Add(value);
        }

        void IObserver<Messages.Message>.OnError(Exception error) => _seen.Add(new ObserverError());

        void IObserver<Messages.Message>.OnCompleted()
        {
        }

        private sealed class ObserverError
        {
        }
    }

    /// <summary>Start's sidecar job under Mono, as the host runs it, with a real Bus client.</summary>
    public sealed class StartSidecarTests
    {
        [Fact]
        public async Task RequestTokenBurst_GetsEveryToken()
        {
            // tests/<project>/bin/<configuration>/net10.0/ → Start/bin/<configuration>/net48/Start.exe
            var output = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            // Five Parent steps go from net10.0 through the configuration, bin, project and tests
            // folders up to the root. output.Parent.Name reuses the same configuration name for
            // Start's output.
            String startExe = Path.Combine(output.Parent!.Parent!.Parent!.Parent!.Parent!.FullName, "Start", "bin", output.Parent.Name, "net48", "Start.exe");
            Int32 port = BusTests.FreePort();
            // Start.exe is given the sidecar mode, the chosen port and the token the replies
            // should carry.
            using var start = Process.Start(new ProcessStartInfo("mono", $"\"{startExe}\" sidecar {port} t0k3n")
                { RedirectStandardInput = true, RedirectStandardOutput = true, UseShellExecute = false })!;
            try
            {
                // The first output line must start with "bus open" before any client connects.
                Assert.StartsWith("bus open", await BusTests.Within(start.StandardOutput.ReadLineAsync()));
                var channel = new Channel("localhost", port, ChannelCredentials.Insecure);
                using (var call = new Bus.BusClient(channel).Stream())
                {
                    // All 100 requests are written before any reply is read, so the server must
                    // keep up with a burst.
                    for (int i = 0; i < 100; i++)
                        await call.RequestStream.WriteAsync(new Message { Type = "requestToken", Payload = "{}" });
                    for (int i = 0; i < 100; i++)
                    {
                        Assert.True(await BusTests.Within(call.ResponseStream.MoveNext()), "token " + (i + 1) + " missing");
                        Assert.Equal("token", call.ResponseStream.Current.Type);
                    }
                }
                await channel.ShutdownAsync();
            }
            finally
            {
                // Standard input is closed first; the process then gets five seconds to exit
                // before it is killed.
                start.StandardInput.Close();
                if (!start.WaitForExit(5000))
                    start.Kill();
            }
        }
    }
}
