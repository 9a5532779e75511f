using System;
using System.Collections;
using System.Collections.Generic;
using GM.Common.Model;

namespace GM.Common.Sync {
	/// <summary>
	/// Options of an adapter by name; a missing option reads as null.
	/// </summary>
	public class AdapterOptions {
		Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

		public void Add(string name, string value) {
			values[name] = value;
		}

		public string this[string name] {
			get {
				string v;
				return values.TryGetValue(name, out v) ? v : null;
			}
			set {
				values[name] = value;
			}
		}

		/// <summary>
		/// True for "y", "yes", "true" and "1".
		/// </summary>
		public bool IsOn(string name) {
			string v = (this[name] ?? "").Trim().ToLowerInvariant();
			return v == "y" || v == "yes" || v == "true" || v == "1";
		}

		/// <summary>
		/// Sets the options of a string like "option1=value1,option2=value2"; a part without '='
		/// sets its option to "y".
		/// </summary>
		public void ApplyOverrideOptionValues(string overrides) {
			if (string.IsNullOrEmpty(overrides)) {
				return;
			}
			foreach (string part in overrides.Split(',')) {
				if (part.Trim().Length == 0) {
					continue;
				}
				int eq = part.IndexOf('=');
				if (eq < 0) {
					this[part.Trim()] = "y";
				}
				else {
					this[part.Substring(0, eq).Trim()] = part.Substring(eq + 1).Trim();
				}
			}
		}
	}

	/// <summary>
	/// A repository seen by the sync: items of its modules read, saved and deleted as DataItems.
	/// </summary>
	public abstract class SynchAdapter {
		AdapterOptions options = new AdapterOptions();

		public AdapterOptions AdapterOptions {
			get { return options; }
		}

		/// <summary>
		/// The name under which the adapter registers its repository in RepositoryInfo.
		/// </summary>
		public abstract string RepositoryName { get; }

		public virtual ModuleInfo GetInfoFor(string module) {
			return RepositoryInfo.knownRepositories[RepositoryName][module];
		}

		/// <summary>
		/// Null when there is no such item.
		/// </summary>
		public abstract DataItem GetItemById(string module, string id);

		/// <summary>
		/// The items of the module modified after since; filter is not used by these adapters.
		/// </summary>
		public abstract ArrayList GetItemsByType(string module, string filter, DateTime since);

		/// <summary>
		/// Creates the item when it has no id, else updates the item with that id; sets the id
		/// and the modification time of the saved item.
		/// </summary>
		public abstract DataItem SaveItem(DataItem item);

		public abstract void DeleteItem(DataItem item);
	}
}
