/*
 * Each test builds a fresh root. MakeConfiguration writes the Cfg configuration and returns the
 * data folder, and root/store is the mailbox store that Exchange() opens through a file URI. A
 * test seeds items with SyncTests.Save through Exchange() or Crm(), then runs one EACommand
 * command with Run. Its working folder is data, so relative /file: paths land there. The test then
 * checks the exit code, the two output streams, the files written and the items read back from the
 * stores.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using GM.Common;
using GM.Common.Model;
using GM.Common.Sync;
using GM.Sync;
using GM.Sync.Journal;
using GM.Sync.Settings;
using Microsoft.Exchange.WebServices.Data;
using Newtonsoft.Json.Linq;
using Xunit;

namespace EASync.Tests {
	/// <summary>
	/// EACommand run as a process (it keeps its parsed options in static fields) in a temp data
	/// root holding the configuration Cfg over a mailbox store of its own and the shared CRM
	/// stand-in; what a command did is read back through the adapters and the stores.
	/// </summary>
	public class CommandTests : IDisposable {
		const string Mailbox = SyncTests.Mailbox;
		/// <summary>
		/// xUnit makes a new instance per test, so every test has a root of its own, and Dispose
		/// deletes it with all its contents.
		/// </summary>
		readonly string root = Directory.CreateTempSubdirectory("command").FullName;
		readonly string data;
		/// <summary>
		/// root/store is the same store the configuration uses, so items saved here are what the
		/// commands see.
		/// </summary>
		readonly string store;

		public CommandTests() {
			data = SyncTests.MakeConfiguration(root, CrmStandIn.Shared, "Cfg");
			store = Path.Combine(root, "store");
		}

		public void Dispose() {
			Directory.Delete(root, true);
		}

		internal class Result {
			public int ExitCode;
			public string Out;
			public string Error;
		}

		/// <summary>
		/// Runs EACommand (the build beside the tests) in the data root.
		/// </summary>
		Result Run(params string[] args) {
			return RunWith(null, args);
		}

		/// <summary>
		/// A null env adds nothing to the inherited environment; only the autodiscover test passes
		/// one.
		/// </summary>
		Result RunWith(IDictionary<string, string> env, params string[] args) {
			return RunProgram("EACommand.dll", data, env, args);
		}

		/// <summary>
		/// Starts a program of the build beside the tests in the folder, with the environment
		/// additions, its output read by the caller.
		/// </summary>
		internal static Process StartProgram(string dll, string folder, IDictionary<string, string> env, params string[] args) {
			// Redirecting the streams and changing Environment both need UseShellExecute off. The
			// program's dll is always taken from the test output folder, whatever the working
			// folder.
			ProcessStartInfo start = new ProcessStartInfo("dotnet") { WorkingDirectory = folder, RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
			start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, dll));
			foreach (string a in args) {
				start.ArgumentList.Add(a);
			}
			// A null env is treated as an empty dictionary. Each entry is added to, or overrides,
			// the environment the child inherits.
			foreach (KeyValuePair<string, string> kv in env ?? new Dictionary<string, string>()) {
				start.Environment[kv.Key] = kv.Value;
			}
			return Process.Start(start);
		}

		/// <summary>
		/// Runs a program of the build beside the tests until it ends.
		/// </summary>
		internal static Result RunProgram(string dll, string folder, IDictionary<string, string> env, params string[] args) {
			using (Process p = StartProgram(dll, folder, env, args)) {
				// Both streams are drained asynchronously before waiting. Reading them one after
				// the other could block on a child that fills the pipe of the unread one.
				var stdout = p.StandardOutput.ReadToEndAsync();
				var stderr = p.StandardError.ReadToEndAsync();
				// Two minutes at most; otherwise the assert fails with the command line in its
				// message.
				Assert.True(p.WaitForExit(120000), dll + " " + string.Join(" ", args) + " did not end");
				return new Result { ExitCode = p.ExitCode, Out = stdout.Result, Error = stderr.Result };
			}
		}

		ExchangeAdapter Exchange(string folder = "Contacts") {
			// The Url is the file URI of the store folder. svc and secret must match the store's
			// users.txt, which the connection-failure test rewrites.
			ExchangeConnector c = new ExchangeConnector { Url = new Uri(Path.GetFullPath(store)).AbsoluteUri, User = "svc", Password = "secret", Email = Mailbox };
			Assert.True(c.Connect(), c.LastError);
			StringList path = new StringList();
			// The folder is split at '/', so "Projects/New" selects the New subfolder of Projects
			// as the adapter's root.
			path.FromPath(folder, '/');
			c.SetRootFolderByPath(path);
			return new ExchangeAdapter(c);
		}

		static SynchAdapter Crm() {
			return CrmBackendFactory.Factory.CreateCrmAdapter(CrmStandIn.Shared.Settings(), CrmStandIn.User, true);
		}

		/// <summary>
		/// Every Contacts item of the adapter is listed, with an empty filter and no lower date
		/// bound. Fields are compared as strings, so a missing field reads as "".
		/// </summary>
		static List<DataItem> Items(SynchAdapter adapter, string field, string value) {
			return adapter.GetItemsByType("Contacts", "", DateTime.MinValue).Cast<DataItem>().Where(i => "" + i[field] == value).ToList();
		}

		/// <summary>
		/// Eight hex digits from a new GUID keep names apart in the CRM, which all tests share.
		/// </summary>
		static string Unique(string name) {
			return name + Guid.NewGuid().ToString("N").Substring(0, 8);
		}

		List<UserSyncSettings> Users() {
			// The static GlobalOptions of this test process are pointed at data first. Only then
			// does the settings load find the Cfg configuration that the commands changed.
			GlobalOptions.Reload(new[] { "/dataroot:" + data });
			return ExchangeSugarSyncSettings.Load("Cfg").UserSyncSettings;
		}

		[Fact]
		public void CrmDumpWritesTheFieldsAndIdsAndItsImportUpdatesAndCreates() {
			SynchAdapter crm = Crm();
			string last = Unique("Dumped");
			DataItem ada = SyncTests.Save(crm, "Contacts", "FirstName", "Ada", "LastName", last, "EmailAddress", "ada@example.com");

			// With /ids, each dumped record starts with id and timestamp, followed by the
			// requested fields in the order /fields lists them.
			Result dump = Run("/c:dump", "/m:Contacts", "/fields:FirstName,LastName,LastUpdateDate", "/ids", "/file:crm.json", "/config:Cfg");

			Assert.Equal(0, dump.ExitCode);
			// The CRM holds contacts of other tests too, so the record is found by its unique
			// LastName.
			JObject dumped = (JObject)((JArray)JObject.Parse(File.ReadAllText(Path.Combine(data, "crm.json")))["Items"]).Single(i => (string)i["LastName"] == last);
			Assert.Equal(new[] { "id", "timestamp", "FirstName", "LastName", "LastUpdateDate" }, dumped.Properties().Select(p => p.Name));
			Assert.Equal(ada.Id, (string)dumped["id"]);
			Assert.Equal("Ada", (string)dumped["FirstName"]);

			dumped["FirstName"] = "Augusta";
			JObject created = new JObject { { "FirstName", "Charles" }, { "LastName", last + "B" }, { "EmailAddress", "charles@example.com" } };
			// The import file holds the dumped record with its id, which updates that contact, and
			// a record without an id, which creates a contact.
			File.WriteAllText(Path.Combine(data, "import.json"), new JObject { { "Name", "Contacts" }, { "Items", new JArray(dumped, created) } }.ToString());
			Result import = Run("/c:import", "/m:Contacts", "/file:import.json", "/ids", "/config:Cfg");

			Assert.Equal(0, import.ExitCode);
			DataItem updated = crm.GetItemById("Contacts", ada.Id);
			Assert.Equal("Augusta", updated["FirstName"]);
			// EmailAddress was neither dumped nor imported, yet it is unchanged. Only the fields
			// present in a record are written.
			Assert.Equal("ada@example.com", updated["EmailAddress"]);
			DataItem charles = Items(crm, "LastName", last + "B").Single();
			Assert.Equal("charles@example.com", charles["EmailAddress"]);
			// With /ids, import prints one "user,id" line per record in file order: first the
			// updated contact, then the created one.
			Assert.Equal(new[] { CrmStandIn.User + "," + ada.Id, CrmStandIn.User + "," + charles.Id }, import.Out.Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries));
		}

		[Fact]
		public void ExchangeDumpWritesAttachmentsBesideTheJsonAndItsImportRestoresThemWithTheCategories() {
			string note = Path.Combine(root, "note.txt");
			File.WriteAllText(note, "call back on Monday");
			DataItem bob = SyncTests.Save(Exchange(), "Contacts", "GivenName", "Bob", "Surname", "Baker", "Categories", "Customer,VIP", "Attachments", note);
			Directory.CreateDirectory(Path.Combine(data, "out"));

			// /e selects the mailbox side. The output path is relative to data, and the out folder
			// is made first.
			Result dump = Run("/c:dump", "/e", "/m:Contacts", "/folder:Contacts", "/fields:GivenName,Surname,Attachments", "/ids", "/file:out/contacts.json", "/config:Cfg");

			Assert.Equal(0, dump.ExitCode);
			JObject dumped = (JObject)JObject.Parse(File.ReadAllText(Path.Combine(data, "out", "contacts.json")))["Items"].Single();
			Assert.Equal(bob.Id, (string)dumped["id"]);
			// Categories is in the record though /fields did not name it, and Attachments holds
			// only the file name. The file itself is written beside the JSON.
			Assert.Equal("Customer,VIP", (string)dumped["Categories"]);
			Assert.Equal("note.txt", (string)dumped["Attachments"]);
			Assert.Equal("call back on Monday", File.ReadAllText(Path.Combine(data, "out", "note.txt")));

			// Without an id, the record is created as a new contact in the Imported folder rather
			// than updating the original.
			dumped.Remove("id");
			File.WriteAllText(Path.Combine(data, "out", "contacts.json"), new JObject { { "Name", "Contacts" }, { "Items", new JArray(dumped) } }.ToString());
			Result import = Run("/c:import", "/e", "/m:Contacts", "/folder:Imported", "/file:out/contacts.json", "/config:Cfg");

			Assert.Equal(0, import.ExitCode);
			DataItem copy = Exchange("Imported").GetItemsByType("Contacts", "", DateTime.MinValue).Cast<DataItem>().Single();
			Assert.Equal("Bob Baker", copy["GivenName"] + " " + copy["Surname"]);
			Assert.Equal("Customer,VIP", copy["Categories"]);
			FileAttachment attachment = ((AttachmentCollection)copy["Attachments"]).Cast<FileAttachment>().Single();
			// Load fetches the attachment's content, which the item listing does not carry.
			attachment.Load();
			Assert.Equal("note.txt", attachment.Name);
			Assert.Equal("call back on Monday", System.Text.Encoding.UTF8.GetString(attachment.Content));
		}

		[Fact]
		public void ExchangeDumpWritesTwoAttachmentsOfOneNameToTwoFiles() {
			foreach (string dir in new[] { "a", "b" }) {
				Directory.CreateDirectory(Path.Combine(root, dir));
				File.WriteAllText(Path.Combine(root, dir, "note.txt"), dir);
			}
			// The Attachments value lists file paths separated by commas. Both files are named
			// note.txt but hold "a" and "b".
			SyncTests.Save(Exchange(), "Contacts", "Surname", "Twice", "Attachments", Path.Combine(root, "a", "note.txt") + "," + Path.Combine(root, "b", "note.txt"));

			Result dump = Run("/c:dump", "/e", "/m:Contacts", "/folder:Contacts", "/fields:Attachments", "/file:contacts.json", "/config:Cfg");

			Assert.Equal(0, dump.ExitCode);
			// The second attachment of the same name is written as "note (2).txt", and its name is
			// recorded in that form. The contents show that "a" went to the first file and "b" to
			// the second.
			Assert.Equal("note.txt,note (2).txt", (string)JObject.Parse(File.ReadAllText(Path.Combine(data, "contacts.json")))["Items"].Single()["Attachments"]);
			Assert.Equal(new[] { "a", "b" }, new[] { "note.txt", "note (2).txt" }.Select(f => File.ReadAllText(Path.Combine(data, f))));
		}

		[Fact]
		public void ExchangeImportGivesAnItemWithoutCategoriesTheOverrideCategoryNotThoseOfTheItemBefore() {
			File.WriteAllText(Path.Combine(data, "exchange.json"), "{\"Items\":[{\"Surname\":\"A\",\"Categories\":\"Partner,Gold\"},{\"Surname\":\"B\"}]}");

			// The override sets ExchangeAssignCategory for this run only.
			Result import = Run("/c:import", "/e", "/m:Contacts", "/folder:Imported", "/file:exchange.json", "/override:ExchangeAssignCategory=Prospect", "/config:Cfg");

			Assert.Equal(0, import.ExitCode);
			ExchangeAdapter imported = Exchange("Imported");
			Assert.Equal("Partner,Gold", Items(imported, "Surname", "A").Single()["Categories"]);
			// The record with its own Categories keeps them. The record without any gets the
			// override category and does not take the previous record's categories.
			Assert.Equal("Prospect", Items(imported, "Surname", "B").Single()["Categories"]);
		}

		[Fact]
		public void DeleteRemovesTheExchangeItemsOfTheIdFileAndGoesOnPastAnUnknownId() {
			ExchangeAdapter exchange = Exchange();
			DataItem a = SyncTests.Save(exchange, "Contacts", "Surname", "A");
			DataItem b = SyncTests.Save(exchange, "Contacts", "Surname", "B");
			DataItem kept = SyncTests.Save(exchange, "Contacts", "Surname", "Kept");
			// The id file holds a blank line, an id that matches no item, and two real ids, with
			// CRLF line ends.
			File.WriteAllText(Path.Combine(data, "UndoIds_1.txt"), a.Id + "\r\n\r\nno-such-item\r\n" + b.Id + "\r\n");

			Result r = Run("/c:delete", "/e", "/u:" + Mailbox, "/folder:Contacts", "/m:Contacts", "/file:UndoIds_1.txt", "/config:Cfg");

			Assert.Equal(0, r.ExitCode);
			// The blank line is skipped, so three ids are counted, and the unknown one does not
			// stop the run. Two of them are deleted.
			Assert.Contains("2 : of 3 items deleted from Exchange", r.Out);
			Assert.Equal(new[] { kept.Id }, Exchange().GetItemsByType("Contacts", "", DateTime.MinValue).Cast<DataItem>().Select(i => i.Id));
			// The deleted items are not in Deleted Items either, so the command removes them
			// outright.
			Assert.Empty(Exchange("Deleted Items").GetItemsByType("Contacts", "", DateTime.MinValue));
		}

		[Fact]
		public void UndoScriptsDeleteEachCreatedItemOnceOnTheSideItWasCreatedOn() {
			string journal = Path.Combine(data, "Cfg", "journal.txt");
			string scope = Mailbox + ":" + CrmStandIn.User + ":Contacts";
			// Trace: row one creates crm1 in the CRM, and row two creates ex2 in the mailbox. Row
			// three is an update and schedules nothing. Row four pairs ex2 and crm2 again, which
			// row two already covered, so it counts as the one duplicate.
			string[][] rows = {
				new[] { "New", "E2S", "ex1", "crm1", "John Smith" },
				new[] { "New", "S2E", "crm2", "ex2", "Mary Jones" },
				new[] { "Update", "E2S", "ex1", "crm1", "John Smith" },
				new[] { "New", "E2S", "ex2", "crm2", "Mary Jones" },
			};
			foreach (string[] row in rows) {
				// Each Write adds one row with the journal's columns to the same file, as the
				// count of four processed lines shows.
				new TabDelimitedFile(journal).Write(JournalEntry.Columns, new Dictionary<string, string> {
					{ JournalEntry.COL_TIMESTAMP, "2024-05-06 07:08:09" }, { JournalEntry.COL_ACTION, row[0] }, { JournalEntry.COL_SCOPE, scope }, { JournalEntry.COL_DIRECTION, row[1] },
					{ JournalEntry.COL_FROMMOD, "Contacts" }, { JournalEntry.COL_FROMID, row[2] }, { JournalEntry.COL_TOMOD, "Contacts" }, { JournalEntry.COL_TOID, row[3] }, { JournalEntry.COL_NAME, row[4] } });
			}

			Result r = Run("/c:undo", "/file:Cfg/journal.txt", "/config:Cfg");

			Assert.Equal(0, r.ExitCode);
			Assert.Contains("4 journal lines processed, 2 items scheduled for removal (1 from Exchange and 1 from CRM, 1 duplicates)", r.Out);
			// The scripts quote /u: and /config: values, and /folder: for the mailbox side. Each
			// item is deleted on the side where it was created.
			string crmDelete = "eacommand.exe /c:delete \"/u:" + CrmStandIn.User + "\" /m:Contacts \"/config:Cfg\"";
			string exchangeDelete = "eacommand.exe /c:delete /e \"/u:" + Mailbox + "\" \"/folder:Contacts\" /m:Contacts \"/config:Cfg\"";
			Assert.Equal(new[] {
				"rem 2024-05-06 07:08:09 John Smith", crmDelete + " /id:crm1",
				"rem 2024-05-06 07:08:09 Mary Jones", exchangeDelete + " /id:ex2" }, File.ReadAllLines(Path.Combine(data, "UndoSync.cmd")));
			Dictionary<string, string> split = File.ReadAllLines(Path.Combine(data, "UndoSyncSplit.cmd")).ToDictionary(
				l => l.Substring(0, l.LastIndexOf(" /file:")), l => File.ReadAllText(Path.Combine(data, l.Substring(l.LastIndexOf(" /file:") + 7))));
			Assert.Equal(new Dictionary<string, string> { { crmDelete, "crm1" }, { exchangeDelete, "ex2" } }, split);
		}

		[Fact]
		public void ResyncCarriesTheItemOfAnErrorRowAndSetsTheErrorJournalAside() {
			string last = Unique("Resynced");
			DataItem item = SyncTests.Save(Exchange(), "Contacts", "GivenName", "Rita", "Surname", last, "Email1", "rita@example.com");
			// An Error row for an E2S carry of the saved contact. It has no target id, since that
			// carry never reached the CRM.
			new TabDelimitedFile(Path.Combine(data, "Cfg", "journal.errors.txt")).Write(JournalEntry.Columns, new Dictionary<string, string> {
				{ JournalEntry.COL_TIMESTAMP, "2024-05-06 07:08:09" }, { JournalEntry.COL_ACTION, "Error" }, { JournalEntry.COL_SCOPE, Mailbox + ":" + CrmStandIn.User + ":Contacts" },
				{ JournalEntry.COL_DIRECTION, "E2S" }, { JournalEntry.COL_FROMMOD, "Contacts" }, { JournalEntry.COL_FROMID, item.Id }, { JournalEntry.COL_TOMOD, "Contacts" },
				{ JournalEntry.COL_MESSAGE, "CRM did not answer" } });

			Result r = Run("/c:resync", "/config:Cfg");

			Assert.Equal(0, r.ExitCode);
			DataItem inCrm = Items(Crm(), "LastName", last).Single();
			// The CRM's ContactName joins GivenName and Surname with a space.
			Assert.Equal("Rita " + last, inCrm["ContactName"]);
			string[] files = Directory.GetFiles(Path.Combine(data, "Cfg")).Select(Path.GetFileName).ToArray();
			Assert.DoesNotContain("journal.errors.txt", files);
			// The error journal is renamed with a timestamp of the form yyyy-MM-dd HH-mm-ss, so
			// exactly one such file and no journal.errors.txt remain.
			Assert.Single(files, f => Regex.IsMatch(f, @"^journal\.errors\.\d{4}-\d\d-\d\d \d\d-\d\d-\d\d\.txt$"));
			// The carried item is logged as a New E2S row in journal.txt, with the mailbox id as
			// its source and the new CRM id as its target.
			Assert.Contains("\tNew\t" + Mailbox + ":" + CrmStandIn.User + ":Contacts\tE2S\tContacts\t" + item.Id + "\tContacts\t" + inCrm.Id + "\t", File.ReadAllText(Path.Combine(data, "Cfg", "journal.txt")));
		}

		[Fact]
		public void AddUserListUsersAndDeleteUserChangeTheUserPairsOfTheConfiguration() {
			Result added = Run("/c:adduser", "/ue:bob@example.com", "/uc:" + CrmStandIn.OtherUser, "/config:Cfg");
			// The same mailbox user again, this time with another CRM user. The pair already
			// exists, so nothing is added or changed, and the count stays at two.
			Result again = Run("/c:adduser", "/ue:bob@example.com", "/uc:someone.else", "/config:Cfg");

			Assert.Equal(0, added.ExitCode);
			Assert.Contains("SUMMARY: added=0, exist=1, count=2", again.Out);
			// A user pair prints as the mailbox user and the CRM user joined by " <-> ", in the
			// order the pairs were added.
			Assert.Equal(new[] { Mailbox + " <-> " + CrmStandIn.User, "bob@example.com <-> " + CrmStandIn.OtherUser }, Users().Select(u => u.ToString()));

			Result listed = Run("/c:listusers", "/config:Cfg");
			// listusers prints one tab-separated line per pair, followed by a summary line.
			Assert.Equal(new[] { Mailbox + "\t" + CrmStandIn.User, "bob@example.com\t" + CrmStandIn.OtherUser, "SUMMARY: count=2" },
				listed.Out.Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries));

			// The pair is found by its CRM user alone, and only the first pair remains.
			Result deleted = Run("/c:deleteuser", "/uc:" + CrmStandIn.OtherUser, "/config:Cfg");
			Assert.Equal(0, deleted.ExitCode);
			Assert.Equal(new[] { Mailbox }, Users().Select(u => u.ExchangeUserId));
		}

		[Fact]
		public void AddUsersAddsTheEnabledMembersOfTheGroupAndKeepsAnExistingOne() {
			string ldif = Path.Combine(root, "directory.ldif");
			// The LDIF file is passed as the directory server. The group lists three of the four
			// users as members, and the fourth user is not in it.
			File.WriteAllText(ldif, string.Join("\n",
				"dn: CN=Alice,DC=example,DC=local", "objectClass: user", "mail: " + Mailbox, "userAccountControl: 512", "",
				"dn: CN=Dave,DC=example,DC=local", "objectClass: user", "mail: dave@example.com", "userAccountControl: 512", "",
				"dn: CN=Erin,DC=example,DC=local", "objectClass: user", "mail: erin@example.com", "userAccountControl: 514", "",
				"dn: CN=Frank,DC=example,DC=local", "objectClass: user", "mail: frank@example.com", "userAccountControl: 512", "",
				"dn: CN=SyncUsers,DC=example,DC=local", "objectClass: group", "cn: SyncUsers",
				"member: CN=Alice,DC=example,DC=local", "member: CN=Dave,DC=example,DC=local", "member: CN=Erin,DC=example,DC=local", ""));

			Result r = Run("/c:addusers", "/adserver:" + ldif, "/adgroup:SyncUsers", "/adproperty:mail", "/config:Cfg");

			Assert.Equal(0, r.ExitCode);
			// The third member's userAccountControl of 514 sets the disabled flag 2 on top of 512,
			// so that member is reported and skipped.
			Assert.Contains("User is disabled in Active Directory: erin@example.com", r.Out);
			Assert.Contains("SUMMARY: added=1, exist=1, count=2", r.Out);
			// The first member is already configured and counts as existing. The second is added
			// with its mail value on both sides.
			Assert.Equal(new[] { Mailbox + " <-> " + CrmStandIn.User, "dave@example.com <-> dave@example.com" }, Users().Select(u => u.ToString()));
		}

		[Fact]
		public void ExplainWritesTheScenariosAndTheFieldRulesOfEachTemplate() {
			// Both HTML files are written into data, the working folder.
			Result r = Run("/c:explain", "/config:Cfg");

			Assert.Equal(0, r.ExitCode);
			string scenarios = File.ReadAllText(Path.Combine(data, "scenarios.html"));
			Assert.Contains("<h2>Synchronize Contacts</h2>", scenarios);
			Assert.Contains("<p>Folder: <code>Contacts</code></p>", scenarios);
			Assert.Contains("<img src='SyncTo16.png'/><strong>Contacts from CRM</strong>", scenarios);
			string rules = File.ReadAllText(Path.Combine(data, "rules.html"));
			Assert.Contains("<h2>Exchange contacts to CRM contacts</h2>", rules);
			Assert.Contains("<th width=50%>Exchange:Contacts</th><th  width=50%>Oracle:Contacts</th>", rules);
			Assert.Contains("<tr><td>GivenName</td><td>FirstName</td></tr>", rules);
			Assert.Contains("<tr><td>GivenName, Surname</td><td>ContactName</td></tr>", rules);
			Assert.Contains("<h2>CRM contacts to Exchange contacts</h2>", rules);
			Assert.Contains("<tr><td>EmailAddress</td><td>Email1</td></tr>", rules);
		}

		[Fact]
		public void AutodiscoverAnswersTheStoreOfAKnownMailboxAndAnErrorForAnUnknownOne() {
			// The environment variable tells the command where the store is, so autodiscover can
			// answer with the store's URI.
			Dictionary<string, string> env = new Dictionary<string, string> { { "EXCHANGE_STANDIN_STORE", store } };

			Result known = RunWith(env, "/c:autodiscover", "/u:" + Mailbox, "/config:Cfg");
			Result unknown = RunWith(env, "/c:autodiscover", "/u:nobody@example.com", "/config:Cfg");

			// For a known mailbox, stdout holds three lines: the store URI, a server version
			// number and a schema name.
			Assert.Equal(new[] { new Uri(store).AbsoluteUri, "15.1.2507.6", "Exchange2013_SP1" }, known.Out.Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries));
			Assert.Equal(0, unknown.ExitCode);
			Assert.Equal("", unknown.Out);
			// An unknown mailbox still exits with 0. Stdout stays empty, and the error names the
			// mailbox on stderr.
			Assert.StartsWith("autodiscover: error: ", unknown.Error);
			Assert.Contains("nobody@example.com", unknown.Error);
		}

		[Fact]
		public void InfoWritesTheConnectionsWithTheirPasswordsEncryptedOnly() {
			Result r = Run("/c:info", "/file:info.json", "/config:Cfg");

			Assert.Equal(0, r.ExitCode);
			string text = File.ReadAllText(Path.Combine(data, "info.json"));
			JObject info = JObject.Parse(text);
			Assert.Equal(Mailbox, (string)info["MailUser"]);
			Assert.Equal(CrmStandIn.User, (string)info["CrmUser"]);
			Assert.Equal(new Uri(store).AbsoluteUri, (string)info["Mail"]["Url"]);
			Assert.Equal(CrmStandIn.Shared.Url, (string)info["Crm"]["Url"]);
			// Each password appears only as PasswordEnc, which DecryptStringAES with the shown key
			// turns back into the configured password.
			Assert.Equal("secret", Crypto.DecryptStringAES((string)info["Mail"]["PasswordEnc"], "<ENCRYPTION_KEY>"));
			Assert.Equal(CrmStandIn.Password, Crypto.DecryptStringAES((string)info["Crm"]["PasswordEnc"], "<ENCRYPTION_KEY>"));
			Assert.DoesNotContain("secret", text);
			Assert.DoesNotContain(CrmStandIn.Password, text);
		}

		[Fact]
		public void TouchGivesEveryExchangeItemOfTheFolderANewModificationTime() {
			ExchangeAdapter exchange = Exchange();
			DataItem a = SyncTests.Save(exchange, "Contacts", "Surname", "A");
			DataItem b = SyncTests.Save(exchange, "Contacts", "Surname", "B");
			// A short pause, so the time the command sets can differ from the time the items were
			// saved.
			Thread.Sleep(20);

			Result r = Run("/c:touch", "/e", "/m:Contacts", "/folder:Contacts", "/config:Cfg");

			Assert.Equal(0, r.ExitCode);
			foreach (DataItem before in new[] { a, b }) {
				DataItem after = Exchange().GetItemById("Contacts", before.Id);
				// Each item must have a later modification time, while its Surname is unchanged.
				Assert.True(after.LastModificationTime > before.LastModificationTime, before["Surname"] + " was not touched");
				Assert.Equal(before["Surname"], after["Surname"]);
			}
		}

		[Fact]
		public void DeleteFoldersRemovesTheSubfoldersOfTheFolderAndKeepsItsItems() {
			// Two subfolder branches below Projects: Old/Older, which is empty, and New, which
			// holds an item.
			Exchange("Projects/Old/Older");
			SyncTests.Save(Exchange("Projects/New"), "Contacts", "Surname", "Gone");
			DataItem kept = SyncTests.Save(Exchange("Projects"), "Contacts", "Surname", "Kept");

			Result r = Run("/c:deletefolders", "/e", "/folder:Projects", "/config:Cfg");

			Assert.Equal(0, r.ExitCode);
			ExchangeAdapter projects = Exchange("Projects");
			// The first 100 subfolders of Projects are asked for, and there must be none. The item
			// saved directly in Projects stays.
			Assert.Empty(Folder.Bind(projects.Connector.Service, projects.Connector.RootFolder).FindFolders(new FolderView(100)));
			Assert.Equal(new[] { kept.Id }, projects.GetItemsByType("Contacts", "", DateTime.MinValue).Cast<DataItem>().Select(i => i.Id));
		}

		[Fact]
		public void TestRunsASyncOfTheTenantInAnAgentAndLogsItsStartAndEnd() {
			// A second configuration for tenant1 is made under the same root, so it shares the
			// mailbox store and the CRM with Cfg. Its files lie below data/tenant1.
			SyncTests.MakeConfiguration(root, CrmStandIn.Shared, Path.Combine("tenant1", "Cfg"));
			string fromCrm = Unique("FromCrm");
			string fromExchange = Unique("FromExchange");
			SyncTests.Save(Crm(), "Contacts", "FirstName", "Carl", "LastName", fromCrm, "EmailAddress", "Carl@Example.com");
			SyncTests.Save(Exchange(), "Contacts", "GivenName", "Eve", "Surname", fromExchange);

			// /u: names the tenant whose configuration the test sync runs with.
			Result r = Run("/c:test", "/u:tenant1", "/config:Cfg");

			Assert.Equal(0, r.ExitCode);
			string log = File.ReadAllText(Path.Combine(data, "commandCfg.log"));
			int started = log.IndexOf("tenant1: sync started");
			Assert.True(started >= 0, log);
			// The finished line is searched for only after the started line, so the two must
			// appear in that order.
			Assert.True(log.IndexOf("tenant1: sync finished", started) > started, log);
			Assert.Equal("carl@example.com", Items(Exchange(), "Surname", fromCrm).Single()["Email1"]);
			Assert.Equal("Eve " + fromExchange, Items(Crm(), "LastName", fromExchange).Single()["ContactName"]);
			Assert.True(File.Exists(Path.Combine(data, "tenant1", "Cfg", "journal.txt")));
		}

		[Fact]
		public void TestWithoutTenantSyncsTheDataRootOnceAndEnds() {
			Result r = Run("/c:test", "/config:Cfg");

			Assert.Equal(0, r.ExitCode);
			string log = File.ReadAllText(Path.Combine(data, "commandCfg.log"));
			Assert.True(log.IndexOf("sync finished") > log.IndexOf("sync started"), log);
			// Without /u:, the data root's own Cfg is synced, which leaves its syncstate.json.
			Assert.True(File.Exists(Path.Combine(data, "Cfg", "syncstate.json")));
		}

		[Fact]
		public void ItemCommandWithoutAConnectionRunsNothingAndReturnsMinusTwo() {
			// The store's password for svc no longer matches "secret", so the command cannot
			// connect.
			File.WriteAllText(Path.Combine(store, "users.txt"), "svc:changed\n");

			Result r = Run("/c:touch", "/e", "/m:Contacts", "/folder:Contacts", "/config:Cfg");

			// 254 is how a Unix host reports an exit code of -2, since only the low 8 bits
			// survive. The connection error goes to stdout, and stderr stays empty.
			Assert.Equal(254, r.ExitCode);
			Assert.Contains("Error connecting to exchange: ", r.Out);
			Assert.Equal("", r.Error);
		}

		[Fact]
		public void DumpWithoutFieldsPrintsTheUsageAndFails() {
			// No /fields is given, so the command stops before writing anything.
			Result r = Run("/c:dump", "/m:Contacts", "/file:crm.json", "/config:Cfg");

			Assert.Equal(1, r.ExitCode);
			Assert.Contains("error: field names are not set", r.Error);
			// The usage text goes to stdout and the error to stderr, and the exit code is 1.
			Assert.StartsWith("eacommand [options]", r.Out);
			Assert.False(File.Exists(Path.Combine(data, "crm.json")));
		}
	}
}
