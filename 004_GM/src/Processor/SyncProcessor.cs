using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using log4net;
using Newtonsoft.Json;
using GM.Common;
using GM.Common.Model;
using GM.Common.Sync;
using GM.Sync.Journal;
using GM.Sync.Settings;

namespace GM.Sync.Processor {
	/// <summary>
	/// What a configuration's passes remember (syncstate.json beside sync.config): when each
	/// sync item last read its source, which item maps to which on the other side, and the
	/// modification time of every item that the sync itself wrote, so that it is not sent back.
	/// </summary>
	public class SyncState {
		public Dictionary<string, DateTime> LastSync = new Dictionary<string, DateTime>();
		public Dictionary<string, string> Map = new Dictionary<string, string>();
		public Dictionary<string, DateTime> Written = new Dictionary<string, DateTime>();
	}

	/// <summary>
	/// Runs sync passes: for each configuration, user and scenario item, the source items
	/// changed since the last pass are converted and created or updated on the target side,
	/// each journaled.
	/// </summary>
	public static class SyncProcessor {
		static readonly ILog log = LogManager.GetLogger(typeof(SyncProcessor));

		public static bool StopIterations = false;
		/// <summary>
		/// Seconds between passes when not once.
		/// </summary>
		public static int PauseSeconds = 60;

		static ConversionInfo conversion;
		static ExchangeSyncTemplatesInfo templates;
		static ExchangeSugarSyncSettings settings;
		static SyncState state;
		static bool monitorFolders;
		static bool journalToConsole;
		static List<FolderMonitor> monitors = new List<FolderMonitor>();
		static Dictionary<string, SynchAdapter> exchangeAdapters = new Dictionary<string, SynchAdapter>();
		static Dictionary<string, SynchAdapter> crmAdapters = new Dictionary<string, SynchAdapter>();

		public static void GlobalInit() {
			conversion = CrmBackendFactory.Factory.ProcessorInit(null);
			templates = ExchangeSyncTemplatesInfo.Load(ExchangeSyncTemplatesInfo.templatesInfoPath);
		}

		/// <summary>
		/// Passes over every configuration under dataroot (the data root when empty), repeated
		/// with a pause, or at once when a watched Exchange folder changes, until StopIterations
		/// is set, or once.
		/// </summary>
		public static void DoIterations(string dataroot, bool once) {
			if (!string.IsNullOrEmpty(dataroot)) {
				GlobalOptions.SharedInstance.DataRoot = dataroot;
			}
			TcpListener answer = LiteHelper.AnswerOnPort(GlobalOptions.SharedInstance);
			try {
				while (!StopIterations) {
					foreach (string name in Configurations()) {
						if (IterationsInit(name, !once, GlobalOptions.SharedInstance.VerboseLevel > 0)) {
							DoPass();
							IterationsFinish();
						}
					}
					if (once) {
						break;
					}
					for (int i = 0; i < PauseSeconds && !StopIterations; i++) {
						if (PulledChanges()) {
							break;
						}
						Thread.Sleep(1000);
					}
				}
			}
			finally {
				foreach (FolderMonitor m in monitors) {
					m.StopMonitoring();
				}
				monitors.Clear();
				if (answer != null) {
					answer.Stop();
				}
			}
		}

		/// <summary>
		/// The names of the configurations under the data root, in order.
		/// </summary>
		static List<string> Configurations() {
			List<string> names = new List<string>();
			foreach (string dir in Directory.GetDirectories(GlobalOptions.SharedInstance.DataRoot)) {
				if (File.Exists(Path.Combine(dir, "sync.config"))) {
					names.Add(Path.GetFileName(dir));
				}
			}
			names.Sort(StringComparer.Ordinal);
			return names;
		}

		/// <summary>
		/// True when a watched folder changed. A monitor whose pull gave up is dropped; the
		/// next pass watches its folder anew.
		/// </summary>
		static bool PulledChanges() {
			foreach (FolderMonitor m in monitors.ToArray()) {
				try {
					if (m.Pull()) {
						return true;
					}
				}
				catch (Exception ex) {
					log.Error("Monitoring of " + m.Folder.UniqueId + " stopped", ex);
					m.StopMonitoring();
					monitors.Remove(m);
				}
			}
			return false;
		}

