using System;
using System.IO;
using System.Linq;

namespace EASync.Tests {
	/// <summary>
	/// Makes a mailbox store for the Exchange stand-in.
	/// </summary>
	public static class ExchangeStore {
		/// <summary>
		/// Makes (or adds to) the store in dir: the user:password line in users.txt, version.txt,
		/// and the mailbox folder with Contacts, Calendar and Deleted Items. Returns the store's
		/// file: URL, the Url of the Exchange connection settings.
		/// </summary>
		public static string Create(string dir, string mailbox, string user = "svc", string password = "secret", string version = "15.1.2507.6") {
			Directory.CreateDirectory(dir);
			string users = Path.Combine(dir, "users.txt");
			string line = user + ":" + password;
			if (!File.Exists(users) || !File.ReadAllLines(users).Contains(line)) {
				File.AppendAllText(users, line + "\n");
			}
			File.WriteAllText(Path.Combine(dir, "version.txt"), version + "\n");
			foreach (string folder in new string[] { "Contacts", "Calendar", "Deleted Items" }) {
				Directory.CreateDirectory(Path.Combine(dir, mailbox, folder));
			}
			return new Uri(Path.GetFullPath(dir)).AbsoluteUri;
		}
	}
}
