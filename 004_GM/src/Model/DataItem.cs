using System;
using System.Collections.Generic;

namespace GM.Common.Model {
	/// <summary>
	/// One item of a repository module: its id, its last modification time and its field values
	/// by name. Reading a field that the item does not hold gives null.
	/// </summary>
	public class DataItem {
		Dictionary<string, object> values = new Dictionary<string, object>();

		public DataItem(ModuleInfo module, string id, DateTime lastModificationTime) {
			Module = module;
			Id = id;
			LastModificationTime = lastModificationTime;
		}

		public ModuleInfo Module { get; set; }
		public string Id { get; set; }
		public DateTime LastModificationTime { get; set; }

		public object this[string name] {
			get {
				object value;
				return values.TryGetValue(name, out value) ? value : null;
			}
			set {
				values[name] = value;
			}
		}

		public bool ContainsKey(string name) {
			return values.ContainsKey(name);
		}

		public void Remove(string name) {
			values.Remove(name);
		}
	}
}
