using System;

namespace GM.Sync.Settings {
	/// <summary>
	/// Base of the connection settings of a repository; a configuration stores the CRM ones
	/// under their real type.
	/// </summary>
	public class ToolContextOptions {
		public ToolContextOptions() {
		}
	}
}
