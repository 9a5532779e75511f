using System;
using System.Reflection;
using log4net;
using Microsoft.Exchange.WebServices.Data;

namespace GM.Sync {
	/// <summary>
	/// Watches one Exchange folder by a pull subscription.
	/// </summary>
	public class FolderMonitor {
		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		/// How often a failed pull is tried again before Pull gives up.
		/// </summary>
		public static int MaxPullRetryCount = 3;
		public static bool UnsubscribeOnStopMinitoring = false;

		/// <summary>
		/// Minutes the server keeps the subscription between pulls.
		/// </summary>
		const int SubscriptionTimeout = 30;

		ExchangeConnector connector;
		FolderId folder;
		PullSubscription subscription;

		public FolderMonitor(ExchangeConnector connector, FolderId folder) {
			this.connector = connector;
			this.folder = folder;
		}

		public FolderId Folder {
			get { return folder; }
		}

		public void StartMonitoring() {
			subscription = connector.Service.SubscribeToPullNotifications(new FolderId[] { folder }, SubscriptionTimeout, null,
				EventType.Created, EventType.Modified, EventType.Deleted, EventType.Moved);
			log.Debug("Monitoring " + folder + " by subscription " + subscription.Id);
		}

		/// <summary>
		/// True when items of the folder changed since the last pull. A failed pull is retried
		/// up to MaxPullRetryCount times; then Pull gives up by throwing the last error.
		/// </summary>
		public bool Pull() {
			for (int attempt = 0; ; attempt++) {
				try {
					GetEventsResults results = subscription.GetEvents();
					if (results.ItemEvents.Count > 0) {
						log.Debug(results.ItemEvents.Count + " changes in " + folder);
					}
					return results.ItemEvents.Count > 0;
				}
				catch (Exception ex) {
					if (attempt >= MaxPullRetryCount) {
						log.Error("Pull of " + folder + " failed, giving up after " + attempt + " retries: " + ex.Message);
						throw;
					}
					log.Warn("Pull of " + folder + " failed, retry " + (attempt + 1) + " of " + MaxPullRetryCount + ": " + ex.Message);
				}
			}
		}

		public void StopMonitoring() {
			if (subscription != null && UnsubscribeOnStopMinitoring) {
				subscription.Unsubscribe();
				log.Debug("Unsubscribed " + subscription.Id);
			}
			subscription = null;
		}
	}
}