		/// <summary>
		/// Loads a configuration and its sync state for the passes or item syncs that follow;
		/// false when it can not be loaded. monitorFolders watches its Exchange folders;
		/// journalToConsole also prints each journal row.
		/// </summary>
		public static bool IterationsInit(string configName, bool monitorFolders, bool journalToConsole) {
			if (conversion == null) {
				GlobalInit();
			}
			settings = ExchangeSugarSyncSettings.Load(configName);
			if (settings == null) {
				return false;
			}
			SyncProcessor.monitorFolders = monitorFolders;
			SyncProcessor.journalToConsole = journalToConsole;
			string statePath = settings.ResolveDataItemPath("syncstate.json");
			state = File.Exists(statePath) ? JsonConvert.DeserializeObject<SyncState>(File.ReadAllText(statePath)) : new SyncState();
			exchangeAdapters.Clear();
			crmAdapters.Clear();
			return true;
		}

		/// <summary>
		/// Saves the sync state of the configuration.
		/// </summary>
		public static void IterationsFinish() {
			if (settings != null) {
				File.WriteAllText(settings.ResolveDataItemPath("syncstate.json"), JsonConvert.SerializeObject(state, Formatting.Indented));
			}
			settings = null;
		}

		static void DoPass() {
			log.Info("Sync pass of " + settings.Name);
			foreach (UserSyncSettings user in settings.UserSyncSettings) {
				foreach (SyncItemRun run in GetRuns(user)) {
					if (StopIterations) {
						return;
					}
					try {
						SyncItems(run);
					}
					catch (Exception ex) {
						log.Error("Sync of " + run.Template.Id + " for " + user + " failed", ex);
						JournalError(run, null, ex.Message);
					}
				}
			}
		}

		/// <summary>
		/// Syncs one item of a source repository and module to every sync item of the loaded
		/// configuration that reads that module, for the users that match (all when empty).
		/// </summary>
		public static void DoItemSync(string repository, string module, string itemId, string exchangeUser, string crmUser) {
			foreach (UserSyncSettings user in settings.UserSyncSettings) {
				if ((!string.IsNullOrEmpty(exchangeUser) && user.ExchangeUserId != exchangeUser) || (!string.IsNullOrEmpty(crmUser) && user.SugarUserId != crmUser)) {
					continue;
				}
				foreach (SyncItemRun run in GetRuns(user)) {
					if (run.Template.FromAdapter != repository || run.Template.FromModule != module) {
						continue;
					}
					try {
						SynchAdapter source = Adapter(run, run.Template.FromAdapter);
						DataItem item = source.GetItemById(module, itemId);
						if (item == null) {
							throw new Exception("Item not found: " + repository + ":" + module + ":" + itemId);
						}
						SyncItem(run, item, Adapter(run, run.Template.ToAdapter));
					}
					catch (Exception ex) {
						log.Error("Item sync of " + itemId + " failed", ex);
						JournalError(run, itemId, ex.Message);
					}
				}
			}
		}

		/// <summary>
		/// Item sync in every configuration under dataroot.
		/// </summary>
		public static void DoItemSync(string dataroot, string repository, string module, string itemId, string exchangeUser, string crmUser) {
			if (!string.IsNullOrEmpty(dataroot)) {
				GlobalOptions.SharedInstance.DataRoot = dataroot;
			}
			foreach (string name in Configurations()) {
				if (IterationsInit(name, false, false)) {
					DoItemSync(repository, module, itemId, exchangeUser, crmUser);
					IterationsFinish();
				}
			}
		}

		class SyncItemRun {
			public UserSyncSettings User;
			public ExchangeSyncTemplate Template;
			public StringList Folder;
			public ConversionRules Rules;

			public string Scope {
				get { return User.ExchangeUserId + ":" + User.SugarUserId + ":" + Folder.ToPath('/'); }
			}

