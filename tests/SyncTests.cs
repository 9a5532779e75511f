/*
 * Runs the sync processor end to end over a temporary configuration. The constructor builds a data
 * root through MakeConfiguration, and each test writes items into the mailbox store or the CRM
 * through adapters. It then runs SyncProcessor passes and checks the items on the other side and
 * the rows appended to the journal files. Statics on SyncProcessor, ExchangeSugarSyncSettings and
 * CrmItem are shared by the whole process, so the constructor resets them and tests that change
 * them restore them in finally blocks. Journal returns only rows not yet read, so a test can drain
 * it after one pass and then see just the next pass's rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Threading;
using GM.Common;
using GM.Common.Model;
using GM.Sync;
using GM.Sync.Journal;
using GM.Sync.Processor;
using GM.Sync.Settings;
using OracleAdapter;
using Xunit;

namespace EASync.Tests {
	/// <summary>
	/// Sync passes over a configuration made in a temp data root, between a mailbox store and a
	/// CRM stand-in of their own.
	/// </summary>
	public class SyncTests : IDisposable {
		internal const string Mailbox = "alice@example.com";
		readonly string root = Directory.CreateTempSubdirectory("sync").FullName;
		readonly string dataRoot;
		readonly CrmStandIn crm = new CrmStandIn();

		public SyncTests() {
			dataRoot = MakeConfiguration(root, crm, "Cfg");
			// Resetting these statics keeps a value left by another test, such as the scenario
			// restriction, from leaking in; StopIterations must be false or a looping pass ends at
			// once.
			SyncProcessor.StopIterations = false;
			ExchangeSugarSyncSettings.RestrictScenarios = "";
			ExchangeSugarSyncSettings.OverrideOptionValues = "";
			CrmItem.DisplayFieldsFilter = "";
		}

		public void Dispose() {
			crm.Dispose();
			Directory.Delete(root, true);
		}

		/// <summary>
		/// A mailbox store in root/store and the configuration NAME in root/data (the data root,
		/// returned): the sample's user pair and scenario, over the given CRM stand-in.
		/// </summary>
		internal static string MakeConfiguration(string root, CrmStandIn crm, string name) {
			string data = Path.Combine(root, "data");
			// The data root is loaded into the global options before saving, so Save(name) writes
			// under data/name, where Journal and the settings test look for files.
			GlobalOptions.Reload(new[] { "/dataroot:" + data });
			ExchangeSugarSyncSettings s = new ExchangeSugarSyncSettings();
			s.ExchangeConnectionSettings.Url = ExchangeStore.Create(Path.Combine(root, "store"), Mailbox);
			s.ExchangeConnectionSettings.User = "svc";
			s.ExchangeConnectionSettings.Password = "secret";
			s.CrmConnectionSettings = crm.Settings();
			s.UserSyncSettings.Add(new UserSyncSettings { ExchangeUserId = Mailbox, SugarUserId = CrmStandIn.User });
			s.Scenarios.Add("Synchronize Contacts");
			s.Save(name);
			return data;
		}

		internal static ExchangeAdapter Exchange() {
			// Reads back the configuration saved as "Cfg", so it only works after
			// MakeConfiguration has run with that name, as the constructor does.
			ExchangeSugarSyncSettings s = ExchangeSugarSyncSettings.Load("Cfg");
			ExchangeConnector c = new ExchangeConnector { Url = s.ExchangeConnectionSettings.Url, User = "svc", Password = "secret", Email = Mailbox };
			Assert.True(c.Connect(), c.LastError);
			StringList folder = new StringList();
			folder.Add("Contacts");
			c.SetRootFolderByPath(folder);
			return new ExchangeAdapter(c);
		}

		OracleCrmAdapter Crm() {
			return (OracleCrmAdapter)CrmBackendFactory.Factory.CreateCrmAdapter(crm.Settings(), CrmStandIn.User, true);
		}

		internal static DataItem Save(GM.Common.Sync.SynchAdapter adapter, string module, params string[] fieldValues) {
			DataItem item = new DataItem(adapter.GetInfoFor(module), null, DateTime.MinValue);
			// fieldValues are name/value pairs, so ("Surname", "One") sets item["Surname"] to
			// "One"; an odd count makes the last fieldValues[i + 1] throw. The item is built with
			// a null id and DateTime.MinValue, and the item SaveItem returns is the one whose Id
			// tests use.
			for (int i = 0; i < fieldValues.Length; i += 2) {
				item[fieldValues[i]] = fieldValues[i + 1];
			}
			return adapter.SaveItem(item);
		}

		static DataItem Find(GM.Common.Sync.SynchAdapter adapter, string field, string value) {
			// The "" + concatenation turns a missing field into an empty string before comparing;
			// SingleOrDefault gives null when nothing matches and throws when two items match.
			return adapter.GetItemsByType("Contacts", "", DateTime.MinValue).Cast<DataItem>().SingleOrDefault(i => "" + i[field] == value);
		}

		/// <summary>
		/// The rows of a journal file not read by an earlier call.
		/// </summary>
		List<StringDictionary> Journal(string file) {
			List<StringDictionary> rows = new List<StringDictionary>();
			string path = Path.Combine(dataRoot, "Cfg", file);
			// When the journal file does not exist yet, an empty list comes back rather than an
			// error.
			if (File.Exists(path)) {
				TabDelimitedFile t = new TabDelimitedFile(path);
				t.AttachRead();
				t.ReadNew(rows.Add);
				t.Close();
			}
			return rows;
		}

		[Fact]
		public void PassCarriesNewContactsBothWaysAndTheNextPassSendsNothingBack() {
			ExchangeAdapter exchange = Exchange();
			OracleCrmAdapter oracle = Crm();
			DataItem john = Save(exchange, "Contacts", "GivenName", "John", "Surname", "Smith", "Email1", "john@example.com", "CompanyName", "Acme");
			// The address is stored in mixed case here, and the test later expects the mailbox
			// copy in lower case.
			DataItem mary = Save(oracle, "Contacts", "FirstName", "Mary", "LastName", "Jones", "EmailAddress", "MARY@Example.com");

			SyncProcessor.DoIterations(dataRoot, true);

			DataItem johnInCrm = Find(oracle, "LastName", "Smith");
			Assert.Equal("John Smith", johnInCrm["ContactName"]);
			Assert.Equal("Acme", johnInCrm["AccountName"]);
			// Looking up the account by the lower-case organisation name must find exactly one
			// account, the one the sync made from CompanyName.
			Hashtable byName = new Hashtable { { "OrganizationName", "acme" } };
			Assert.Single(oracle.Connector.Find("Accounts", byName, 10));
			DataItem maryInExchange = Find(exchange, "Surname", "Jones");
			Assert.Equal("mary@example.com", maryInExchange["Email1"]);
			List<StringDictionary> rows = Journal("journal.txt");
			// The expected order puts the mailbox-to-CRM row before the CRM-to-mailbox row, and
			// each row names the source id, the new target id and the display name.
			Assert.Equal(new[] { "New E2S " + john.Id + " " + johnInCrm.Id + " John Smith", "New S2E " + mary.Id + " " + maryInExchange.Id + " Mary Jones" },
				rows.Select(r => r[JournalEntry.COL_ACTION] + " " + r[JournalEntry.COL_DIRECTION] + " " + r[JournalEntry.COL_FROMID] + " " + r[JournalEntry.COL_TOID] + " " + r[JournalEntry.COL_NAME]));
			// The scope column joins mailbox, CRM user and module with colons.
			Assert.Equal(Mailbox + ":" + CrmStandIn.User + ":Contacts", rows[0][JournalEntry.COL_SCOPE]);

			// A second pass over unchanged items must journal nothing, and both sides must still
			// hold two contacts, so the first pass's items are not copied back.
			SyncProcessor.DoIterations(dataRoot, true);

			Assert.Empty(Journal("journal.txt"));
			Assert.Equal(2, oracle.GetItemsByType("Contacts", "", DateTime.MinValue).Count);
			Assert.Equal(2, exchange.GetItemsByType("Contacts", "", DateTime.MinValue).Count);
		}

		[Fact]
		public void ChangeIsCarriedOverAsAnUpdateOfTheMappedItem() {
			ExchangeAdapter exchange = Exchange();
			OracleCrmAdapter oracle = Crm();
			DataItem john = Save(exchange, "Contacts", "GivenName", "John", "Surname", "Smith");
			SyncProcessor.DoIterations(dataRoot, true);
			// Draining the journal here leaves only the update's rows for the read after the next
			// pass.
			Journal("journal.txt");

			// The change carries the existing id and only JobTitle, so the sync must treat it as
			// an update of the mapped CRM item.
			DataItem change = new DataItem(john.Module, john.Id, DateTime.MinValue);
			change["JobTitle"] = "Buyer";
			exchange.SaveItem(change);
			SyncProcessor.DoIterations(dataRoot, true);

			Assert.Equal("Buyer", Find(oracle, "LastName", "Smith")["JobTitle"]);
			Assert.Equal("Update E2S", Journal("journal.txt").Select(r => r[JournalEntry.COL_ACTION] + " " + r[JournalEntry.COL_DIRECTION]).Single());
		}

		[Fact]
		public void FailingItemLandsInTheErrorJournalAndTheOthersGoOn() {
			string templates = Directory.CreateTempSubdirectory("templates").FullName;
			string shipped = GlobalOptions.SharedInstance.TemplatesRoot;
			Directory.CreateDirectory(Path.Combine(templates, "Scenarios"));
			File.Copy(Path.Combine(shipped, "Scenarios", "SynchronizeContacts.xml"), Path.Combine(templates, "Scenarios", "SynchronizeContacts.xml"));
			// Rewrites the JobTitle mapping so the job title text is copied into the date field
			// LastContactDate; text that is not a date then fails for that item alone.
			File.WriteAllText(Path.Combine(templates, "templates.xml"), File.ReadAllText(Path.Combine(shipped, "templates.xml"))
				.Replace("<Field Name=\"JobTitle\" Copy=\"JobTitle\" />", "<Field Name=\"LastContactDate\" Copy=\"JobTitle\" />"));
			ExchangeAdapter exchange = Exchange();
			DataItem bad = Save(exchange, "Contacts", "Surname", "Bad", "JobTitle", "some day");
			Save(exchange, "Contacts", "Surname", "Good", "JobTitle", "2026-01-02T10:00:00Z");
			try {
				GlobalOptions.SharedInstance.TemplatesRoot = templates;
				// GlobalInit runs after TemplatesRoot changes so the rewritten templates are
				// loaded; the finally block restores and reinitialises so other tests see the
				// shipped templates.
				SyncProcessor.GlobalInit();
				SyncProcessor.DoIterations(dataRoot, true);
			}
			finally {
				GlobalOptions.SharedInstance.TemplatesRoot = shipped;
				SyncProcessor.GlobalInit();
				Directory.Delete(templates, true);
			}

			StringDictionary error = Journal("journal.errors.txt").Single();
			Assert.Equal("Error", error[JournalEntry.COL_ACTION]);
			Assert.Equal(bad.Id, error[JournalEntry.COL_FROMID]);
			Assert.Contains("some day", error[JournalEntry.COL_MESSAGE]);
			// The good item's text must arrive as a date, compared here in UTC.
			Assert.Equal(new DateTime(2026, 1, 2, 10, 0, 0), ((DateTime)Find(Crm(), "LastName", "Good")["LastContactDate"]).ToUniversalTime());
		}

		[Fact]
		public void ItemSyncCarriesOnlyTheNamedItem() {
			ExchangeAdapter exchange = Exchange();
			DataItem one = Save(exchange, "Contacts", "Surname", "One");
			Save(exchange, "Contacts", "Surname", "Two");

			// Only the item with this id should reach the CRM; Single below throws if the second
			// item came along too.
			SyncProcessor.DoItemSync(dataRoot, "Exchange", "Contacts", one.Id, Mailbox, "");

			Assert.Equal("One", Crm().GetItemsByType("Contacts", "", DateTime.MinValue).Cast<DataItem>().Single()["LastName"]);
		}

		[Fact]
		public void RestrictedPassSkipsTheOtherScenarios() {
			Save(Exchange(), "Contacts", "Surname", "Skipped");
			// The restriction names a scenario this configuration lacks, so the contacts scenario
			// must be skipped.
			ExchangeSugarSyncSettings.RestrictScenarios = "Synchronize Calendar";

			SyncProcessor.DoIterations(dataRoot, true);

			Assert.Empty(Crm().GetItemsByType("Contacts", "", DateTime.MinValue));
		}

		[Fact]
		public void RepeatedPassesSeeAWatchedFolderChangeBeforeThePauseEndsAndStopWhenTold() {
			// The pause is far longer than the 30-second wait below, so the item can only arrive
			// in time if a folder change ends the pause early; false makes DoIterations repeat.
			SyncProcessor.PauseSeconds = 600;
			Thread loop = new Thread(() => SyncProcessor.DoIterations(dataRoot, false));
			loop.Start();
			try {
				// The wait lets the first pass finish so the save falls inside the pause.
				Thread.Sleep(3000);
				Save(Exchange(), "Contacts", "Surname", "Watched");
				DateTime until = DateTime.Now.AddSeconds(30);
				while (Find(Crm(), "LastName", "Watched") == null && DateTime.Now < until) {
					Thread.Sleep(500);
				}
				Assert.NotNull(Find(Crm(), "LastName", "Watched"));
			}
			finally {
				// Setting StopIterations must end the loop within ten seconds; PauseSeconds is
				// restored here because the constructor does not reset it.
				SyncProcessor.StopIterations = true;
				Assert.True(loop.Join(TimeSpan.FromSeconds(10)));
				SyncProcessor.PauseSeconds = 60;
			}
		}

		[Fact]
		public void JournalReadNewHandsOnlyTheRowsNotReadBefore() {
			string path = Path.Combine(root, "journal.txt");
			TabDelimitedFile journal = new TabDelimitedFile(path);
			journal.Write(JournalEntry.Columns, new Dictionary<string, string> { { JournalEntry.COL_TOID, "1" } });
			// The tab inside the name is read back as a space, giving "2a b".
			journal.Write(JournalEntry.Columns, new Dictionary<string, string> { { JournalEntry.COL_TOID, "2" }, { JournalEntry.COL_NAME, "a\tb" } });
			List<string> read = new List<string>();
			journal.AttachRead();
			journal.ReadNew(r => read.Add(r[JournalEntry.COL_TOID] + r[JournalEntry.COL_NAME]));
			journal.Close();
			journal.Write(JournalEntry.Columns, new Dictionary<string, string> { { JournalEntry.COL_TOID, "3" } });
			// After Close and a fresh AttachRead, ReadNew hands over only the row written since
			// the last read.
			journal.AttachRead();
			journal.ReadNew(r => read.Add(r[JournalEntry.COL_TOID]));
			journal.Close();

			Assert.Equal(new[] { "1", "2a b", "3" }, read);
		}

		[Fact]
		public void SettingsKeepTheirValuesAndNeverHoldThePasswordInPlainText() {
			ExchangeSugarSyncSettings s = ExchangeSugarSyncSettings.Load("Cfg");
			OracleConnectionSettings crmSettings = Assert.IsType<OracleConnectionSettings>(s.CrmConnectionSettings);

			Assert.Equal(CrmStandIn.Password, crmSettings.Password);
			Assert.Equal("secret", s.ExchangeConnectionSettings.Password);
			Assert.Equal(Mailbox, s.UserSyncSettings.Single().ExchangeUserId);
			// After Load, each user entry points back to the settings object that holds it.
			Assert.Same(s, s.UserSyncSettings.Single().ExchangeSugarSyncSettings);
			Assert.Equal(new[] { "Synchronize Contacts" }, s.Scenarios);
			// The raw config file must contain neither password, although both come back intact
			// through Load.
			string text = File.ReadAllText(Path.Combine(dataRoot, "Cfg", "sync.config"));
			Assert.DoesNotContain(CrmStandIn.Password, text);
			Assert.DoesNotContain("secret", text);
			// Loading a name that was never saved, with false as the second argument, yields null.
			Assert.Null(ExchangeSugarSyncSettings.Load("Missing", false));
		}
	}
}
