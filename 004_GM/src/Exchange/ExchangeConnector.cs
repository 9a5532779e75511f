using System;
using System.Net;
using System.Reflection;
using GM.Common;
using GM.Sync.Settings;
using log4net;
using Microsoft.Exchange.WebServices.Autodiscover;
using Microsoft.Exchange.WebServices.Data;

namespace GM.Sync {
	/// <summary>
	/// A connection to one mailbox (Email) through a service account (User, Password, Domain).
	/// With Office 365 the account is given without a domain and an empty Url is found by
	/// Autodiscover of the mailbox.
	/// </summary>
	public class ExchangeConnector {
		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

		FolderId mailboxRoot;

		public ExchangeVersion ExchangeVersion { get; set; }
		public string Url { get; set; }
		public string Domain { get; set; }
		public string User { get; set; }
		public string Password { get; set; }
		public string Email { get; set; }
		public bool HttpProxy { get; set; }
		public string HttpProxyUser { get; set; }
		public string HttpProxyPassword { get; set; }
		public string HttpProxyServer { get; set; }
		public int HttpProxyPort { get; set; }
		/// <summary>
		/// Needs no action: the runtime never offers SSL 3.
		/// </summary>
		public bool DisableSsl3 { get; set; }

		public string LastError { get; private set; }
		public ExchangeService Service { get; private set; }
		/// <summary>
		/// The folder the adapter works in: the mailbox root after Connect, the folder of
		/// SetRootFolderByPath after that.
		/// </summary>
		public FolderId RootFolder { get; private set; }

		/// <summary>
		/// Binds the mailbox root; false with LastError on failure (bad credentials, no store,
		/// unknown mailbox).
		/// </summary>
		public bool Connect() {
			LastError = null;
			try {
				bool office365 = GlobalOptions.SharedInstance.Office365;
				ExchangeService service = new ExchangeService(ExchangeVersion);
				service.Credentials = office365 || string.IsNullOrEmpty(Domain) ? new WebCredentials(User, Password) : new WebCredentials(User, Password, Domain);
				if (HttpProxy) {
					WebProxy proxy = new WebProxy(HttpProxyServer, HttpProxyPort);
					if (!string.IsNullOrEmpty(HttpProxyUser)) {
						proxy.Credentials = new NetworkCredential(HttpProxyUser, HttpProxyPassword);
					}
					service.WebProxy = proxy;
				}
				string url = Url;
				if (office365 && string.IsNullOrEmpty(url)) {
					string error;
					GetUserSettingsResponse response;
					if (!Autodiscover(Email, Password, out error, out response)) {
						throw new Exception("Autodiscover of " + Email + " failed: " + error);
					}
					url = "" + response.Settings[UserSettingName.ExternalEwsUrl];
				}
				if (string.IsNullOrEmpty(url)) {
					throw new Exception("The Exchange URL is not set");
				}
				service.Url = new Uri(url);
				if (!string.IsNullOrEmpty(Email)) {
					service.ImpersonatedUserId = new ImpersonatedUserId(ConnectingIdType.SmtpAddress, Email);
				}
				mailboxRoot = Folder.Bind(service, new FolderId(WellKnownFolderName.MsgFolderRoot)).Id;
				Service = service;
				RootFolder = mailboxRoot;
				log.Info("Connected to " + url + " for " + Email);
				return true;
			}
			catch (Exception ex) {
				LastError = ex.Message;
				log.Error("Connecting to Exchange for " + Email + " failed: " + ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Makes RootFolder the folder at path below the mailbox root (names compared without
		/// case), creating the folders that are missing.
		/// </summary>
		public void SetRootFolderByPath(StringList path) {
			FolderId current = mailboxRoot;
			foreach (string name in path) {
				Folder found = null;
				foreach (Folder f in Folder.Bind(Service, current).FindFolders(new FolderView(int.MaxValue))) {
					if (string.Equals(f.DisplayName, name, StringComparison.OrdinalIgnoreCase)) {
						found = f;
						break;
					}
				}
				if (found == null) {
					found = new Folder(Service) { DisplayName = name };
					found.Save(current);
					log.Info("Created folder " + found.Id);
				}
				current = found.Id;
			}
			RootFolder = current;
		}

		/// <summary>
		/// Asks Autodiscover for the mailbox's EWS URL and version; the password is sent only
		/// when given.
		/// </summary>
		public static bool Autodiscover(string user, string password, out string error, out GetUserSettingsResponse response) {
			error = null;
			response = null;
			try {
				AutodiscoverService ads = new AutodiscoverService();
				if (!string.IsNullOrEmpty(password)) {
					ads.Credentials = new WebCredentials(user, password);
				}
				response = ads.GetUserSettings(user, UserSettingName.ExternalEwsUrl, UserSettingName.ExternalEwsVersion);
				if (response.ErrorCode != AutodiscoverErrorCode.NoError) {
					error = response.ErrorMessage;
					return false;
				}
				return true;
			}
			catch (Exception ex) {
				error = ex.Message;
				return false;
			}
		}

		/// <summary>
		/// Maps a build number such as 15.1.2507.6 to the newest API version that the server
		/// speaks: 8.x 2007 SP1, 14.0 2010, 14.1 2010 SP1, 14.2+ 2010 SP2, 15.0 before build 847
		/// 2013, later 2013 SP1. A number that does not parse gives 2007 SP1.
		/// </summary>
		public static ExchangeVersion GetExchangeVersionFromBuildNumber(string build) {
			string[] p = (build ?? "").Trim().Split('.');
			int major, minor = 0, number = 0;
			if (!int.TryParse(p[0], out major) || (p.Length > 1 && !int.TryParse(p[1], out minor)) || (p.Length > 2 && !int.TryParse(p[2], out number))) {
				return ExchangeVersion.Exchange2007_SP1;
			}
			if (major < 14) {
				return ExchangeVersion.Exchange2007_SP1;
			}
			if (major == 14) {
				return minor == 0 ? ExchangeVersion.Exchange2010 : minor == 1 ? ExchangeVersion.Exchange2010_SP1 : ExchangeVersion.Exchange2010_SP2;
			}
			if (major == 15 && minor == 0 && number < 847) {
				return ExchangeVersion.Exchange2013;
			}
			return ExchangeVersion.Exchange2013_SP1;
		}
	}
}
