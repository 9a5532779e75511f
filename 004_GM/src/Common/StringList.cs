using System;
using System.Collections.Generic;

namespace GM.Common {
	/// <summary>
	/// A list of strings that doubles as a path: FromPath splits a separated string into its
	/// parts, ToPath joins them again.
	/// </summary>
	public class StringList : List<string> {
		public StringList() {
		}

		/// <summary>
		/// Replaces the contents with the non-empty parts of path split at separator; a null or
		/// empty path leaves the list empty.
		/// </summary>
		public void FromPath(string path, char separator) {
			Clear();
			if (string.IsNullOrEmpty(path)) {
				return;
			}
			foreach (string part in path.Split(separator)) {
				if (part.Length > 0) {
					Add(part);
				}
			}
		}

		public string ToPath(char separator) {
			return string.Join(separator.ToString(), this);
		}

		public string ToPath(string separator) {
			return string.Join(separator, this);
		}
	}
}
