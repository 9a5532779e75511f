// Stand-in for Active Directory: a directory entry read from the LDIF file.
using System;
using System.Collections.Generic;

namespace System.DirectoryServices {
	public class DirectoryEntry {
		internal DirectoryEntry(LdifEntry entry) {
			Properties = new PropertyCollection(entry);
		}

		public PropertyCollection Properties { get; }
	}

	public class PropertyCollection {
		readonly LdifEntry entry;

		internal PropertyCollection(LdifEntry entry) {
			this.entry = entry;
		}

		public bool Contains(string propertyName) {
			return entry.Attributes.ContainsKey(propertyName);
		}

		/// <summary>
		/// The values of the attribute; empty when the entry lacks it.
		/// </summary>
		public PropertyValueCollection this[string propertyName] {
			get {
				List<string> values;
				return new PropertyValueCollection(entry.Attributes.TryGetValue(propertyName, out values) ? values : new List<string>());
			}
		}
	}

	public class PropertyValueCollection {
		readonly List<string> values;

		internal PropertyValueCollection(List<string> values) {
			this.values = values;
		}

		public object this[int index] {
			get { return values[index]; }
		}
	}
}
