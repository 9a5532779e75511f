using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using log4net;
using Microsoft.Exchange.WebServices.Data;
using GM.Common;

namespace GM.Sync.Settings {
	/// <summary>
	/// A sync configuration, kept as XML in DataRoot/NAME/sync.config: the Exchange and CRM
	/// connection settings, the users to sync and the scenarios to run. Its journals and sync
	/// state lie beside it.
	/// </summary>
	[XmlRoot("SyncSettings")]
	public class ExchangeSugarSyncSettings {
		static readonly ILog log = LogManager.GetLogger(typeof(ExchangeSugarSyncSettings));

		/// <summary>
		/// Comma separated scenario ids; when set, a pass runs only these of a configuration's
		/// scenarios.
		/// </summary>
		public static string RestrictScenarios = "";
		/// <summary>
		/// "option1=value1,option2=value2" applied to the adapters of every pass.
		/// </summary>
		public static string OverrideOptionValues = "";

		[XmlIgnore]
		public string Name;

		public ExchangeConnectionSettings ExchangeConnectionSettings = new ExchangeConnectionSettings();

		/// <summary>
		/// The CRM backend's own settings class; stored with its type name.
		/// </summary>
		[XmlIgnore]
		public ToolContextOptions CrmConnectionSettings;

		[XmlArray("Users"), XmlArrayItem("User")]
		public List<UserSyncSettings> UserSyncSettings = new List<UserSyncSettings>();

		/// <summary>
		/// Ids of the scenarios (Templates/Scenarios) that this configuration runs.
		/// </summary>
		[XmlArray("Scenarios"), XmlArrayItem("Scenario")]
		public List<string> Scenarios = new List<string>();

		[XmlAnyElement("CrmConnectionSettings")]
		public XmlElement CrmConnectionSettingsXml {
			get {
				if (CrmConnectionSettings == null) {
					return null;
				}
				Type t = CrmConnectionSettings.GetType();
				XmlDocument doc = new XmlDocument();
				using (XmlWriter w = doc.CreateNavigator().AppendChild()) {
					new XmlSerializer(t, new XmlRootAttribute("CrmConnectionSettings")).Serialize(w, CrmConnectionSettings);
				}
				doc.DocumentElement.SetAttribute("type", t.FullName + ", " + t.Assembly.GetName().Name);
				return doc.DocumentElement;
			}
			set {
				Type t = Type.GetType(value.GetAttribute("type"), true);
				using (XmlReader r = new XmlNodeReader(value)) {
					CrmConnectionSettings = (ToolContextOptions)new XmlSerializer(t, new XmlRootAttribute("CrmConnectionSettings")).Deserialize(r);
				}
			}
		}

		public static string ConfigPath(string name) {
			return Path.Combine(GlobalOptions.SharedInstance.DataRoot, name, "sync.config");
		}

		public static ExchangeSugarSyncSettings Load(string name) {
			return Load(name, true);
		}

		/// <summary>
		/// Null when the configuration does not exist or cannot be read; reportErrors logs why.
		/// </summary>
		public static ExchangeSugarSyncSettings Load(string name, bool reportErrors) {
			string path = ConfigPath(name);
			if (!File.Exists(path)) {
				if (reportErrors) {
					log.Error("Configuration not found: " + path);
				}
				return null;
			}
			try {
				ExchangeSugarSyncSettings s;
				using (Stream f = File.OpenRead(path)) {
					s = (ExchangeSugarSyncSettings)new XmlSerializer(typeof(ExchangeSugarSyncSettings)).Deserialize(f);
				}
				s.Name = name;
				foreach (UserSyncSettings u in s.UserSyncSettings) {
					u.ExchangeSugarSyncSettings = s;
				}
				return s;
			}
			catch (Exception ex) {
				if (reportErrors) {
					log.Error("Configuration " + path + " can not be read", ex);
				}
				return null;
			}
		}

		public void Save(string name) {
			string path = ConfigPath(name);
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			using (Stream f = File.Create(path)) {
				new XmlSerializer(typeof(ExchangeSugarSyncSettings)).Serialize(f, this);
			}
			Name = name;
		}

		/// <summary>
		/// A file of this configuration (journal, sync state) in its folder.
		/// </summary>
		public string ResolveDataItemPath(string fileName) {
			return Path.Combine(Path.GetDirectoryName(ConfigPath(Name)), fileName);
		}

		/// <summary>
		/// The configuration's scenarios less those that RestrictScenarios leaves out.
		/// </summary>
		public List<string> GetActiveScenarios() {
			if (string.IsNullOrEmpty(RestrictScenarios)) {
				return Scenarios;
			}
			List<string> only = new List<string>();
			foreach (string s in RestrictScenarios.Split(',')) {
				only.Add(s.Trim());
			}
			return Scenarios.FindAll(s => only.Contains(s));
		}
	}

	/// <summary>
	/// A user pair to sync: the Exchange mailbox and the CRM user.
	/// </summary>
	public class UserSyncSettings {
		[XmlAttribute]
		public string ExchangeUserId;
		[XmlAttribute]
		public string SugarUserId;

		[XmlIgnore]
		public ExchangeSugarSyncSettings ExchangeSugarSyncSettings;

		public override string ToString() {
			return ExchangeUserId + " <-> " + SugarUserId;
		}
	}

	/// <summary>
	/// How the Exchange server is reached; the password is stored encrypted.
	/// </summary>
	public class ExchangeConnectionSettings : ToolContextOptions {
		[XmlAttribute]
		public ExchangeVersion ExchangeVersion = ExchangeVersion.Exchange2013_SP1;
		[XmlAttribute]
		public string Url;
		[XmlAttribute]
		public string Domain;
		[XmlAttribute]
		public string User;
		[XmlIgnore]
		public string Password { get; set; }
		[XmlAttribute]
		public bool HttpProxy;
		[XmlAttribute]
		public string HttpProxyServer;
		[XmlAttribute]
		public int HttpProxyPort;
		[XmlAttribute]
		public string HttpProxyUser;
		[XmlAttribute]
		public string HttpProxyPassword;
		[XmlAttribute]
		public bool DisableSsl3;

		[XmlAttribute("Password")]
		public string PasswordEnc {
			get {
				return string.IsNullOrEmpty(Password) ? "" : Crypto.EncryptStringAES(Password, "<ENCRYPTION_KEY>");
			}
			set {
				Password = string.IsNullOrEmpty(value) ? "" : Crypto.DecryptStringAES(value, "<ENCRYPTION_KEY>");
			}
		}
	}
}
