using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Text;
using GM.Common;
using GM.Common.Model;
using GM.Sync;
using GM.Sync.Settings;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Repository;
using log4net.Repository.Hierarchy;
using Microsoft.Exchange.WebServices.Autodiscover;
using Microsoft.Exchange.WebServices.Data;
using Xunit;

namespace EASync.Tests {
	public class ExchangeTests : IDisposable {
		const string Mailbox = "bob@example.com";
		readonly string dir = Path.Combine(Path.GetTempPath(), "exchange-" + Guid.NewGuid().ToString("N"));
		readonly string url;

		public ExchangeTests() {
			url = ExchangeStore.Create(dir, Mailbox);
		}

		public void Dispose() {
			Directory.Delete(dir, true);
		}

		/// <summary>
		/// The account name and default password match the ones ExchangeStore.Create writes by
		/// default, so only a changed password, email or URL makes Connect fail.
		/// </summary>
		ExchangeConnector Connector(string password = "secret", string email = Mailbox) {
			return new ExchangeConnector { Url = url, User = "svc", Password = password, Email = email, Domain = "CORP", ExchangeVersion = ExchangeVersion.Exchange2013_SP1 };
		}

		ExchangeAdapter Adapter(string path) {
			ExchangeConnector c = Connector();
			Assert.True(c.Connect(), c.LastError);
			StringList p = new StringList();
			// The path is split on '/' into folder names, which SetRootFolderByPath resolves under
			// the mailbox, creating any that are missing.
			p.FromPath(path, '/');
			c.SetRootFolderByPath(p);
			return new ExchangeAdapter(c);
		}

		static DataItem NewItem(ExchangeAdapter a, string module, params string[] fieldValues) {
			DataItem d = new DataItem(a.GetInfoFor(module), null, DateTime.MinValue);
			// Arguments alternate field name and value, so their count must be even; an odd count
			// throws at fieldValues[i + 1].
			for (int i = 0; i < fieldValues.Length; i += 2) {
				d[fieldValues[i]] = fieldValues[i + 1];
			}
			return d;
		}

		[Fact]
		public void Connect_ChecksCredentialsMailboxAndStore() {
			ExchangeConnector good = Connector();
			Assert.True(good.Connect(), good.LastError);
			Assert.Equal(Mailbox, good.RootFolder.UniqueId);

			ExchangeConnector badPassword = Connector("wrong");
			Assert.False(badPassword.Connect());
			Assert.Contains("Unauthorized", badPassword.LastError);

			ExchangeConnector unknownMailbox = Connector(email: "nobody@example.com");
			Assert.False(unknownMailbox.Connect());
			Assert.Contains("nobody@example.com", unknownMailbox.LastError);

			ExchangeConnector noStore = Connector();
			noStore.Url = new Uri(Path.Combine(dir, "missing")).AbsoluteUri;
			Assert.False(noStore.Connect());
			Assert.Contains("No mailbox store", noStore.LastError);
		}

