using System;
using System.Collections.Generic;
using System.IO;
using GM.Common;

namespace GM.Sync.Settings {
	/// <summary>
	/// Options that every program takes from its raw command line: the data root, a tenant's
	/// service id, lite mode, Office 365, the port a lite run answers on, and the verbose level.
	/// </summary>
	public class GlobalOptions {
		static readonly string[] knownOptions = { "/dataroot", "/serviceid", "/lite", "/port" };

		public static GlobalOptions SharedInstance = new GlobalOptions();

		/// <summary>
		/// The folder that holds the configurations (NAME/sync.config); the current folder unless
		/// /dataroot: sets it, a tenant's sub-folder when a service id is given.
		/// </summary>
		public string DataRoot = Directory.GetCurrentDirectory();
		/// <summary>
		/// The shipped templates, scenarios and rules.
		/// </summary>
		public string TemplatesRoot = Path.Combine(AppContext.BaseDirectory, "Templates");
		public string ServiceId = "";
		public bool Lite = false;
		public bool Office365 = false;
		/// <summary>
		/// The port on which a lite run answers; 0 for none.
		/// </summary>
		public int Port = 0;
		public int VerboseLevel = 0;

		/// <summary>
		/// Replaces the shared options with those of the arguments; other arguments are ignored.
		/// A service id selects the tenant's folder below the data root and sets lite mode.
		/// </summary>
		public static void Reload(string[] args) {
			GlobalOptions o = new GlobalOptions();
			foreach (string arg in args ?? new string[0]) {
				string kw = arg;
				string value = "";
				int sep = arg.IndexOf(':');
				if (sep > 0) {
					kw = arg.Substring(0, sep);
					value = arg.Substring(sep + 1);
				}
				switch (kw.ToLowerInvariant()) {
					case "/dataroot":
						o.DataRoot = Path.GetFullPath(value);
						break;
					case "/serviceid":
						o.ServiceId = value;
						break;
					case "/lite":
						o.Lite = true;
						break;
					case "/port":
						int.TryParse(value, out o.Port);
						break;
				}
			}
			if (!string.IsNullOrEmpty(o.ServiceId)) {
				o.DataRoot = Path.Combine(o.DataRoot, o.ServiceId);
				o.Lite = true;
			}
			SharedInstance = o;
		}

		public static bool IsKnownCmdOption(string option) {
			return Array.IndexOf(knownOptions, (option ?? "").ToLowerInvariant()) >= 0;
		}

		/// <summary>
		/// A relative path is taken below the data root; an empty one is the data root.
		/// </summary>
		public string ResolveDataPath(string path) {
			return Path.GetFullPath(Path.Combine(DataRoot, path ?? ""));
		}

		/// <summary>
		/// The scenario files (*.xml) in the Scenarios folder of the templates root, by name.
		/// </summary>
		public SyncFileInfoList GetCommonScenariosList(string templatesRoot) {
			SyncFileInfoList list = new SyncFileInfoList();
			string dir = Path.Combine(templatesRoot, "Scenarios");
			if (Directory.Exists(dir)) {
				string[] files = Directory.GetFiles(dir, "*.xml");
				Array.Sort(files, StringComparer.Ordinal);
				foreach (string f in files) {
					list.Add(new SyncFileInfo { Path = f });
				}
			}
			return list;
		}
	}

	public class SyncFileInfo {
		public string Path;
	}

	public class SyncFileInfoList : List<SyncFileInfo> {
	}
}
