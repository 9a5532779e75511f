using System;
using System.Collections.Generic;

namespace GM.Common.Model {
	/// <summary>
	/// A field of a module: its name and its type name ("string", "date", "datetime", ...).
	/// </summary>
	public class ModuleField {
		public enum FieldType {
			@string,
			text,
			@int,
			@bool,
			date,
			datetime,
			list,
			binary
		}

		public string name;
		public string type = "string";

		public ModuleField(string name, string type) {
			this.name = name;
			this.type = type;
		}

		/// <summary>
		/// An unknown type name counts as string.
		/// </summary>
		public FieldType GetFieldType() {
			FieldType t;
			if (Enum.TryParse(type, out t)) {
				return t;
			}
			return FieldType.@string;
		}
	}

	/// <summary>
	/// A module of a repository (Contacts, Calendar, Accounts...) and the fields its items have.
	/// </summary>
	public class ModuleInfo {
		public string name;
		public List<ModuleField> fields = new List<ModuleField>();

		public ModuleInfo(string name, params ModuleField[] fields) {
			this.name = name;
			this.fields.AddRange(fields);
		}
	}

	/// <summary>
	/// The repositories that the adapters register, by name, each with its modules by name.
	/// </summary>
	public static class RepositoryInfo {
		public static Dictionary<string, Dictionary<string, ModuleInfo>> knownRepositories = new Dictionary<string, Dictionary<string, ModuleInfo>>();

		/// <summary>
		/// Registers a repository's modules once; a second call for the same repository keeps
		/// the first registration.
		/// </summary>
		public static void Register(string repository, params ModuleInfo[] modules) {
			lock (knownRepositories) {
				if (knownRepositories.ContainsKey(repository)) {
					return;
				}
				Dictionary<string, ModuleInfo> mods = new Dictionary<string, ModuleInfo>();
				foreach (ModuleInfo mi in modules) {
					mods[mi.name] = mi;
				}
				knownRepositories[repository] = mods;
			}
		}
	}
}
