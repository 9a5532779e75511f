using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using GM.Sync.Settings;

namespace GM.Sync {
	/// <summary>
	/// What a tenant's lite runs remember (history.json in the tenant's data folder), such as
	/// the port of its last run.
	/// </summary>
	public class LiteHistory {
		GlobalOptions options;

		public Dictionary<string, string> Options = new Dictionary<string, string>();

		public LiteHistory(GlobalOptions options) {
			this.options = options;
		}

		string FilePath {
			get { return Path.Combine(options.DataRoot, "history.json"); }
		}

		public void Load() {
			if (File.Exists(FilePath)) {
				Options = JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(FilePath));
			}
		}

		public void Save() {
			Directory.CreateDirectory(options.DataRoot);
			File.WriteAllText(FilePath, JsonConvert.SerializeObject(Options, Formatting.Indented));
		}
	}

	/// <summary>
	/// Lite runs: one tenant's sync run once by an agent process, which answers its service id
	/// on a port of this machine while it runs.
	/// </summary>
	public static class LiteHelper {
		/// <summary>
		/// Starts answering the service id on the options' port (none when 0) until stopped.
		/// </summary>
		public static TcpListener AnswerOnPort(GlobalOptions options) {
			if (options.Port <= 0) {
				return null;
			}
			TcpListener listener = new TcpListener(IPAddress.Loopback, options.Port);
			listener.Start();
			byte[] answer = Encoding.UTF8.GetBytes(options.ServiceId + "\n");
			Thread t = new Thread(() => {
				try {
					while (true) {
						using (TcpClient c = listener.AcceptTcpClient()) {
							c.GetStream().Write(answer, 0, answer.Length);
						}
					}
				}
				catch (SocketException) {
				}
				catch (ObjectDisposedException) {
				}
			});
			t.IsBackground = true;
			t.Start();
			return listener;
		}

		/// <summary>
		/// True while a run of that tenant answers on the port.
		/// </summary>
		public static bool IsTenantRunningOnPort(string serviceId, int port) {
			try {
				using (TcpClient c = new TcpClient()) {
					c.Connect(IPAddress.Loopback, port);
					using (StreamReader r = new StreamReader(c.GetStream())) {
						return r.ReadLine() == serviceId;
					}
				}
			}
			catch (Exception) {
				return false;
			}
		}

		/// <summary>
		/// Starts an agent that syncs the tenant's scenario once (the tenant's data folder is
		/// the current data root), on a free port kept in the history. Empty user and item
		/// arguments are left out of the agent's command line.
		/// </summary>
		public static bool SynchronizeLite(ExchangeSugarSyncSettings settings, LiteHistory history, string serviceId, string serverType, string scenario,
			string mailUser, string crmUser, string repoId, string modId, string itemId, bool verbose, out string port, out string error) {
			port = "";
			error = "";
			if (settings == null) {
				error = serviceId + ": configuration not found";
				return false;
			}
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			port = "" + ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();

			GlobalOptions o = GlobalOptions.SharedInstance;
			List<string> args = new List<string> {
				"/dataroot:" + Path.GetDirectoryName(o.DataRoot), "/serviceId:" + serviceId, "/r:" + o.DataRoot, "/port:" + port, "/s:" + scenario, "/lite"
			};
			if (serverType == "Office365") {
				args.Add("/office365");
			}
			string[,] named = { { "/mailuser:", mailUser }, { "/crmuser:", crmUser }, { "/repoid:", repoId }, { "/modid:", modId }, { "/itemid:", itemId } };
			for (int i = 0; i < named.GetLength(0); i++) {
				if (!string.IsNullOrEmpty(named[i, 1])) {
					args.Add(named[i, 0] + named[i, 1]);
				}
			}
			if (verbose) {
				args.Add("/v:1");
			}
			string agent = Path.Combine(AppContext.BaseDirectory, "EAAgent.dll");
			ProcessStartInfo psi = new ProcessStartInfo("dotnet");
			psi.ArgumentList.Add(agent);
			foreach (string a in args) {
				psi.ArgumentList.Add(a);
			}
			psi.UseShellExecute = false;
			Process p;
			try {
				p = Process.Start(psi);
			}
			catch (Exception ex) {
				error = serviceId + ": agent not started: " + ex.Message;
				return false;
			}
			history.Options["Port"] = port;
			history.Save();
			// Started once it answers on the port, or has already finished well.
			int portNo = int.Parse(port);
			while (!IsTenantRunningOnPort(serviceId, portNo)) {
				if (p.HasExited) {
					if (p.ExitCode != 0) {
						error = serviceId + ": agent exited with " + p.ExitCode;
						return false;
					}
					break;
				}
				Thread.Sleep(200);
			}
			return true;
		}
	}
}
