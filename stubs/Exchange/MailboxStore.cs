// Stand-in for the EWS Managed API: the Exchange server is replaced by a mailbox store on disk.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Microsoft.Exchange.WebServices.Data {
	/// <summary>
	/// The store that a service's file: URL names: users.txt (user:password lines), version.txt,
	/// changes.log (what pull subscriptions read), subscriptions/, and one folder per mailbox
	/// (its SMTP address) that is the mailbox root. Folders are directories, items &lt;id&gt;.json
	/// files; a folder id is "mailbox/path below the root".
	/// </summary>
	internal class MailboxStore {
		internal const string DeletedItemsName = "Deleted Items";
		static readonly JsonSerializerSettings jsonSettings = new JsonSerializerSettings { DateParseHandling = DateParseHandling.None };

		internal readonly string Root;
		internal readonly string Mailbox;

		MailboxStore(string root, string mailbox) {
			Root = root;
			Mailbox = mailbox;
		}

		/// <summary>
		/// Every call of a service starts here: the store must exist and the credentials match a
		/// users.txt line. The mailbox is the impersonated user's, else the credential user's.
		/// </summary>
		internal static MailboxStore Open(ExchangeService service) {
			if (service.Url == null || !service.Url.IsFile) {
				throw new ServiceRequestException("The service URL must be the file: URL of a mailbox store: " + service.Url);
			}
			string root = service.Url.LocalPath;
			CheckStore(root);
			WebCredentials c = service.Credentials;
			if (c == null || !IsUser(root, c.User, c.Domain, c.Password, false)) {
				throw new ServiceRequestException("Unauthorized: wrong user name or password");
			}
			return new MailboxStore(root, service.ImpersonatedUserId != null ? service.ImpersonatedUserId.Id : c.User);
		}

		internal static void CheckStore(string root) {
			if (!File.Exists(Path.Combine(root, "users.txt"))) {
				throw new ServiceRequestException("No mailbox store at " + root);
			}
		}

		/// <summary>
		/// Whether the password is that of the users.txt line named user or domain\user; a user
		/// without a line passes only when unknownPasses.
		/// </summary>
		internal static bool IsUser(string root, string user, string domain, string password, bool unknownPasses) {
			foreach (string line in File.ReadAllLines(Path.Combine(root, "users.txt"))) {
				int sep = line.IndexOf(':');
				if (sep <= 0) {
					continue;
				}
				string name = line.Substring(0, sep).Trim();
				if (string.Equals(name, user, StringComparison.OrdinalIgnoreCase)
					|| (!string.IsNullOrEmpty(domain) && string.Equals(name, domain + "\\" + user, StringComparison.OrdinalIgnoreCase))) {
					return line.Substring(sep + 1) == password;
				}
			}
			return unknownPasses;
		}

		internal static string MailboxDir(string root, string mailbox) {
			string dir = Path.Combine(root, mailbox ?? "");
			if (string.IsNullOrEmpty(mailbox) || mailbox.Contains('/') || !Directory.Exists(dir)) {
				throw new ServiceResponseException("No mailbox for " + mailbox);
			}
			return dir;
		}

		internal string FolderUniqueId(FolderId id) {
			if (id.UniqueId != null) {
				return id.UniqueId;
			}
			MailboxDir(Root, Mailbox);
			return id.FolderName == WellKnownFolderName.DeletedItems ? Mailbox + "/" + DeletedItemsName : Mailbox;
		}

		/// <summary>
		/// The directory of a folder; a mailbox's Deleted Items is made when missing.
		/// </summary>
		internal string FolderDir(string uniqueId) {
			int slash = uniqueId.IndexOf('/');
			string dir = MailboxDir(Root, slash < 0 ? uniqueId : uniqueId.Substring(0, slash));
			if (slash < 0) {
				return dir;
			}
			string rel = uniqueId.Substring(slash + 1);
			dir = Path.Combine(dir, rel);
			if (rel == DeletedItemsName) {
				Directory.CreateDirectory(dir);
			}
			if (!Directory.Exists(dir)) {
				throw new ServiceResponseException("Folder not found: " + uniqueId);
			}
			return dir;
		}

		internal string FolderUniqueIdOfDir(string dir) {
			return Path.GetRelativePath(Root, dir).Replace('\\', '/');
		}

		/// <summary>
		/// Items are looked up in the service's mailbox only.
		/// </summary>
		internal string FindItemFile(string itemId) {
			string dir = MailboxDir(Root, Mailbox);
			if (!string.IsNullOrEmpty(itemId) && itemId.IndexOfAny(new char[] { '*', '?', '/', '\\' }) < 0) {
				string[] found = Directory.GetFiles(dir, itemId + ".json", SearchOption.AllDirectories);
				if (found.Length > 0) {
					return found[0];
				}
			}
			throw new ServiceResponseException("Item not found: " + itemId);
		}

		internal static JObject ReadItem(string file) {
			return JsonConvert.DeserializeObject<JObject>(File.ReadAllText(file), jsonSettings);
		}

		internal static void WriteItem(string file, JObject data) {
			File.WriteAllText(file, data.ToString(Formatting.Indented));
		}

		string ChangeLogPath {
			get { return Path.Combine(Root, "changes.log"); }
		}

		/// <summary>
		/// Appends "time type itemId folderId oldFolderId" (tab separated) to the change log.
		/// </summary>
		internal void LogChange(EventType type, string itemId, string folderId, string oldFolderId) {
			string line = string.Join("\t", DateTime.UtcNow.ToString("o"), type, itemId, folderId, oldFolderId ?? "") + "\n";
			byte[] bytes = Encoding.UTF8.GetBytes(line);
			using (FileStream fs = new FileStream(ChangeLogPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite)) {
				fs.Write(bytes, 0, bytes.Length);
			}
		}

		/// <summary>
		/// A watermark is a byte offset in the change log.
		/// </summary>
		internal long ChangeLogEnd() {
			return File.Exists(ChangeLogPath) ? new FileInfo(ChangeLogPath).Length : 0;
		}

		/// <summary>
		/// The complete change log lines after the watermark, split at tabs; moves the watermark
		/// past them.
		/// </summary>
		internal List<string[]> ReadChanges(ref long watermark) {
			List<string[]> lines = new List<string[]>();
			if (!File.Exists(ChangeLogPath)) {
				return lines;
			}
			using (FileStream fs = new FileStream(ChangeLogPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)) {
				fs.Seek(watermark, SeekOrigin.Begin);
				byte[] rest = new byte[fs.Length - watermark];
				fs.ReadExactly(rest);
				int end = Array.LastIndexOf(rest, (byte)'\n') + 1;
				foreach (string line in Encoding.UTF8.GetString(rest, 0, end).Split('\n', StringSplitOptions.RemoveEmptyEntries)) {
					lines.Add(line.Split('\t'));
				}
				watermark += end;
			}
			return lines;
		}

		string SubscriptionFile(string id) {
			return Path.Combine(Root, "subscriptions", id);
		}

		/// <summary>
		/// A subscription is a file holding its timeout in minutes; it lapses when it is not used
		/// for that long.
		/// </summary>
		internal string Subscribe(int timeout) {
			string id = Guid.NewGuid().ToString("N");
			Directory.CreateDirectory(Path.Combine(Root, "subscriptions"));
			File.WriteAllText(SubscriptionFile(id), "" + timeout);
			return id;
		}

		internal void TouchSubscription(string id) {
			string f = SubscriptionFile(id);
			if (!File.Exists(f) || File.GetLastWriteTimeUtc(f).AddMinutes(int.Parse(File.ReadAllText(f))) < DateTime.UtcNow) {
				throw new ServiceResponseException("Subscription not found or expired: " + id);
			}
			File.SetLastWriteTimeUtc(f, DateTime.UtcNow);
		}

		internal void Unsubscribe(string id) {
			File.Delete(SubscriptionFile(id));
		}
	}
}