			public string Direction {
				get { return Template.FromAdapter == "Exchange" ? "E2S" : "S2E"; }
			}
		}

		/// <summary>
		/// The sync items of the active scenarios, children after their parent, each with its
		/// template, rules and Exchange folder.
		/// </summary>
		static List<SyncItemRun> GetRuns(UserSyncSettings user) {
			List<SyncItemRun> runs = new List<SyncItemRun>();
			foreach (string scenarioId in settings.GetActiveScenarios()) {
				CommonSyncSettings scenario = CommonSyncSettings.Find(scenarioId);
				if (scenario == null) {
					log.Error("Scenario not found: " + scenarioId);
					continue;
				}
				AddRuns(runs, user, scenario.SyncItemSettings, new StringList());
			}
			return runs;
		}

		static void AddRuns(List<SyncItemRun> runs, UserSyncSettings user, SyncItemSettingsList items, StringList parentFolder) {
			foreach (SyncItemSetting s in items) {
				StringList folder = s.ExchangeFolder.Path.Count > 0 ? s.ExchangeFolder.Path : parentFolder;
				ExchangeSyncTemplate t = templates.Find(s.TemplateId);
				if (t == null) {
					log.Error("Template not found: " + s.TemplateId);
				}
				else {
					runs.Add(new SyncItemRun { User = user, Template = t, Folder = folder, Rules = conversion[t.FromModule, t.ToModule, t.FromAdapter + "2" + t.ToAdapter, t.Id] });
				}
				AddRuns(runs, user, s.ChildItems, folder);
			}
		}

		/// <summary>
		/// The adapter of a repository for the run's user, connected once per configuration;
		/// the Exchange one set to the run's folder.
		/// </summary>
		static SynchAdapter Adapter(SyncItemRun run, string repository) {
			SynchAdapter a;
			if (repository == "Exchange") {
				if (!exchangeAdapters.TryGetValue(run.User.ExchangeUserId, out a)) {
					ExchangeConnectionSettings es = settings.ExchangeConnectionSettings;
					ExchangeConnector connector = new ExchangeConnector {
						ExchangeVersion = es.ExchangeVersion, Url = es.Url, Domain = es.Domain, User = es.User, Password = es.Password,
						Email = run.User.ExchangeUserId, HttpProxy = es.HttpProxy, HttpProxyServer = es.HttpProxyServer, HttpProxyPort = es.HttpProxyPort,
						HttpProxyUser = es.HttpProxyUser, HttpProxyPassword = es.HttpProxyPassword, DisableSsl3 = es.DisableSsl3
					};
					if (!connector.Connect()) {
						throw new Exception("Error connecting to Exchange: " + connector.LastError);
					}
					a = new ExchangeAdapter(connector);
					a.AdapterOptions.ApplyOverrideOptionValues(ExchangeSugarSyncSettings.OverrideOptionValues);
					exchangeAdapters[run.User.ExchangeUserId] = a;
				}
				ExchangeAdapter ea = (ExchangeAdapter)a;
				ea.Connector.SetRootFolderByPath(run.Folder);
				if (monitorFolders && !monitors.Exists(m => m.Folder.UniqueId == ea.Connector.RootFolder.UniqueId)) {
					FolderMonitor m = new FolderMonitor(ea.Connector, ea.Connector.RootFolder);
					m.StartMonitoring();
					monitors.Add(m);
				}
				return a;
			}
			if (!crmAdapters.TryGetValue(run.User.SugarUserId, out a)) {
				a = CrmBackendFactory.Factory.CreateCrmAdapter(settings.CrmConnectionSettings, run.User.SugarUserId, true);
				a.AdapterOptions.ApplyOverrideOptionValues(ExchangeSugarSyncSettings.OverrideOptionValues);
				crmAdapters[run.User.SugarUserId] = a;
			}
			return a;
		}