		[Fact]
		public void Items_SaveReadUpdateDelete() {
			string attachment = Path.Combine(dir, "note.txt");
			File.WriteAllText(attachment, "hello");
			ExchangeAdapter contacts = Adapter("Contacts");
			// The category option is in force only while Ann is saved. It is cleared before Tom is
			// saved, so Tom's own Categories value must come back unchanged.
			contacts.AdapterOptions["ExchangeAssignCategory"] = "Customers,VIP";
			DataItem ann = contacts.SaveItem(NewItem(contacts, "Contacts", "GivenName", "Ann", "Surname", "Lee", "Email1", "ann@example.com",
				"BusinessPhone", "+1 555 0100", "Body", "Met at the fair", "Attachments", attachment));
			contacts.AdapterOptions["ExchangeAssignCategory"] = null;
			DataItem tom = contacts.SaveItem(NewItem(contacts, "Contacts", "GivenName", "Tom", "Surname", "Hill", "MobilePhone", "+1 555 0199", "Categories", "Friends"));
			DateTime start = new DateTime(2030, 5, 6, 10, 0, 0, DateTimeKind.Local);
			// The calendar adapter is rooted at the Contacts folder too, so the meeting is stored
			// beside the two contacts.
			ExchangeAdapter calendar = Adapter("Contacts");
			DataItem meeting = calendar.SaveItem(NewItem(calendar, "Calendar", "Subject", "Review", "Location", "Room 1", "Start", start.ToString(),
				"End", start.AddHours(1).ToString(), "RequiredAttendees", "ann@example.com, tom@example.com", "Attachments", attachment));

			// read by type: contacts and appointments of the same folder are told apart
			ArrayList read = contacts.GetItemsByType("Contacts", "", DateTime.MinValue);
			Assert.Equal(new[] { ann.Id, tom.Id }, read.Cast<DataItem>().Select(d => d.Id));
			DataItem a = (DataItem)read[0];
			Assert.Equal(ann.LastModificationTime, a.LastModificationTime);
			// Modification times come back in UTC and equal the ones SaveItem set on the saved
			// item.
			Assert.Equal(DateTimeKind.Utc, a.LastModificationTime.Kind);
			Assert.Equal(new object[] { "Ann", "Lee", "ann@example.com", "+1 555 0100", null, "Customers,VIP" },
				new[] { a["GivenName"], a["Surname"], a["Email1"], a["BusinessPhone"], a["MobilePhone"], a["Categories"] });
			Assert.Equal("Met at the fair", ((MessageBody)a["Body"]).Text);
			FileAttachment fa = (FileAttachment)((AttachmentCollection)a["Attachments"]).Single();
			// Load fetches the attachment content from the service before Content is read.
			fa.Load();
			Assert.Equal(new object[] { "note.txt", "hello" }, new object[] { fa.Name, Encoding.UTF8.GetString(fa.Content) });
			Assert.Equal("Friends", ((DataItem)read[1])["Categories"]);
			Assert.IsAssignableFrom<Contact>(a["_Item"]);

			DataItem m = Assert.Single(calendar.GetItemsByType("Calendar", "", DateTime.MinValue).Cast<DataItem>());
			// Start and End were sent as local-time strings and must come back as the same
			// DateTime values.
			Assert.Equal(new object[] { "Review", "Room 1", start, start.AddHours(1) }, new[] { m["Subject"], m["Location"], m["Start"], m["End"] });
			Assert.Equal(new[] { "ann@example.com", "tom@example.com" }, ((AttendeeCollection)m["RequiredAttendees"]).Select(x => x.Address));
			Assert.Equal(Mailbox, ((EmailAddress)m["Organizer"]).Address);
			Assert.Single((AttachmentCollection)m["Attachments"]);

			// by id
			Assert.Equal("Tom", calendar.GetItemById("Contacts", tom.Id)["GivenName"]);
			// Asking for a contact's id as a Calendar item gives null, as does an id that no item
			// has.
			Assert.Null(calendar.GetItemById("Calendar", tom.Id));
			Assert.Null(calendar.GetItemById("Contacts", "0123456789abcdef"));

			// changed since: an update touches only the fields it holds
			DateTime since = new[] { ann, tom, meeting }.Max(d => d.LastModificationTime);
			Assert.Empty(contacts.GetItemsByType("Contacts", "", since));
			DataItem change = NewItem(contacts, "Contacts", "Surname", "Hills");
			// Setting Tom's id makes SaveItem update him rather than create a new contact.
			// SaveItem also refreshes change.LastModificationTime, which the next check relies on.
			change.Id = tom.Id;
			contacts.SaveItem(change);
			Assert.True(change.LastModificationTime > since);
			DataItem t = Assert.Single(contacts.GetItemsByType("Contacts", "", since).Cast<DataItem>());
			Assert.Equal(new object[] { tom.Id, "Tom", "Hills", "+1 555 0199" }, new[] { t.Id, t["GivenName"], t["Surname"], t["MobilePhone"] });

			// an EWS item changed by the caller (touch)
			Folder folder = Folder.Bind(calendar.Connector.Service, calendar.Connector.RootFolder);
			ItemView all = new ItemView(100);
			Item e = folder.FindItems(all).Single(x => x is Appointment);
			e.Subject += "M";
			calendar.UpdateItem(e);
			Assert.Equal("ReviewM", calendar.GetItemById("Calendar", meeting.Id)["Subject"]);
			Assert.Single((AttachmentCollection)calendar.GetItemById("Calendar", meeting.Id)["Attachments"]);

			// delete: the adapter moves to Deleted Items; a hard delete of an id-only item removes it
			contacts.DeleteItem(ann);
			Assert.Null(contacts.GetItemById("Contacts", ann.Id));
			Folder deleted = Folder.Bind(contacts.Connector.Service, new FolderId(WellKnownFolderName.DeletedItems));
			Assert.Equal(ann.Id, deleted.FindItems(all).Single().Id.UniqueId);
			// Id-only loading is enough to delete. The same view is reused below to count Deleted
			// Items.
			all.PropertySet = BasePropertySet.IdOnly;
			foreach (Item i in folder.FindItems(all)) {
				if (i is Appointment) {
					(i as Appointment).Delete(DeleteMode.HardDelete, SendCancellationsMode.SendToNone);
				}
			}
			// The hard delete removes the meeting outright, so Deleted Items still holds only Ann,
			// and Tom is the one contact left.
			Assert.Null(calendar.GetItemById("Calendar", meeting.Id));
			Assert.Single(deleted.FindItems(all));
			Assert.Single(contacts.GetItemsByType("Contacts", "", DateTime.MinValue));
		}

