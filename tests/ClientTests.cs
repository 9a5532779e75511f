/*
 * Checks GM.Sync.ClientServer.Client against the SyncMaster program. The nested Master class runs
 * it as a child process on a free loopback port, with a comma-separated list of commands to hand
 * out. A test builds a Client on the master's Uri and lets it talk to the master, then reads the
 * master's recorded status and event records back through Log. Client.ClientStatus and
 * Client.NService are reached through the type. Constructing a Client is enough for NService to
 * send to that Client's master.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Repository;
using Newtonsoft.Json.Linq;
using Xunit;
using GM.Sync.ClientServer;

namespace EASync.Tests {
	public class ClientTests {
		/// <summary>
		/// The sync master stand-in, run as its own process (the build output of
		/// stubs/SyncMaster) on a free port.
		/// </summary>
		internal class Master : IDisposable {
			readonly Process process;
			public readonly string Uri;

			public Master(string commands) {
				// The port comes from FreePort; Uri keeps the trailing slash, and Log appends
				// "log" to it.
				int port = FreePort();
				Uri = "http://127.0.0.1:" + port + "/";
				// The dotnet host named by DOTNET_HOST_PATH is used when that variable is set,
				// otherwise dotnet from the path.
				ProcessStartInfo psi = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet");
				psi.ArgumentList.Add(MasterDll());
				psi.ArgumentList.Add("--port");
				psi.ArgumentList.Add(port.ToString());
				psi.ArgumentList.Add("--commands");
				psi.ArgumentList.Add(commands);
				psi.RedirectStandardOutput = true;
				ManualResetEventSlim listening = new ManualResetEventSlim();
				process = new Process { StartInfo = psi };
				// Any stdout line sets the event. SyncMaster prints its first line only after its
				// listener has started, so the first line means requests will be answered.
				process.OutputDataReceived += (s, e) => listening.Set();
				process.Start();
				process.BeginOutputReadLine();
				// If no line arrives within 30 seconds, the constructor fails the test instead of
				// letting requests run into a closed port.
				Assert.True(listening.Wait(TimeSpan.FromSeconds(30)), "sync master did not start");
			}

			public JArray Log() {
				using (HttpClient http = new HttpClient()) {
					// The records come back in the order the master received them, each with a
					// "kind" of status or event added by the master.
					return JArray.Parse(http.GetStringAsync(Uri + "log").Result);
				}
			}

			public void Dispose() {
				// The master loops until it is killed, so Dispose ends it this way and waits for
				// it before releasing the handle.
				process.Kill();
				process.WaitForExit();
				process.Dispose();
			}

			/// <summary>
			/// Walks up from the test output folder to the first ancestor that holds
			/// stubs/SyncMaster/bin. Among all SyncMaster.dll files below that folder, it takes the
			/// one written last, so the newest build of any configuration wins.
			/// </summary>
			static string MasterDll() {
				DirectoryInfo dir = new DirectoryInfo(AppContext.BaseDirectory);
				while (!Directory.Exists(Path.Combine(dir.FullName, "stubs", "SyncMaster", "bin"))) {
					dir = dir.Parent;
				}
				return new DirectoryInfo(Path.Combine(dir.FullName, "stubs", "SyncMaster", "bin"))
					.GetFiles("SyncMaster.dll", SearchOption.AllDirectories).OrderByDescending(f => f.LastWriteTimeUtc).First().FullName;
			}
		}

		/// <summary>
		/// Binding to port 0 lets the system choose a free port, which is read and then released so
		/// a caller can bind it.
		/// </summary>
		internal static int FreePort() {
			TcpListener l = new TcpListener(IPAddress.Loopback, 0);
			l.Start();
			int port = ((IPEndPoint)l.LocalEndpoint).Port;
			l.Stop();
			return port;
		}

		[Fact]
		public void ClientLoopRunsTheMastersCommandsAndReportsItsStates() {
			// Trace: sync gives Syncing then Idle, wait adds no status, the second sync gives
			// Syncing and Idle again, and stop gives UserStops. That makes five states.
			using (Master m = new Master("sync,wait,sync,stop")) {
				string root = Directory.CreateTempSubdirectory().FullName;
				// DoClientLoop returns only after the master's stop, which is why the log can be
				// read right after it.
				new Client(m.Uri).DoClientLoop(root, Path.Combine(root, "agent.log"));
				IEnumerable<string> states = m.Log().Where(r => (string)r["kind"] == "status").Select(r => (string)r["state"]);
				Assert.Equal(new[] { "Syncing", "Idle", "Syncing", "Idle", "UserStops" }, states);
				Assert.Equal(RunningAgentState.UserStops, Client.ClientStatus.State);
			}
		}

		[Fact]
		public void RegisterEventReachesTheMasterOfTheLastClient() {
			using (Master m = new Master("stop")) {
				// The Uri is passed without its trailing slash, yet the event must still arrive,
				// so the Client accepts a master address in either form.
				new Client(m.Uri.TrimEnd('/'));
				Client.NService.RegisterEvent(NotificationType.AgentErrorExit, "Error in agent: boom");
				JToken e = m.Log().Single(r => (string)r["kind"] == "event");
				Assert.Equal("AgentErrorExit", (string)e["type"]);
				Assert.Equal("Error in agent: boom", (string)e["message"]);
			}
		}

		[Fact]
		public void RegisterEventIsLoggedWhenTheMasterCannotBeReached() {
			// A MemoryAppender is configured on the log4net repository of the Client's assembly to
			// capture what the Client logs. The finally resets that repository, so later tests
			// don't keep the appender.
			ILoggerRepository repo = LogManager.GetRepository(typeof(Client).Assembly);
			MemoryAppender mem = new MemoryAppender();
			BasicConfigurator.Configure(repo, mem);
			try {
				// The port was just released by FreePort, so nothing listens on it, and sending
				// the event fails.
				new Client("http://127.0.0.1:" + FreePort() + "/");
				Client.NService.RegisterEvent(NotificationType.AgentErrorExit, "Error in agent: boom");
				Assert.Contains(mem.GetEvents(), e => e.RenderedMessage.Contains("Error in agent: boom"));
			}
			finally {
				repo.ResetConfiguration();
			}
		}
	}
}
