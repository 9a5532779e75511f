// Stand-in for the EWS Managed API: the Exchange server is replaced by a mailbox store on disk.
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Exchange.WebServices.Data;

namespace Microsoft.Exchange.WebServices.Autodiscover {
	public enum UserSettingName {
		ExternalEwsUrl,
		ExternalEwsVersion
	}

	public enum AutodiscoverErrorCode {
		NoError,
		InvalidUser
	}

	public class GetUserSettingsResponse {
		public AutodiscoverErrorCode ErrorCode { get; internal set; }
		public string ErrorMessage { get; internal set; }
		public Dictionary<UserSettingName, object> Settings { get; } = new Dictionary<UserSettingName, object>();
	}

	/// <summary>
	/// Answers from the store that the EXCHANGE_STANDIN_STORE environment variable names
	/// (a folder path). Credentials are checked only for a user that the store's users.txt
	/// lists.
	/// </summary>
	public class AutodiscoverService {
		public WebCredentials Credentials { get; set; }

		/// <summary>
		/// For a mailbox of the store: its EWS URL (the store's file: URL) and the store's
		/// version.txt build number; for another address an InvalidUser error.
		/// </summary>
		public GetUserSettingsResponse GetUserSettings(string userSmtpAddress, params UserSettingName[] userSettingNames) {
			string root = Environment.GetEnvironmentVariable("EXCHANGE_STANDIN_STORE");
			if (string.IsNullOrEmpty(root)) {
				throw new ServiceRequestException("No autodiscover service: EXCHANGE_STANDIN_STORE is not set");
			}
			root = Path.GetFullPath(root);
			MailboxStore.CheckStore(root);
			if (Credentials != null && !MailboxStore.IsUser(root, Credentials.User, Credentials.Domain, Credentials.Password, true)) {
				throw new ServiceRequestException("Unauthorized: wrong user name or password");
			}
			GetUserSettingsResponse response = new GetUserSettingsResponse();
			try {
				MailboxStore.MailboxDir(root, userSmtpAddress);
			}
			catch (ServiceResponseException e) {
				response.ErrorCode = AutodiscoverErrorCode.InvalidUser;
				response.ErrorMessage = e.Message;
				return response;
			}
			foreach (UserSettingName name in userSettingNames) {
				if (name == UserSettingName.ExternalEwsUrl) {
					response.Settings[name] = new Uri(root).AbsoluteUri;
				}
				else {
					response.Settings[name] = File.ReadAllText(Path.Combine(root, "version.txt")).Trim();
				}
			}
			return response;
		}
	}
}
