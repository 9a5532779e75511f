/*
 * Starts the sync agent: it reads command-line switches into locals and static settings, sets up
 * logging under the chosen data root, then runs in one of three modes. With an embed URI and no
 * repoid it runs as a client of the sync master. With a repoid it syncs a single item and, if an
 * embed URI was given, tells the master it stops. Otherwise it runs sync passes until stopped, or
 * just one pass with once or Lite. Any exception from a mode is logged, raised as an
 * AgentErrorExit notification and ends with exit code -1.
 */
using System;
using System.IO;
using System.Globalization;
using System.Threading;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using log4net;

using GM.Sync;
using GM.Sync.Processor;
using GM.Sync.Settings;
using GM.Sync.ClientServer;
using GM.Common.Model;

namespace EAAgent {
	internal class Program {
		/// <summary>
		/// Assigned only after all arguments are parsed, so the argument loop reports problems on
		/// the console instead.
		/// </summary>
		static ILog log;

		/// <summary>
		/// Rebuilds the command line for the debug log from the assembly path and each argument,
		/// quoting a whole argument if it holds a space; e.g. /r:C:\My Data is logged as "/r:C:\My
		/// Data".
		/// </summary>
		static void LogCommandLine(String[] args) {
			string path = Assembly.GetExecutingAssembly().Location;
			string cmdline = path;
			foreach (string a in args) {
				string s = a;
				if (a.Contains(" ")) {
					s = "\"" + a + "\"";
				}
				cmdline += " " + s;
			}
			Program.log.Debug(cmdline);
		}

