using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

using com.telrovo.sidecar.server;
using Model = com.telrovo.sidecar.server.Model.Messages;

namespace Start
{
	public static partial class Program
	{
		static partial void RegisterSidecar (IDictionary<string, Func<string[], int>> jobs)
		{
			jobs["sidecar"] = SidecarCommand.Run;
		}
	}

	/// <summary>
	/// Start sidecar &lt;port&gt; &lt;token&gt;: hosts the message bus on localhost:port as the desktop host does,
	/// prints each message and error of the sidecar, answers every token request with the token and
	/// closes the bus when standard input ends.
	/// </summary>
	internal static class SidecarCommand
	{
		public static int Run (string[] args)
		{
			int port;
			if (args.Length != 2 || !int.TryParse (args[0], out port)) {
				Console.Error.WriteLine ("usage: Start sidecar <port> <token>");
				return 2;
			}
			// Grpc.Core's net45 build asks for the x64 library on every 64-bit process.
			if (RuntimeInformation.ProcessArchitecture == Architecture.Arm64 && Environment.GetEnvironmentVariable ("GRPC_CSHARP_EXT_OVERRIDE_LOCATION") == null)
				Environment.SetEnvironmentVariable ("GRPC_CSHARP_EXT_OVERRIDE_LOCATION", Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "libgrpc_csharp_ext.arm64.so"));

			using (var controller = new Controller (port)) {
				using (controller.Subscribe (new Host (controller, args[1]))) {
					controller.Open ().Wait ();
					Console.WriteLine ("bus open on localhost:" + port + "; end input to close");
					while (Console.In.ReadLine () != null) {
					}
					controller.Close ().Wait ();
					Console.WriteLine ("bus closed");
				}
			}
			return 0;
		}

		/// <summary>The host's observer: prints what the sidecar sends and answers token requests.</summary>
		sealed class Host : IObserver<Model.Message>
		{
			readonly Controller controller;
			readonly string token;
			// gRPC allows one pending write: each token is posted after the previous post ended.
			Task posting = Task.FromResult (0);

			public Host (Controller controller, string token)
			{
				this.controller = controller;
				this.token = token;
			}

			public void OnNext (Model.Message message)
			{
				Console.WriteLine ("message " + message.GetType ().Name + " " + message.WriteAs ().Payload
					+ " (connected: " + controller.IsConnected + ", authenticated: " + controller.IsAuthenticated + ")");
				if (message is Model.RequestTokenMessage)
					lock (this)
						posting = posting.ContinueWith (_ => controller.Post (new Model.TokenMessage { Token = token })).Unwrap ().ContinueWith (t =>
							Console.WriteLine (t.IsFaulted ? "token not posted: " + t.Exception.GetBaseException ().Message : "token posted"));
			}

			public void OnError (Exception error)
			{
				Console.WriteLine ("error " + (error == null ? "(no details)" : error.GetType ().Name + ": " + error.Message));
			}

			public void OnCompleted ()
			{
			}
		}
	}
}
