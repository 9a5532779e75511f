// Stand-in for the EWS Managed API: the Exchange server is replaced by a mailbox store on disk.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Newtonsoft.Json.Linq;

namespace Microsoft.Exchange.WebServices.Data {
	public enum ConflictResolutionMode {
		AlwaysOverwrite
	}

	public enum SendCancellationsMode {
		SendToNone
	}

	public class ItemId {
		public ItemId(string uniqueId) {
			UniqueId = uniqueId;
		}

		public string UniqueId { get; private set; }

		public override string ToString() {
			return UniqueId;
		}
	}

	/// <summary>
	/// An item of a mailbox folder. Its state is the JSON of its store file; properties read from
	/// it, and collections and bodies are written back into it when the item is saved. Update
	/// writes only the properties the item holds (all after a full bind, the ids and what was
	/// set after an IdOnly find), so an IdOnly item can be changed without losing the rest.
	/// </summary>
	public class Item {
		JObject data = new JObject();
		Dictionary<string, object> complex = new Dictionary<string, object>();

		public Item(ExchangeService service) {
			Service = service;
		}

		public ExchangeService Service { get; private set; }

		public ItemId Id {
			get {
				string id = (string)data["Id"];
				return id == null ? null : new ItemId(id);
			}
		}

		/// <summary>
		/// The folder the item was in when it was read or saved.
		/// </summary>
		public FolderId ParentFolderId { get; private set; }

		public string Subject {
			get { return GetString("Subject"); }
			set { SetString("Subject", value); }
		}

		public MessageBody Body {
			get { return GetComplex<MessageBody>("Body", false); }
			set { complex["Body"] = value; }
		}

		public List<string> Categories {
			get { return Get("Categories", t => t == null ? new List<string>() : t.ToObject<List<string>>(), true); }
		}

		public AttachmentCollection Attachments {
			get { return GetComplex<AttachmentCollection>("Attachments", true); }
		}

		/// <summary>
		/// In local time, like the other times of an item.
		/// </summary>
		public DateTime LastModifiedTime {
			get { return GetTime("LastModifiedTime"); }
		}

		public static Item Bind(ExchangeService service, ItemId id) {
			MailboxStore store = MailboxStore.Open(service);
			string file = store.FindItemFile(id.UniqueId);
			return FromData(service, MailboxStore.ReadItem(file), store.FolderUniqueIdOfDir(Path.GetDirectoryName(file)));
		}

		internal static Item FromData(ExchangeService service, JObject data, string folderId) {
			Item item;
			switch ((string)data["Class"]) {
				case "Contact":
					item = new Contact(service);
					break;
				case "Appointment":
					item = new Appointment(service);
					break;
				default:
					item = new Item(service);
					break;
			}
			item.data = data;
			item.ParentFolderId = new FolderId(folderId);
			return item;
		}

		/// <summary>
		/// Creates the item in the folder.
		/// </summary>
		public void Save(FolderId parentFolderId) {
			if (Id != null) {
				throw new InvalidOperationException("The item exists already: " + Id);
			}
			MailboxStore store = MailboxStore.Open(Service);
			string folder = store.FolderUniqueId(parentFolderId);
			string dir = store.FolderDir(folder);
			string id = Guid.NewGuid().ToString("N");
			data["Id"] = id;
			data["Class"] = GetType().Name;
			OnSaving(store);
			Flush();
			MailboxStore.WriteItem(Path.Combine(dir, id + ".json"), data);
			ParentFolderId = new FolderId(folder);
			store.LogChange(EventType.Created, id, folder, null);
		}

		internal virtual void OnSaving(MailboxStore store) {
		}

		public void Update(ConflictResolutionMode conflictResolutionMode) {
			MailboxStore store = MailboxStore.Open(Service);
			string file = store.FindItemFile(Id.UniqueId);
			JObject stored = MailboxStore.ReadItem(file);
			Flush();
			foreach (JProperty p in data.Properties()) {
				stored[p.Name] = p.Value;
			}
			data = stored;
			MailboxStore.WriteItem(file, data);
			store.LogChange(EventType.Modified, Id.UniqueId, store.FolderUniqueIdOfDir(Path.GetDirectoryName(file)), null);
		}

