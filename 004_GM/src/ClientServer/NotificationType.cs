/*
 * Event kinds that RegisterEvent posts to the master as their names.
 */
using System;

namespace GM.Sync.ClientServer {
	public enum NotificationType {
		AgentErrorExit
	}
}
