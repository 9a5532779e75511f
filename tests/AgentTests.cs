/*
 * Drives the EAAgent program as a child process through CommandTests.RunProgram and StartProgram.
 * Each test gets a fresh temp root, whose Cfg configuration SyncTests.MakeConfiguration builds and
 * Dispose deletes. Tests seed contacts into the mailbox store and run the agent with slash
 * options. They then read the outcome back from the journal, the CRM connector, the store's
 * subscriptions folder, or the records of a ClientTests.Master reached through /embed. Every test
 * class here uses CrmStandIn.Shared, so each new surname carries a random tag that keeps one
 * test's items apart from another's.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using GM.Common.Model;
using GM.Sync;
using Newtonsoft.Json.Linq;
using Xunit;

namespace EASync.Tests {
	/// <summary>
	/// EAAgent started as its users start it, on a configuration of its own.
	/// </summary>
	public class AgentTests : IDisposable {
		/// <summary>
		/// xUnit builds a new instance for every test, so each test gets its own root, and Dispose
		/// removes it with everything beneath it.
		/// </summary>
		readonly string root = Directory.CreateTempSubdirectory("agent").FullName;
		readonly string dataRoot;

		public AgentTests() {
			// MakeConfiguration returns the data root that the agent is pointed at with /r:; the
			// configuration itself sits in its Cfg folder, which is where the journal is read from
			// below.
			dataRoot = SyncTests.MakeConfiguration(root, CrmStandIn.Shared, "Cfg");
		}

		public void Dispose() {
			Directory.Delete(root, true);
		}

		/// <summary>
		/// The agent runs with the test output folder as its working folder and no extra
		/// environment. Stdout and stderr are joined into one string, so a test can look for a
		/// message without knowing which stream carried it.
		/// </summary>
		static int RunAgent(out string output, params string[] args) {
			CommandTests.Result r = CommandTests.RunProgram("EAAgent.dll", AppContext.BaseDirectory, null, args);
			output = r.Out + r.Error;
			return r.ExitCode;
		}

		DataItem NewExchangeContact(string surname) {
			return SyncTests.Save(SyncTests.Exchange(), "Contacts", "Surname", surname, "Email1", surname.ToLower() + "@example.com");
		}

		/// <summary>
		/// A new connector is opened on every call, so each check sees the CRM as it is now. The
		/// search asks for at most 10 contacts with that LastName, and any hit counts as present.
		/// </summary>
		static bool InCrm(string surname) {
			OracleAdapter.OracleConnector c = new OracleAdapter.OracleConnector(CrmStandIn.Shared.Settings());
			Assert.True(c.Connect(), c.LastError);
			System.Collections.Hashtable search = new System.Collections.Hashtable { { "LastName", surname } };
			return c.Find("Contacts", search, 10).Length > 0;
		}

		[Fact]
		public void OncePassNamesItemsByTheDisplayFieldsAndEchoesTheJournalWhenVerbose() {
			NewExchangeContact("Once" + Guid.NewGuid().ToString("N").Substring(0, 8));

			string output;
			// /filterdisplayfields:Email1 makes the journal's name column hold the contact's
			// Email1. /v:1 makes the agent echo journal rows to its output.
			Assert.Equal(0, RunAgent(out output, "/once", "/r:" + dataRoot, "/filterdisplayfields:Email1", "/v:1"));

			// Rows are tab separated; the last E2S row is the contact just carried. Its name
			// column (the email) is followed by one trailing tab, which EndsWith checks and
			// TrimEnd removes before the row is looked for in the output.
			string row = File.ReadAllLines(Path.Combine(dataRoot, "Cfg", "journal.txt")).Last(l => l.Contains("\tE2S\t"));
			Assert.EndsWith("@example.com\t", row);
			Assert.Contains(row.TrimEnd('\t'), output);
			Assert.True(File.Exists(Path.Combine(dataRoot, "agent.log")));
		}

		[Fact]
		public void ItemSyncCarriesTheNamedItemOnly() {
			string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
			DataItem named = NewExchangeContact("Named" + tag);
			NewExchangeContact("Other" + tag);

			string output;
			// Both contacts are in the mailbox, but only the one whose id is passed in /itemid
			// should reach the CRM.
			Assert.Equal(0, RunAgent(out output, "/r:" + dataRoot, "/repoid:Exchange", "/modid:Contacts", "/itemid:" + named.Id, "/mailuser:" + SyncTests.Mailbox));

			Assert.True(InCrm("Named" + tag));
			Assert.False(InCrm("Other" + tag));
		}

		[Fact]
		public void RepeatingAgentEndsOnSigtermAndUnsubscribes() {
			// The subscriptions folder lies in the configuration's store under root. The agent
			// writes a file there while it is subscribed and should leave the folder empty after
			// /unsubscribe.
			string subscriptions = Path.Combine(root, "store", "subscriptions");
			// StartProgram rather than RunProgram, because without /once the agent keeps running
			// until it is signalled.
			using (Process agent = CommandTests.StartProgram("EAAgent.dll", AppContext.BaseDirectory, null, "/r:" + dataRoot, "/unsubscribe")) {
				try {
					// Polls at most 120 times, every 500 ms, which is 60 seconds, until a
					// subscription file shows that the agent is up and subscribed.
					for (int i = 0; i < 120 && !(Directory.Exists(subscriptions) && Directory.GetFiles(subscriptions).Length > 0); i++) {
						Thread.Sleep(500);
					}
					Assert.NotEmpty(Directory.GetFiles(subscriptions));

					// SIGTERM is sent through the kill command, so this test needs a Unix-like
					// host with kill on the path.
					Process.Start("kill", "-TERM " + agent.Id).WaitForExit();

					// The agent gets 30 seconds to end. An exit code of 0 and an empty folder show
					// that it handled the signal and unsubscribed on its way out.
					Assert.True(agent.WaitForExit(30000));
					Assert.Equal(0, agent.ExitCode);
					Assert.Empty(Directory.GetFiles(subscriptions));
				}
				finally {
					// Reached when an assert failed before the agent ended, so that no agent
					// process outlives the test.
					if (!agent.HasExited) {
						agent.Kill();
					}
				}
			}
		}

		[Fact]
		public void UnknownOptionEndsTheRun() {
			string output;
			Assert.Equal(1, RunAgent(out output, "/bogus:1"));
			Assert.Contains("Unrecognized option: /bogus:1", output);
		}

		[Fact]
		public void EmbeddedAgentSyncsWhenToldAndStopsOnStop() {
			string surname = "Embedded" + Guid.NewGuid().ToString("N").Substring(0, 8);
			NewExchangeContact(surname);
			// The master answers "sync" to the first command request and "stop" to the next, and
			// "stop" to every one after.
			using (ClientTests.Master master = new ClientTests.Master("sync,stop")) {
				string output;
				Assert.Equal(0, RunAgent(out output, "/embed:" + master.Uri, "/r:" + dataRoot));

				// One sync gives Syncing then Idle; the stop that follows gives UserStops. The
				// order of the status records is checked, not just their presence.
				Assert.Equal(new[] { "Syncing", "Idle", "UserStops" }, master.Log().Where(r => (string)r["kind"] == "status").Select(r => (string)r["state"]));
				Assert.True(InCrm(surname));
			}
		}

		[Fact]
		public void ItemSyncWithoutModuleTellsTheMasterItStops() {
			using (ClientTests.Master master = new ClientTests.Master("stop")) {
				string output;
				// /repoid without /modid ends the run with 255. The master must still have
				// received exactly one record, a UserStops status.
				Assert.Equal(255, RunAgent(out output, "/embed:" + master.Uri, "/repoid:Exchange", "/r:" + dataRoot));

				Assert.Equal("UserStops", (string)master.Log().Single()["state"]);
			}
		}

		[Fact]
		public void FailedItemSyncTellsTheMasterItStopsThenEndsAsAnAgentError() {
			using (ClientTests.Master master = new ClientTests.Master("stop")) {
				string output;
				Assert.Equal(255, RunAgent(out output, "/embed:" + master.Uri, "/repoid:Exchange", "/modid:Contacts", "/itemid:x", "/dataroot:" + Path.Combine(root, "missing")));

				// Status records carry "state" and event records carry "type", so the ?? picks
				// whichever the record has. This gives "status:UserStops" followed by
				// "event:AgentErrorExit".
				Assert.Equal(new[] { "status:UserStops", "event:AgentErrorExit" }, master.Log().Select(r => r["kind"] + ":" + (r["state"] ?? r["type"])));
			}
		}

		[Fact]
		public void MissingRootIsReportedAndThePassRunsOnTheDataRoot() {
			string output;
			// The path after /r: does not exist, so the option is reported as unrecognized. The
			// pass still runs on /dataroot and exits with 0, and the syncstate.json it writes
			// proves that.
			Assert.Equal(0, RunAgent(out output, "/once", "/dataroot:" + dataRoot, "/r:missing"));

			Assert.Contains("Unrecognized option: /r:missing", output);
			Assert.True(File.Exists(Path.Combine(dataRoot, "Cfg", "syncstate.json")));
		}

		[Fact]
		public void AgentErrorReachesTheMasterAsAnEvent() {
			using (ClientTests.Master master = new ClientTests.Master("sync")) {
				string output;
				// A data root that does not exist makes the embedded agent fail with 255. The
				// master's log must hold exactly one event, whose message begins with the master's
				// Uri after "Error in agent: ".
				Assert.Equal(255, RunAgent(out output, "/embed:" + master.Uri, "/dataroot:" + Path.Combine(root, "missing")));

				JToken e = master.Log().Single(r => (string)r["kind"] == "event");
				Assert.Equal("AgentErrorExit", (string)e["type"]);
				Assert.StartsWith("Error in agent: " + master.Uri, (string)e["message"]);
			}
		}
	}
}
