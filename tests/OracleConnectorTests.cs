using System;
using System.Collections;
using System.Linq;
using System.Threading;
using OracleAdapter;
using OracleAdapter.AccountService;
using OracleAdapter.ContactService;
using Xunit;

namespace EASync.Tests {
	/// <summary>The real OracleConnector and WCF proxies against the CRM stand-in.</summary>
	public class OracleConnectorTests {
		static OracleConnector Connected() {
			var crm = new OracleConnector(CrmStandIn.Shared.Settings());
			Assert.True(crm.Connect(), crm.LastError);
			return crm;
		}

		static string Unique(string text) {
			// Eight hex digits of a new GUID keep names distinct between tests and runs.
			return text + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
		}

		/// <summary>A point in time with a gap on both sides, as the service keeps milliseconds.</summary>
		static DateTime Mark() {
			// Sleeping on both sides puts writes before and after the mark at least 20 ms away, so
			// their millisecond timestamps compare strictly against it.
			Thread.Sleep(20);
			DateTime now = DateTime.UtcNow;
			Thread.Sleep(20);
			return now;
		}

		[Fact]
		public void ConnectChecksCredentials() {
			var other = new OracleConnector(CrmStandIn.Shared.Settings(CrmStandIn.OtherUser, CrmStandIn.OtherPassword));
			Assert.True(other.Connect(), other.LastError);

			var wrong = new OracleConnector(CrmStandIn.Shared.Settings(CrmStandIn.User, "wrong"));
			Assert.False(wrong.Connect());
			Assert.False(wrong.IsConnected);
			Assert.Contains("FailedAuthentication", wrong.LastError);

			var malformed = new OracleConnector(CrmStandIn.Shared.Settings());
			// A URL with no host makes Connect fail; the test only checks that LastError is not
			// empty.
			malformed.Settings.Url = "https://";
			Assert.False(malformed.Connect());
			Assert.NotEmpty(malformed.LastError);
		}

		[Fact]
		public void ImpersonateOnlyTheConnectingUser() {
			OracleConnector crm = Connected();
			// The connecting user's name is matched regardless of case, and any other user is
			// refused with an error that names them.
			Assert.True(crm.ImpersonateUser(CrmStandIn.User.ToUpper()));
			Assert.False(crm.ImpersonateUser(CrmStandIn.OtherUser));
			Assert.Contains(CrmStandIn.OtherUser, crm.LastError);
		}

		[Fact]
		public void ContactCreateRetrieveUpdateDelete() {
			OracleConnector crm = Connected();
			var created = (Contact)crm.Create("Contacts", new Contact { FirstName = "Ada", LastName = "Lovelace", EmailAddress = "ada@example.com" });
			Assert.True(created != null, crm.LastError);
			string id = crm.GetItemId(created);

			var read = (Contact)crm.Retrieve("Contacts", id);
			Assert.Equal(("Ada", "Lovelace", "ada@example.com"), (read.FirstName, read.LastName, read.EmailAddress));
			DateTime created1 = crm.GetItemModificationTime(read);
			// The creation time is only checked to be recent, within one minute of the test clock.
			Assert.True(created1 > DateTime.UtcNow.AddMinutes(-1));

			Mark();
			// Only the sent fields change; the stored ones are kept.
			var updated = (Contact)crm.Update("Contacts", new Contact { PartyId = long.Parse(id), PartyIdSpecified = true, JobTitle = "Analyst", EmailAddress = "ada@engine.org" });
			Assert.True(updated != null, crm.LastError);
			read = (Contact)crm.Retrieve("Contacts", id);
			Assert.Equal(("Lovelace", "Analyst", "ada@engine.org"), (read.LastName, read.JobTitle, read.EmailAddress));
			Assert.True(crm.GetItemModificationTime(read) > created1);

			crm.Delete("Contacts", read);
			// LastError is cleared first, so the check below proves that the failed Retrieve set
			// it.
			crm.LastError = "";
			Assert.Null(crm.Retrieve("Contacts", id));
			Assert.NotEmpty(crm.LastError);
		}

