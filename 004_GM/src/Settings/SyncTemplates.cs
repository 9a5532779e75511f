using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using GM.Common;

namespace GM.Sync.Settings {
	/// <summary>
	/// A shipped scenario (Templates/Scenarios/*.xml): the sync items it runs.
	/// </summary>
	[XmlRoot("Scenario")]
	public class CommonSyncSettings {
		[XmlAttribute]
		public string Id;
		[XmlAttribute]
		public string Comment;
		[XmlArray("SyncItems"), XmlArrayItem("SyncItem")]
		public SyncItemSettingsList SyncItemSettings = new SyncItemSettingsList();

		/// <summary>
		/// Null when the file does not exist.
		/// </summary>
		public static CommonSyncSettings Load(string path) {
			if (!File.Exists(path)) {
				return null;
			}
			using (Stream f = File.OpenRead(path)) {
				return (CommonSyncSettings)new XmlSerializer(typeof(CommonSyncSettings)).Deserialize(f);
			}
		}

		/// <summary>
		/// The shipped scenario with this id, or null.
		/// </summary>
		public static CommonSyncSettings Find(string id) {
			foreach (SyncFileInfo fi in GlobalOptions.SharedInstance.GetCommonScenariosList(GlobalOptions.SharedInstance.TemplatesRoot)) {
				CommonSyncSettings s = Load(fi.Path);
				if (s != null && s.Id == id) {
					return s;
				}
			}
			return null;
		}
	}

	public class SyncItemSettingsList : List<SyncItemSetting> {
	}

	/// <summary>
	/// One sync of a scenario: a template run on an Exchange folder. Child items run after
	/// their parent, on the parent's folder unless they name their own.
	/// </summary>
	public class SyncItemSetting {
		[XmlAttribute]
		public string Name;
		[XmlAttribute]
		public string Comment;
		[XmlAttribute]
		public string TemplateId;
		public ExchangeFolderSetting ExchangeFolder = new ExchangeFolderSetting();
		[XmlArray("ChildItems"), XmlArrayItem("SyncItem")]
		public SyncItemSettingsList ChildItems = new SyncItemSettingsList();
	}

	public class ExchangeFolderSetting {
		[XmlIgnore]
		public StringList Path = new StringList();

		/// <summary>
		/// The folder below the mailbox root, parts separated by '/'.
		/// </summary>
		[XmlAttribute("Path")]
		public string PathText {
			get { return Path.ToPath('/'); }
			set { Path.FromPath(value, '/'); }
		}
	}

	/// <summary>
	/// The shipped templates (Templates/templates.xml): what each converts from and to, and
	/// its field rules.
	/// </summary>
	[XmlRoot("Templates")]
	public class ExchangeSyncTemplatesInfo {
		[XmlElement("Template")]
		public List<ExchangeSyncTemplate> Templates = new List<ExchangeSyncTemplate>();

		public static string templatesInfoPath {
			get { return Path.Combine(GlobalOptions.SharedInstance.TemplatesRoot, "templates.xml"); }
		}

		public static ExchangeSyncTemplatesInfo Load(string path) {
			using (Stream f = File.OpenRead(path)) {
				return (ExchangeSyncTemplatesInfo)new XmlSerializer(typeof(ExchangeSyncTemplatesInfo)).Deserialize(f);
			}
		}

		public ExchangeSyncTemplate Find(string id) {
			return Templates.Find(t => t.Id == id);
		}
	}

	public class ExchangeSyncTemplate {
		[XmlAttribute]
		public string Id;
		[XmlAttribute]
		public string FromAdapter;
		[XmlAttribute]
		public string FromModule;
		[XmlAttribute]
		public string ToAdapter;
		[XmlAttribute]
		public string ToModule;
		[XmlAttribute]
		public string DisplayNameText;
		[XmlAttribute]
		public string DescriptionText;
		/// <summary>
		/// The field rules: Copy names the source field, Expr is a script whose value is the
		/// field's.
		/// </summary>
		[XmlElement("Field")]
		public List<TemplateField> Fields = new List<TemplateField>();
	}

	public class TemplateField {
		[XmlAttribute]
		public string Name;
		[XmlAttribute]
		public string Copy;
		[XmlText]
		public string Expr;
	}
}