		static int Main(string[] args) {
			string logpath = string.Format("agent.log");
			// Makes relative paths such as the default agent.log resolve against the executable's
			// folder rather than the launching shell's folder.
			Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
			GlobalOptions.Reload(args);

			string smMasterHttpUri = "";
			bool DoOnceOnly = false;
			string dataroot = "";
			bool verboseOn = false;	
			int verboseLevel = 0;

			string repoid = "", modid = "", itemid = "", mailuser = "", crmuser = "";

			foreach (string arg in args) {
				string kw = arg;
				string value = "";
				// Splits at the first colon only, so /r:C:\data gives keyword /r and value
				// C:\data; an argument with no colon, or one starting with a colon, is kept whole
				// as the keyword with an empty value.
				int kwsep = arg.IndexOf(":");
				if (kwsep > 0) {
					kw = arg.Substring(0, kwsep);
					value = arg.Substring(kwsep + 1);
				}
				// Keywords match case-insensitively; values keep their case.
				switch (kw.ToLower()) {
					case "/r":
					case "/root":
					case "-r":
					case "-root":
					case "--r":
					case "--root":
						string root = GlobalOptions.SharedInstance.ResolveDataPath(value);
						if (!Directory.Exists(root)) {
							Console.Error.WriteLine("Error: Unrecognized option: " + arg);
							// A root that does not exist is reported but not fatal; the loop moves
							// on and the data root and logging stay on their defaults.
							continue;
						}
						dataroot = root;
						logpath = Path.Combine(dataroot, "agent.log");
						break;
					case "/embed":
					case "/e":
					case "-embed":
					case "-e":
					case "--embed":
					case "--e":
						smMasterHttpUri = value;
						Console.WriteLine(smMasterHttpUri);
						break;
					case "/once":
					case "-once":
					case "--once":
						Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
						DoOnceOnly = true;
						break;
					case "/s":
					case "/scenarios":
					case "-s":
					case "--scenarios":
						ExchangeSugarSyncSettings.RestrictScenarios = value;
						break;
					case "/v":
					case "-v":
					case "/verbose":
					case "-verbose":
					case "--verbose":
						verboseOn = true;
						// A missing or non-numeric level leaves verboseLevel at 0 while verbose
						// stays on.
						int.TryParse(value, out verboseLevel);
						break;
					case "/override":
					case "-override":
					case "--override":
						ExchangeSugarSyncSettings.OverrideOptionValues = value;
						break;
					case "/maxpullretrycount":
						int n = 0;
						if (int.TryParse(value, out n)) {
							FolderMonitor.MaxPullRetryCount = n;
						}
						else {
							Console.Error.WriteLine("Error: bad MaxPullRetryCount value");
						}
						break;
					case "/filterdisplayfields":
						CrmItem.DisplayFieldsFilter = value;
						break;
					case "/unsubscribe":
						FolderMonitor.UnsubscribeOnStopMinitoring = true;
						break;
					case "/repoid":
						repoid = value;
						break;
					case "/modid":
						modid = value;
						break;
					case "/itemid":
						itemid = value;
						break;
					case "/mailuser":
						mailuser = value; // Subscribed mailbox owner
						break;
					case "/crmuser":
						crmuser = value; // Connecting user
						break;
					case "/office365":
						GlobalOptions.SharedInstance.Office365 = true;
						break;
					default:
						{
							// Switches that GlobalOptions.Reload already knows pass silently; any
							// other unknown switch ends the agent with exit code 1 before logging
							// starts.
							if (GlobalOptions.IsKnownCmdOption(kw)) {
								break;
							}
							Console.Error.WriteLine("Error: Unrecognized option: " + arg);
							return 1;
						}
				}
			}
			// Lite forces the same invariant culture and single pass as /once.
			if (GlobalOptions.SharedInstance.Lite) {
				Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
				DoOnceOnly = true;
			}
			Console.Error.Flush();
			Program.log = LogUtil.InitLogging(logpath, false);
			Program.LogCommandLine(args);
			SyncProcessor.GlobalInit();
			// The level is applied only after SyncProcessor.GlobalInit has run.
			if (verboseOn) {
				GlobalOptions.SharedInstance.VerboseLevel = verboseLevel;
			}
			try {
				// A repoid selects item sync even when an embed URI is also given; an embed URI
				// alone selects client mode.
				if (!string.IsNullOrEmpty(smMasterHttpUri) && string.IsNullOrEmpty(repoid)) {
					// embed means run as client of the sync master
					Client c = new Client(smMasterHttpUri);
					c.DoClientLoop(dataroot, logpath);
				}
				else if (!string.IsNullOrEmpty(repoid)) {	// Full-item-sync
					// Item sync needs all three ids; otherwise it returns -1 without syncing,
					// still telling the master, if any, that the agent stops.
					if (string.IsNullOrEmpty(modid) || string.IsNullOrEmpty(itemid)) {
						Program.log.Debug("Invalid command line: please specify modid and itemid.");
						if (!string.IsNullOrEmpty(smMasterHttpUri)) {
							Client c = new Client(smMasterHttpUri);
							Client.ClientStatus.State = RunningAgentState.UserStops;
							c.SendClientStatus();
						}
						return -1;
					}
				
					// Capturing keeps the original stack trace when the error is rethrown after
					// the status is sent.
					ExceptionDispatchInfo itemSyncError = null;
					try {
						SyncProcessor.DoItemSync(dataroot, repoid, modid, itemid, mailuser, crmuser);
					}
					catch (Exception ex) {
						Program.log.Debug(ex.Message);
						itemSyncError = ExceptionDispatchInfo.Capture(ex);
					}

					if (!string.IsNullOrEmpty(smMasterHttpUri)) {
						Client c = new Client(smMasterHttpUri);
						Client.ClientStatus.State = RunningAgentState.UserStops;
						c.SendClientStatus();
					}
					// A failed item sync ends as an agent error, once the master knows the agent stops.
					itemSyncError?.Throw();
				}
				else {
					// Ctrl+C and SIGTERM end the passes, so that the folder monitors are stopped.
					Action<PosixSignalContext> stop = ctx => { ctx.Cancel = true; SyncProcessor.StopIterations = true; };
					using (PosixSignalRegistration sigint = PosixSignalRegistration.Create(PosixSignal.SIGINT, stop), sigterm = PosixSignalRegistration.Create(PosixSignal.SIGTERM, stop)) {
						SyncProcessor.DoIterations(dataroot, DoOnceOnly);
					}
				}
			}
			catch(Exception ex) {
				Program.log.Debug("Error in agent: ", ex);
				Client.NService.RegisterEvent(NotificationType.AgentErrorExit, "Error in agent: " + smMasterHttpUri + ": " + ex.Message);
				return -1;
			}
			return 0;
		}
	}
}
