/*
 * Agent states that SetState posts to the master as their names.
 */
using System;

namespace GM.Sync.ClientServer {
	public enum RunningAgentState {
		Idle,
		Syncing,
		UserStops
	}
}
