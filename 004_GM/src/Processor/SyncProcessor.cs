using System;

namespace GM.Sync.Processor {
	public static class SyncProcessor {
		public static bool StopIterations = false;

		public static void GlobalInit() {
		}

		public static void DoIterations(string dataroot, bool once) {
		}
	}
}