		[Fact]
		public void AccountCreateRetrieveUpdateDelete() {
			OracleConnector crm = Connected();
			string name = Unique("Analytical Engines");
			var created = (Account)crm.Create("Accounts", new Account { OrganizationName = name, URL = "http://engines.example" });
			Assert.True(created != null, crm.LastError);
			string id = crm.GetItemId(created);

			var read = (Account)crm.Retrieve("Accounts", id);
			Assert.Equal((name, "http://engines.example"), (read.OrganizationName, read.URL));

			var updated = (Account)crm.Update("Accounts", new Account { PartyId = long.Parse(id), PartyIdSpecified = true, EmailAddress = "info@engines.example" });
			Assert.True(updated != null, crm.LastError);
			read = (Account)crm.Retrieve("Accounts", id);
			Assert.Equal((name, "info@engines.example"), (read.OrganizationName, read.EmailAddress));

			crm.Delete("Accounts", read);
			Assert.Null(crm.Retrieve("Accounts", id));
		}

		[Fact]
		public void RetrieveMultipleReturnsWhatChangedSince() {
			OracleConnector crm = Connected();
			DateTime start = Mark();
			string first = crm.GetItemId(crm.Create("Contacts", new Contact { LastName = Unique("First") }));
			string second = crm.GetItemId(crm.Create("Contacts", new Contact { LastName = Unique("Second") }));
			string account = crm.GetItemId(crm.Create("Accounts", new Account { OrganizationName = Unique("Changed") }));
			DateTime afterCreate = Mark();
			crm.Update("Contacts", new Contact { PartyId = long.Parse(first), PartyIdSpecified = true, JobTitle = "Changed" });

			// Both new contacts are newer than start, but after afterCreate only first changed,
			// through the update. The account did not change, so the last query is empty.
			Assert.Equal(new[] { first, second }, crm.RetrieveMultiple("Contacts", start).Select(crm.GetItemId));
			Assert.Equal(new[] { first }, crm.RetrieveMultiple("Contacts", afterCreate).Select(crm.GetItemId));
			Assert.Equal(new[] { account }, crm.RetrieveMultiple("Accounts", start).Select(crm.GetItemId));
			Assert.Empty(crm.RetrieveMultiple("Accounts", afterCreate));

			object[] allAccounts = crm.RetrieveMultiple("Accounts", DateTime.MinValue);
			Assert.Contains(account, allAccounts.Select(crm.GetItemId));
			// Listing everything since DateTime.MinValue must include the new account and must not
			// include a record with that organization name.
			Assert.DoesNotContain("Oracle Corporation", allAccounts.Cast<Account>().Select(a => a.OrganizationName));
		}

		[Fact]
		public void FindMatchesAllValuesIgnoringCaseAndRelatesContactToAccount() {
			OracleConnector crm = Connected();
			string last = Unique("Hopper");
			string grace = crm.GetItemId(crm.Create("Contacts", new Contact { FirstName = "Grace", LastName = last }));
			crm.Create("Contacts", new Contact { FirstName = "Other", LastName = last });
			string company = Unique("Navy");
			string account = crm.GetItemId(crm.Create("Accounts", new Account { OrganizationName = company }));

			// Every key must match, ignoring case: GRACE and the lower-cased last name select
			// Grace, while Other fails on FirstName.
			object[] found = crm.Find("Contacts", new Hashtable { { "FirstName", "GRACE" }, { "LastName", last.ToLower() } }, 10);
			Assert.Equal(new[] { grace }, found.Select(crm.GetItemId));
			// The last argument caps the result count. Two contacts share the last name, and a cap
			// of 1 returns only one of them.
			Assert.Single(crm.Find("Contacts", new Hashtable { { "LastName", last } }, 1));
			Assert.Equal(2, crm.Find("Contacts", new Hashtable { { "LastName", last } }, 10).Length);
			found = crm.Find("Accounts", new Hashtable { { "OrganizationName", company.ToUpper() } }, 1);
			Assert.Equal(new[] { account }, found.Select(crm.GetItemId));
			crm.Create("Accounts", new Account { OrganizationName = company });
			// With two accounts of the same name, a cap of 1 still returns only one.
			Assert.Single(crm.Find("Accounts", new Hashtable { { "OrganizationName", company } }, 1));

			crm.RelateContactToAccount(grace, account);
			Assert.Equal("", crm.LastError);
			// An account id of 1 gets an error, while the pair created above left LastError empty.
			crm.RelateContactToAccount(grace, "1");
			Assert.NotEmpty(crm.LastError);
		}
	}
}
