using System;

namespace GM.Sync.Settings {
	/// <summary>
	/// Base of the connection settings of a repository; a configuration stores the CRM ones
	/// under their real type.
	/// </summary>
	public class ToolContextOptions {
		public ToolContextOptions() {
		}

		/// <summary>
		/// Json.NET asks this for a Password property: settings written as JSON keep only the
		/// encrypted form.
		/// </summary>
		public bool ShouldSerializePassword() {
			return false;
		}
	}
}
