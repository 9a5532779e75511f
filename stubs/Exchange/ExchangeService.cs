// Stand-in for the EWS Managed API: the Exchange server is replaced by a mailbox store on disk.
using System;
using System.Collections.Generic;
using System.Net;

namespace Microsoft.Exchange.WebServices.Data {
	public enum ExchangeVersion {
		Exchange2007_SP1,
		Exchange2010,
		Exchange2010_SP1,
		Exchange2010_SP2,
		Exchange2013,
		Exchange2013_SP1
	}

	/// <summary>
	/// The connection to the store that Url names (a file: URL), as Credentials, acting for
	/// ImpersonatedUserId when set. WebProxy is kept but not needed to reach a file store.
	/// </summary>
	public class ExchangeService {
		public ExchangeService(ExchangeVersion requestedServerVersion) {
		}

		public Uri Url { get; set; }
		public WebCredentials Credentials { get; set; }
		public ImpersonatedUserId ImpersonatedUserId { get; set; }
		public IWebProxy WebProxy { get; set; }

		/// <summary>
		/// Watches the folders for the event types from the watermark on (from now when null).
		/// The subscription lapses after timeout minutes without GetEvents.
		/// </summary>
		public PullSubscription SubscribeToPullNotifications(IEnumerable<FolderId> folderIds, int timeout, string watermark, params EventType[] eventTypes) {
			MailboxStore store = MailboxStore.Open(this);
			List<string> folders = new List<string>();
			foreach (FolderId f in folderIds) {
				string uid = store.FolderUniqueId(f);
				store.FolderDir(uid);
				folders.Add(uid);
			}
			string wm = string.IsNullOrEmpty(watermark) ? "" + store.ChangeLogEnd() : watermark;
			return new PullSubscription(this, store.Subscribe(timeout), wm, folders, eventTypes);
		}
	}

	public class WebCredentials {
		public WebCredentials(string user, string password) : this(user, password, null) {
		}

		public WebCredentials(string user, string password, string domain) {
			User = user;
			Password = password;
			Domain = domain;
		}

		public string User { get; private set; }
		public string Password { get; private set; }
		public string Domain { get; private set; }
	}

	public enum ConnectingIdType {
		SmtpAddress
	}

	public class ImpersonatedUserId {
		public ImpersonatedUserId(ConnectingIdType idType, string id) {
			Id = id;
		}

		public string Id { get; private set; }
	}

	/// <summary>
	/// The store cannot be reached or refuses the credentials.
	/// </summary>
	public class ServiceRequestException : Exception {
		public ServiceRequestException(string message) : base(message) {
		}
	}

	/// <summary>
	/// The store answered with an error: no such mailbox, folder, item or subscription.
	/// </summary>
	public class ServiceResponseException : Exception {
		public ServiceResponseException(string message) : base(message) {
		}
	}
}
