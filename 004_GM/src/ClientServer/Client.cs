using System;
using System.Net.Http;
using System.Text;
using System.Threading;
using log4net;
using Newtonsoft.Json.Linq;
using GM.Sync.Processor;

namespace GM.Sync.ClientServer {
	/// <summary>
	/// Agent side of the sync master protocol, JSON over HTTP, relative to the master URI:
	/// GET command?agent=ID answers {"command":"sync"|"stop"|"wait"};
	/// POST status {"agent","state","log"}; POST event {"agent","type","message"}.
	/// </summary>
	public class Client {
		static readonly ILog log = LogManager.GetLogger(typeof(Client));
		static readonly HttpClient http = new HttpClient();
		static readonly string agentId = Environment.MachineName + ":" + Environment.ProcessId;
		/// <summary>
		/// The master that events go to: the one of the last client created.
		/// </summary>
		static Client last;

		/// <summary>
		/// Pause before asking again when the master answers neither sync nor stop.
		/// </summary>
		static readonly TimeSpan PollPause = TimeSpan.FromSeconds(1);

		readonly string masterUri;
		string logPath;

		public static class ClientStatus {
			public static RunningAgentState State = RunningAgentState.Idle;
		}

		public static class NService {
			/// <summary>
			/// Posts the event to the master; logs it when there is no master or the post fails.
			/// </summary>
			public static void RegisterEvent(NotificationType type, string message) {
				Client c = last;
				if (c != null) {
					try {
						c.Post("event", new JObject { ["agent"] = agentId, ["type"] = type.ToString(), ["message"] = message });
						return;
					}
					catch (Exception ex) {
						log.Error("Could not send event to " + c.masterUri + ": " + ex.Message);
					}
				}
				log.Error(type + ": " + message);
			}
		}

		public Client(string masterUri) {
			this.masterUri = masterUri.EndsWith("/") ? masterUri : masterUri + "/";
			last = this;
		}

		/// <summary>
		/// Asks the master what to do until it says stop: a sync command runs one pass, reported
		/// as Syncing then Idle; stop reports UserStops and returns; anything else waits PollPause.
		/// </summary>
		public void DoClientLoop(string dataroot, string logpath) {
			logPath = logpath;
			while (true) {
				string command = GetCommand();
				log.Debug("Master command: " + command);
				switch (command) {
					case "sync":
						SetState(RunningAgentState.Syncing);
						SyncProcessor.DoIterations(dataroot, true);
						SetState(RunningAgentState.Idle);
						break;
					case "stop":
						SetState(RunningAgentState.UserStops);
						return;
					default:
						Thread.Sleep(PollPause);
						break;
				}
			}
		}

		public void SendClientStatus() {
			Post("status", new JObject { ["agent"] = agentId, ["state"] = ClientStatus.State.ToString(), ["log"] = logPath });
		}

		void SetState(RunningAgentState state) {
			ClientStatus.State = state;
			SendClientStatus();
		}

		string GetCommand() {
			using (HttpResponseMessage resp = http.Send(new HttpRequestMessage(HttpMethod.Get, masterUri + "command?agent=" + Uri.EscapeDataString(agentId)))) {
				resp.EnsureSuccessStatusCode();
				return (string)JObject.Parse(resp.Content.ReadAsStringAsync().Result)["command"];
			}
		}

		void Post(string path, JObject body) {
			HttpRequestMessage req = new HttpRequestMessage(HttpMethod.Post, masterUri + path);
			req.Content = new StringContent(body.ToString(), Encoding.UTF8, "application/json");
			using (HttpResponseMessage resp = http.Send(req)) {
				resp.EnsureSuccessStatusCode();
			}
		}
	}
}