		/// <summary>
		/// Removes the item's file, or moves it into the mailbox's Deleted Items (an item already
		/// there is removed).
		/// </summary>
		public void Delete(DeleteMode deleteMode) {
			MailboxStore store = MailboxStore.Open(Service);
			string file = store.FindItemFile(Id.UniqueId);
			string folder = store.FolderUniqueIdOfDir(Path.GetDirectoryName(file));
			string deleted = folder.Split('/')[0] + "/" + MailboxStore.DeletedItemsName;
			if (deleteMode == DeleteMode.HardDelete || folder == deleted) {
				File.Delete(file);
				store.LogChange(EventType.Deleted, Id.UniqueId, folder, null);
			}
			else {
				File.Move(file, Path.Combine(store.FolderDir(deleted), Path.GetFileName(file)));
				ParentFolderId = new FolderId(deleted);
				store.LogChange(EventType.Moved, Id.UniqueId, deleted, folder);
			}
		}

		void Flush() {
			foreach (KeyValuePair<string, object> kv in complex) {
				ComplexProperty cp = kv.Value as ComplexProperty;
				data[kv.Key] = kv.Value == null ? JValue.CreateNull() : cp != null ? cp.Write() : JToken.FromObject(kv.Value);
			}
			data["LastModifiedTime"] = DateTime.UtcNow.ToString("o");
		}

		internal string GetString(string name) {
			return (string)data[name];
		}

		internal void SetString(string name, string value) {
			data[name] = value;
		}

		internal DateTime GetTime(string name) {
			string s = (string)data[name];
			return s == null ? DateTime.MinValue : DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind).ToLocalTime();
		}

		internal void SetTime(string name, DateTime value) {
			data[name] = value.ToUniversalTime().ToString("o");
		}

		/// <summary>
		/// The value made once from the stored JSON (null when the item has none and create is
		/// false); it is written back on save.
		/// </summary>
		internal T Get<T>(string name, Func<JToken, T> read, bool create) where T : class {
			object v;
			if (complex.TryGetValue(name, out v)) {
				return (T)v;
			}
			JToken t = data[name];
			if (t != null && t.Type == JTokenType.Null) {
				t = null;
			}
			if (t == null && !create) {
				return null;
			}
			T r = read(t);
			complex[name] = r;
			return r;
		}

		internal T GetComplex<T>(string name, bool create) where T : ComplexProperty, new() {
			return Get(name, t => {
				T p = new T();
				if (t != null) {
					p.Read(t);
				}
				return p;
			}, create);
		}

		internal void SetComplex(string name, ComplexProperty value) {
			complex[name] = value;
		}
	}

	public class Contact : Item {
		public Contact(ExchangeService service) : base(service) {
		}

		public string GivenName {
			get { return GetString("GivenName"); }
			set { SetString("GivenName", value); }
		}

		public string Surname {
			get { return GetString("Surname"); }
			set { SetString("Surname", value); }
		}

		public string CompanyName {
			get { return GetString("CompanyName"); }
			set { SetString("CompanyName", value); }
		}

		public string JobTitle {
			get { return GetString("JobTitle"); }
			set { SetString("JobTitle", value); }
		}

		public EmailAddressDictionary EmailAddresses {
			get { return GetComplex<EmailAddressDictionary>("EmailAddresses", true); }
		}

		public PhoneNumberDictionary PhoneNumbers {
			get { return GetComplex<PhoneNumberDictionary>("PhoneNumbers", true); }
		}
	}

	public class Appointment : Item {
		public Appointment(ExchangeService service) : base(service) {
		}

		public DateTime Start {
			get { return GetTime("Start"); }
			set { SetTime("Start", value); }
		}

		public DateTime End {
			get { return GetTime("End"); }
			set { SetTime("End", value); }
		}

		public string Location {
			get { return GetString("Location"); }
			set { SetString("Location", value); }
		}

		public AttendeeCollection RequiredAttendees {
			get { return GetComplex<AttendeeCollection>("RequiredAttendees", true); }
		}

		/// <summary>
		/// The owner of the mailbox that the appointment is created in.
		/// </summary>
		public EmailAddress Organizer {
			get { return GetComplex<EmailAddress>("Organizer", false); }
		}

		internal override void OnSaving(MailboxStore store) {
			SetComplex("Organizer", new EmailAddress(store.Mailbox, store.Mailbox));
		}

		/// <summary>
		/// The store sends no meeting messages, so cancellations are never sent.
		/// </summary>
		public void Delete(DeleteMode deleteMode, SendCancellationsMode sendCancellationsMode) {
			Delete(deleteMode);
		}
	}
}