		[Fact]
		public void SetRootFolderByPath_CreatesAndFindsNestedFolders() {
			ExchangeAdapter a = Adapter("Sync/Team Contacts");
			Assert.Equal(Mailbox + "/Sync/Team Contacts", a.Connector.RootFolder.UniqueId);
			string id = a.SaveItem(NewItem(a, "Contacts", "GivenName", "Ann")).Id;

			ExchangeAdapter again = Adapter("sync/team contacts");
			Assert.Equal(a.Connector.RootFolder, again.Connector.RootFolder);
			// The lower-case path finds the folder made above rather than a new one, and the item
			// saved there does not show up in the top-level Contacts folder.
			Assert.Equal(id, ((DataItem)Assert.Single(again.GetItemsByType("Contacts", "", DateTime.MinValue))).Id);
			Assert.Empty(Adapter("Contacts").GetItemsByType("Contacts", "", DateTime.MinValue));
		}

		[Fact]
		public void Autodiscover_KnownAndUnknownMailbox_AndOffice365Connect() {
			string before = Environment.GetEnvironmentVariable("EXCHANGE_STANDIN_STORE");
			Environment.SetEnvironmentVariable("EXCHANGE_STANDIN_STORE", dir);
			try {
				string error;
				GetUserSettingsResponse response;
				Assert.True(ExchangeConnector.Autodiscover(Mailbox, null, out error, out response), error);
				Assert.Equal(url, response.Settings[UserSettingName.ExternalEwsUrl]);
				Assert.Equal("15.1.2507.6", response.Settings[UserSettingName.ExternalEwsVersion]);
				Assert.False(ExchangeConnector.Autodiscover("nobody@example.com", null, out error, out response));
				Assert.Contains("nobody@example.com", error);
				Assert.False(ExchangeConnector.Autodiscover("svc", "wrong", out error, out response));
				Assert.Contains("Unauthorized", error);

				// Office 365: the account without its domain, the URL found by Autodiscover
				ExchangeConnector c = Connector();
				// With no URL and the Office365 option off, Connect fails. With the option on,
				// Connect finds the URL by Autodiscover and reaches this store. The option is
				// shared by the whole process, so finally turns it off again.
				c.Url = "";
				File.WriteAllText(Path.Combine(dir, "users.txt"), "svc:secret\n");
				Assert.False(c.Connect());
				GlobalOptions.SharedInstance.Office365 = true;
				Assert.True(c.Connect(), c.LastError);
				Assert.Equal(url, c.Service.Url.AbsoluteUri);
			}
			finally {
				GlobalOptions.SharedInstance.Office365 = false;
				Environment.SetEnvironmentVariable("EXCHANGE_STANDIN_STORE", before);
			}
		}