		/// <summary>
		/// Carries the source items changed since the sync item's last pass.
		/// </summary>
		static void SyncItems(SyncItemRun run) {
			string key = run.Scope + ":" + run.Template.Id;
			DateTime since;
			if (!state.LastSync.TryGetValue(key, out since)) {
				since = DateTime.MinValue;
			}
			SynchAdapter source = Adapter(run, run.Template.FromAdapter);
			SynchAdapter target = Adapter(run, run.Template.ToAdapter);
			DateTime passStart = DateTime.UtcNow;
			ArrayList items = source.GetItemsByType(run.Template.FromModule, "", DateTime.SpecifyKind(since, DateTimeKind.Utc));
			foreach (DataItem item in items) {
				try {
					SyncItem(run, item, target);
				}
				catch (Exception ex) {
					log.Error("Sync of item " + item.Id + " failed", ex);
					JournalError(run, item.Id, ex.Message);
				}
			}
			state.LastSync[key] = passStart;
		}

		static string MapKey(SyncItemRun run, string repository, string id) {
			return run.Scope + ":" + repository + ":" + id;
		}

		static bool WrittenBySync(string key, DateTime time) {
			DateTime written;
			return state.Written.TryGetValue(key, out written) && Math.Abs((written.ToUniversalTime() - time.ToUniversalTime()).TotalMilliseconds) < 1;
		}

		/// <summary>
		/// Converts one source item and creates or updates its mapped target item, unless the
		/// source is as the sync itself wrote it.
		/// </summary>
		static void SyncItem(SyncItemRun run, DataItem item, SynchAdapter target) {
			ExchangeSyncTemplate t = run.Template;
			string sourceKey = MapKey(run, t.FromAdapter, item.Id);
			if (WrittenBySync(sourceKey, item.LastModificationTime)) {
				return;
			}
			DataItem converted = run.Rules.Convert(item, target.GetInfoFor(t.ToModule));
			string targetId;
			if (state.Map.TryGetValue(sourceKey, out targetId) && target.GetItemById(t.ToModule, targetId) != null) {
				converted.Id = targetId;
			}
			string action = converted.Id == null ? "New" : "Update";
			if (GlobalOptions.SharedInstance.VerboseLevel > 0) {
				foreach (DestinationField df in run.Rules.forFields) {
					log.Debug(df.name + " = " + converted[df.name]);
				}
			}
			target.SaveItem(converted);
			string targetKey = MapKey(run, t.ToAdapter, converted.Id);
			state.Map[sourceKey] = converted.Id;
			state.Map[targetKey] = item.Id;
			if (!target.AdapterOptions.IsOn("DontUseModSyncItems")) {
				state.Written[targetKey] = converted.LastModificationTime;
			}
			Journal("journal.txt", run, action, item.Id, converted.Id, CrmItem.GetDisplayName(item, "GivenName", "Surname", "FirstName", "LastName", "Subject", "OrganizationName"), "");
		}

		static void JournalError(SyncItemRun run, string fromId, string message) {
			Journal("journal.txt", run, "Error", fromId, "", "", message);
			Journal("journal.errors.txt", run, "Error", fromId, "", "", message);
		}

		static void Journal(string file, SyncItemRun run, string action, string fromId, string toId, string name, string message) {
			Dictionary<string, string> row = new Dictionary<string, string> {
				{ JournalEntry.COL_TIMESTAMP, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") },
				{ JournalEntry.COL_ACTION, action },
				{ JournalEntry.COL_SCOPE, run.Scope },
				{ JournalEntry.COL_DIRECTION, run.Direction },
				{ JournalEntry.COL_FROMMOD, run.Template.FromModule },
				{ JournalEntry.COL_FROMID, fromId },
				{ JournalEntry.COL_TOMOD, run.Template.ToModule },
				{ JournalEntry.COL_TOID, toId },
				{ JournalEntry.COL_NAME, name },
				{ JournalEntry.COL_MESSAGE, message }
			};
			new TabDelimitedFile(settings.ResolveDataItemPath(file)).Write(JournalEntry.Columns, row);
			if (journalToConsole && file == "journal.txt") {
				Console.WriteLine(string.Join("\t", row.Values));
			}
		}
	}
}
