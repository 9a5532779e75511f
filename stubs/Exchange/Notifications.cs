// Stand-in for the EWS Managed API: the Exchange server is replaced by a mailbox store on disk.
using System;
using System.Collections.Generic;

namespace Microsoft.Exchange.WebServices.Data {
	public enum EventType {
		Created,
		Modified,
		Deleted,
		Moved
	}

	/// <summary>
	/// A change of an item.
	/// </summary>
	public class ItemEvent {
	}

	public class GetEventsResults {
		public List<ItemEvent> ItemEvents { get; } = new List<ItemEvent>();
	}

	/// <summary>
	/// Reads the store's change log from its watermark on.
	/// </summary>
	public class PullSubscription {
		ExchangeService service;
		List<string> folders;
		EventType[] eventTypes;

		internal PullSubscription(ExchangeService service, string id, string watermark, List<string> folders, EventType[] eventTypes) {
			this.service = service;
			Id = id;
			Watermark = watermark;
			this.folders = folders;
			this.eventTypes = eventTypes;
		}

		public string Id { get; private set; }
		public string Watermark { get; private set; }

		/// <summary>
		/// The events of the subscribed types in the subscribed folders (as new or old parent)
		/// since the last call; fails when the subscription is gone or has lapsed.
		/// </summary>
		public GetEventsResults GetEvents() {
			MailboxStore store = MailboxStore.Open(service);
			store.TouchSubscription(Id);
			long wm = long.Parse(Watermark);
			GetEventsResults results = new GetEventsResults();
			foreach (string[] f in store.ReadChanges(ref wm)) {
				EventType type = Enum.Parse<EventType>(f[1]);
				if (Array.IndexOf(eventTypes, type) < 0 || !(folders.Contains(f[3]) || folders.Contains(f[4]))) {
					continue;
				}
				results.ItemEvents.Add(new ItemEvent());
			}
			Watermark = "" + wm;
			return results;
		}

		public void Unsubscribe() {
			MailboxStore.Open(service).Unsubscribe(Id);
		}
	}
}