		[Theory]
		[InlineData("15.1.2507.6", ExchangeVersion.Exchange2013_SP1)]
		[InlineData("15.0.847.32", ExchangeVersion.Exchange2013_SP1)]
		[InlineData("15.0.516.32", ExchangeVersion.Exchange2013)]
		[InlineData("14.3.123.4", ExchangeVersion.Exchange2010_SP2)]
		[InlineData("14.1.218.15", ExchangeVersion.Exchange2010_SP1)]
		[InlineData("14.0.639.21", ExchangeVersion.Exchange2010)]
		[InlineData("8.3.83.6", ExchangeVersion.Exchange2007_SP1)]
		[InlineData("unknown", ExchangeVersion.Exchange2007_SP1)]
		public void ExchangeVersion_FromBuildNumber(string build, ExchangeVersion expected) {
			// Versions are chosen from the build number, and within 15.0 the build decides: 847
			// gives Exchange2013_SP1 while 516 gives Exchange2013. Text that does not parse falls
			// back to Exchange2007_SP1.
			Assert.Equal(expected, ExchangeConnector.GetExchangeVersionFromBuildNumber(build));
		}

		[Fact]
		public void FolderMonitor_SeesChanges_RetriesThenGivesUp() {
			ExchangeAdapter contacts = Adapter("Contacts");
			ExchangeAdapter calendar = Adapter("Calendar");
			FolderMonitor monitor = new FolderMonitor(contacts.Connector, contacts.Connector.RootFolder);
			monitor.StartMonitoring();
			// Right after subscribing nothing has changed, so Pull returns false. After the saves
			// it returns true once and then false, which shows that pending events are used up by
			// a pull.
			Assert.False(monitor.Pull());
			DataItem ann = contacts.SaveItem(NewItem(contacts, "Contacts", "GivenName", "Ann"));
			calendar.SaveItem(NewItem(calendar, "Calendar", "Subject", "Elsewhere"));
			Assert.True(monitor.Pull());
			Assert.False(monitor.Pull());
			contacts.DeleteItem(ann);
			Assert.True(monitor.Pull());

			ILoggerRepository repo = LogManager.GetRepository(typeof(FolderMonitor).Assembly);
			MemoryAppender mem = new MemoryAppender();
			// A memory appender on the repository of FolderMonitor's assembly captures its log
			// messages. The finally block removes the appender and restores the retry limit.
			BasicConfigurator.Configure(repo, mem);
			int saved = FolderMonitor.MaxPullRetryCount;
			try {
				FolderMonitor.MaxPullRetryCount = 2;
				// Changing the stored password makes every pull fail. With two retries allowed,
				// Pull logs two retry messages, then a giving-up message, and throws.
				File.WriteAllText(Path.Combine(dir, "users.txt"), "svc:changed\n");
				Assert.Throws<ServiceRequestException>(() => monitor.Pull());
				Assert.Equal(2, mem.GetEvents().Count(ev => ev.RenderedMessage.Contains("retry")));
				Assert.Contains(mem.GetEvents(), ev => ev.RenderedMessage.Contains("giving up"));
			}
			finally {
				FolderMonitor.MaxPullRetryCount = saved;
				((Hierarchy)repo).Root.RemoveAppender(mem);
			}

			// the subscription stays on the server unless unsubscribing on stop is asked for
			File.WriteAllText(Path.Combine(dir, "users.txt"), "svc:secret\n");
			monitor.StopMonitoring();
			// The first monitor's subscription file is left behind. The second monitor, stopped
			// with unsubscribing on, removes its own file, so one file remains.
			Assert.Single(Directory.GetFiles(Path.Combine(dir, "subscriptions")));
			FolderMonitor.UnsubscribeOnStopMinitoring = true;
			try {
				FolderMonitor second = new FolderMonitor(contacts.Connector, contacts.Connector.RootFolder);
				second.StartMonitoring();
				second.StopMonitoring();
				Assert.Single(Directory.GetFiles(Path.Combine(dir, "subscriptions")));
			}
			finally {
				FolderMonitor.UnsubscribeOnStopMinitoring = false;
			}
		}
	}
}
