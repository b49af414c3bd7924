// Stand-in for the portal's SDN CPM REST API (the server SdnApiHelper talks to). Serves from a
// data folder on 127.0.0.1:
//   GET sdn/cpm-rest/cpm/v1/serviceagreements/{id}                          -> serviceagreements/{id}.json
//   GET sdn/cpm-rest/cpm/v1/serviceagreements/{id}/processes/{pid}/periods  -> periods/{pid}.json
// 401 without a Bearer token (or with another one than the server's, when it has one), 404 for an
// unknown agreement or process. A file whose root has a "status" is answered with that status;
// an empty file gives 200 with an empty body. Usable in-process (tests) and as a program.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace PortalStandIn
{
    public sealed class PortalServer : IDisposable
    {
        private static readonly Regex Route = new Regex(@"^/sdn/cpm-rest/cpm/v1/serviceagreements/([^/]+)(?:/processes/([^/]+)/periods)?/?$");
        private static readonly Regex Status = new Regex(@"^\s*\{\s*""status""\s*:\s*(\d{3})");

        private readonly HttpListener _listener = new HttpListener();
        private readonly string _dataFolder;
        private readonly string _token;

        /// <param name="port">0 takes a free port.</param>
        /// <param name="token">The only accepted token; null accepts any non-empty token.</param>
        public PortalServer(string dataFolder, int port = 0, string token = null)
        {
            _dataFolder = dataFolder;
            _token = token;
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            BaseAddress = $"http://127.0.0.1:{port}/";
            _listener.Prefixes.Add(BaseAddress);
            _listener.Start();
            new Thread(Serve) { IsBackground = true, Name = "PortalServer" }.Start();
        }

        public string BaseAddress { get; }

        public Action<string> Log { get; set; }

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Answer(context);
                }
                catch (Exception ex)
                {
                    Log?.Invoke("error: " + ex.Message);
                }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var request = context.Request;
            int status;
            string body;
            var auth = request.Headers["Authorization"] ?? "";
            var token = auth.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? auth.Substring(7).Trim() : "";
            var match = Route.Match(request.Url.AbsolutePath);
            if (token.Length == 0 || (_token != null && token != _token))
            {
                status = 401;
                body = "{\"message\":\"Nicht angemeldet: gültiges Zugriffstoken fehlt.\"}";
            }
            else if (request.HttpMethod != "GET" || !match.Success)
            {
                status = 404;
                body = "{\"message\":\"Unbekannte Ressource " + request.Url.AbsolutePath + "\"}";
            }
            else
            {
                var agreementFile = DataFile("serviceagreements", match.Groups[1].Value);
                var file = match.Groups[2].Success ? DataFile("periods", match.Groups[2].Value) : agreementFile;
                if (!File.Exists(agreementFile) || !File.Exists(file))
                {
                    status = 404;
                    body = "{\"message\":\"" + (File.Exists(agreementFile) ? "Vorgang " + match.Groups[2].Value : "Servicevereinbarung " + match.Groups[1].Value) + " nicht gefunden.\"}";
                }
                else
                {
                    body = File.ReadAllText(file);
                    var statusMatch = Status.Match(body);
                    status = statusMatch.Success ? int.Parse(statusMatch.Groups[1].Value) : 200;
                }
            }
            Log?.Invoke($"{request.HttpMethod} {request.Url.PathAndQuery} -> {status}");
            var bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private string DataFile(string kind, string id)
        {
            // only plain ids name files
            return Regex.IsMatch(id, @"^[A-Za-z0-9-]+$") ? Path.Combine(_dataFolder, kind, id.ToLowerInvariant() + ".json") : "";
        }

        public void Dispose()
        {
            _listener.Close();
        }

        /// <summary>PortalServer [--port 8765] [--data &lt;folder&gt;] [--token &lt;token&gt;]</summary>
        public static int Main(string[] args)
        {
            int port = 8765;
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            string token = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--data": data = args[i + 1]; break;
                    case "--token": token = args[i + 1]; break;
                    default:
                        Console.Error.WriteLine("usage: PortalServer [--port 8765] [--data <folder>] [--token <token>]");
                        return 2;
                }
            }
            using (var server = new PortalServer(data, port, token) { Log = Console.WriteLine })
            {
                Console.WriteLine($"Portal stand-in on {server.BaseAddress} serving {Path.GetFullPath(data)}; set PORTAL_SDN_DOMAIN={server.BaseAddress}");
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
