using System;
using System.ComponentModel;

namespace GM.Common {
	/// <summary>
	/// Resource look-up of the settings' display texts. Keys start with '$'; with local
	/// resources forced (the command-line programs) a key is shown as it is.
	/// </summary>
	public static class ResMgr {
		public static bool ForceLocalResources = false;
	}

	/// <summary>
	/// Display name of a settings property, given as a "$key" resource key.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
	public class LDisplayName : DisplayNameAttribute {
		public LDisplayName(string key) : base(key) {
		}
	}

	/// <summary>
	/// Description of a settings property, given as a "$key" resource key.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Class)]
	public class LDescription : DescriptionAttribute {
		public LDescription(string key) : base(key) {
		}
	}
}
