/*
 * Maps the contacts and appointments of the connector's RootFolder to DataItems and back. Reads go
 * through ToDataItem, which copies the EWS values and keeps the EWS item under "_Item". Writes go
 * through SaveItem and SetField, which accept either strings or those same EWS values, so an item
 * read here can be saved back as it is. BindInFolder limits get, update and delete to items that
 * are still in RootFolder. Modification times are kept in UTC.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using GM.Common.Model;
using GM.Common.Sync;
using log4net;
using Microsoft.Exchange.WebServices.Data;

namespace GM.Sync {
	/// <summary>
	/// The Exchange repository: contacts and appointments of the connector's RootFolder. A read
	/// item holds the EWS values (strings, MessageBody, AttendeeCollection, EmailAddress,
	/// AttachmentCollection, DateTime; Categories comma joined) and the EWS item under "_Item".
	/// </summary>
	public class ExchangeAdapter : SynchAdapter {
		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

		public const string Repository = "Exchange";

		/// <summary>
		/// Registers the module schema each time an adapter is built.
		/// </summary>
		public ExchangeAdapter(ExchangeConnector connector) {
			Connector = connector;
			RegisterRepository();
		}

		public ExchangeConnector Connector { get; private set; }

		public override string RepositoryName {
			get { return Repository; }
		}

		/// <summary>
		/// SaveItem walks the item module's fields, so a key not listed for the module is never
		/// written to Exchange.
		/// </summary>
		public static void RegisterRepository() {
			RepositoryInfo.Register(Repository,
				new ModuleInfo("Contacts",
					new ModuleField("GivenName", "string"),
					new ModuleField("Surname", "string"),
					new ModuleField("CompanyName", "string"),
					new ModuleField("JobTitle", "string"),
					new ModuleField("Email1", "string"),
					new ModuleField("BusinessPhone", "string"),
					new ModuleField("MobilePhone", "string"),
					new ModuleField("Body", "text"),
					new ModuleField("Categories", "list"),
					new ModuleField("Attachments", "binary")),
				new ModuleInfo("Calendar",
					new ModuleField("Subject", "string"),
					new ModuleField("Location", "string"),
					new ModuleField("Start", "datetime"),
					new ModuleField("End", "datetime"),
					new ModuleField("Body", "text"),
					new ModuleField("RequiredAttendees", "list"),
					new ModuleField("Organizer", "string"),
					new ModuleField("Categories", "list"),
					new ModuleField("Attachments", "binary")));
		}

		ExchangeService Service {
			get { return Connector.Service; }
		}

		/// <summary>
		/// Any module not named "Contacts" is treated as the Calendar module and matches
		/// appointments.
		/// </summary>
		static bool IsOfModule(ModuleInfo module, Item item) {
			return module.name == "Contacts" ? item is Contact : item is Appointment;
		}

		/// <summary>
		/// The module's items changed after since (a time of unspecified kind counts as UTC).
		/// </summary>
		public override ArrayList GetItemsByType(string module, string filter, DateTime since) {
			ModuleInfo mi = GetInfoFor(module);
			// Local times are converted; Utc and Unspecified times are used as they are.
			DateTime sinceUtc = since.Kind == DateTimeKind.Local ? since.ToUniversalTime() : since;
			// A page size of int.MaxValue lets one FindItems call return every item of the folder;
			// the module and time filtering is done here, not on the server.
			ItemView view = new ItemView(int.MaxValue);
			view.PropertySet = BasePropertySet.FirstClassProperties;
			ArrayList items = new ArrayList();
			foreach (Item e in Folder.Bind(Service, Connector.RootFolder).FindItems(view)) {
				// The comparison is strict: with since at 10:00:00 UTC, an item modified at
				// 10:00:00 is skipped and one modified at 10:00:01 is returned.
				if (IsOfModule(mi, e) && e.LastModifiedTime.ToUniversalTime() > sinceUtc) {
					items.Add(ToDataItem(mi, e));
				}
			}
			return items;
		}

		public override DataItem GetItemById(string module, string id) {
			ModuleInfo mi = GetInfoFor(module);
			Item e = BindInFolder(id);
			// Null for an unknown id, an item outside RootFolder, or an item of the other module,
			// such as a contact id asked for under Calendar.
			return e != null && IsOfModule(mi, e) ? ToDataItem(mi, e) : null;
		}

		/// <summary>
		/// The item with that id in RootFolder; null when there is none (an item moved to
		/// Deleted Items is not there any more).
		/// </summary>
		Item BindInFolder(string id) {
			try {
				Item e = Item.Bind(Service, new ItemId(id));
				// RootFolder can change through SetRootFolderByPath, so the check uses its current
				// value.
				return e.ParentFolderId.Equals(Connector.RootFolder) ? e : null;
			}
			catch (ServiceResponseException ex) {
				// Only ServiceResponseException becomes null; other errors reach the caller.
				log.Debug("Item " + id + " not found: " + ex.Message);
				return null;
			}
		}

		DataItem ToDataItem(ModuleInfo mi, Item e) {
			DataItem d = new DataItem(mi, e.Id.UniqueId, e.LastModifiedTime.ToUniversalTime());
			// The live EWS item lets a caller change it and pass it to UpdateItem.
			d["_Item"] = e;
			d["Body"] = e.Body;
			// SplitList splits this joined text again on save.
			d["Categories"] = string.Join(",", e.Categories);
			// SetAttachments recognises this collection when the item is saved back.
			d["Attachments"] = e.Attachments;
			Contact c = e as Contact;
			if (c != null) {
				d["GivenName"] = c.GivenName;
				d["Surname"] = c.Surname;
				d["CompanyName"] = c.CompanyName;
				d["JobTitle"] = c.JobTitle;
				EmailAddress email = c.EmailAddresses[EmailAddressKey.EmailAddress1];
				d["Email1"] = email != null ? email.Address : null;
				d["BusinessPhone"] = c.PhoneNumbers[PhoneNumberKey.BusinessPhone];
				d["MobilePhone"] = c.PhoneNumbers[PhoneNumberKey.MobilePhone];
			}
			Appointment a = e as Appointment;
			if (a != null) {
				d["Subject"] = a.Subject;
				d["Location"] = a.Location;
				// Start and End stay DateTime values, which ToTime passes through unchanged.
				d["Start"] = a.Start;
				d["End"] = a.End;
				d["RequiredAttendees"] = a.RequiredAttendees;
				// Organizer is read only; SetField has no case for it.
				d["Organizer"] = a.Organizer;
			}
			return d;
		}

		/// <summary>
		/// Creates (no Id) or updates the item from the module fields it holds, as strings or as
		/// the values a read item holds; an item to update must be in RootFolder. Organizer is not written: it is the mailbox owner. The
		/// ExchangeAssignCategory option, when set, replaces the categories.
		/// </summary>
		public override DataItem SaveItem(DataItem item) {
			bool isNew = string.IsNullOrEmpty(item.Id);
			Item e;
			if (isNew) {
				// Any module other than Contacts creates an Appointment, as IsOfModule assumes.
				e = item.Module.name == "Contacts" ? new Contact(Service) : new Appointment(Service);
			}
			else {
				e = BindInFolder(item.Id);
				// An update never recreates an item that is gone or was moved out of RootFolder.
				if (e == null) {
					throw new ServiceResponseException("Item " + item.Id + " is not in folder " + Connector.RootFolder);
				}
			}
			foreach (ModuleField f in item.Module.fields) {
				// A missing key leaves the Exchange value alone; for text fields a key holding
				// null clears it, since Text(null) is null.
				if (item.ContainsKey(f.name)) {
					SetField(e, f.name, item[f.name]);
				}
			}
			string categories = AdapterOptions["ExchangeAssignCategory"];
			// The option is applied after the item's own fields, so it overrides their Categories;
			// "Sync, CRM" gives the categories "Sync" and "CRM".
			if (categories != null) {
				SetField(e, "Categories", categories);
			}
			if (isNew) {
				e.Save(Connector.RootFolder);
			}
			else {
				// AlwaysOverwrite writes over server-side changes without a conflict check.
				e.Update(ConflictResolutionMode.AlwaysOverwrite);
			}
			// The same DataItem is updated in place with the server's id and time and then
			// returned.
			item.Id = e.Id.UniqueId;
			item.LastModificationTime = e.LastModifiedTime.ToUniversalTime();
			item["_Item"] = e;
			log.Debug((isNew ? "Created " : "Updated ") + item.Module.name + " item " + item.Id);
			return item;
		}

		static string Text(object value) {
			// Non-null values go through string concatenation, so 42 becomes "42".
			return value == null ? null : "" + value;
		}

		static List<string> SplitList(object value) {
			List<string> parts = new List<string>();
			// The string test must come first because a string is itself IEnumerable and would be
			// walked character by character; a value that is neither gives an empty list.
			IEnumerable list = value is string ? ((string)value).Split(',') : value as IEnumerable;
			foreach (object o in list ?? new object[0]) {
				string s = (o is EmailAddress ? (o as EmailAddress).Address : Text(o) ?? "").Trim();
				if (s.Length > 0) {
					parts.Add(s);
				}
			}
			return parts;
		}

		static DateTime ToTime(object value) {
			if (value is DateTime) {
				return (DateTime)value;
			}
			// RoundtripKind makes text ending in Z give a Utc time, and text without an offset an
			// Unspecified one.
			return DateTime.Parse(Text(value), CultureInfo.CurrentCulture, DateTimeStyles.RoundtripKind);
		}

		static void SetField(Item e, string name, object value) {
			Contact c = e as Contact;
			Appointment a = e as Appointment;
			// Names without a case here, such as Organizer, are ignored.
			switch (name) {
				case "Body":
					MessageBody mb = value as MessageBody;
					// A MessageBody keeps its body type; any other value becomes a plain-text
					// body.
					e.Body = mb != null ? new MessageBody(mb.BodyType, mb.Text) : new MessageBody(BodyType.Text, Text(value));
					break;
				case "Categories":
					List<string> cats = SplitList(value);
					// Categories are replaced, not merged.
					e.Categories.Clear();
					e.Categories.AddRange(cats);
					break;
				case "Attachments":
					SetAttachments(e, value);
					break;
				case "GivenName":
					c.GivenName = Text(value);
					break;
				case "Surname":
					c.Surname = Text(value);
					break;
				case "CompanyName":
					c.CompanyName = Text(value);
					break;
				case "JobTitle":
					c.JobTitle = Text(value);
					break;
				case "Email1":
					EmailAddress ea = value as EmailAddress;
					string address = ea != null ? ea.Address : Text(value);
					// An empty address removes the entry; an EmailAddress value keeps its display
					// name, while a string gives none.
					c.EmailAddresses[EmailAddressKey.EmailAddress1] = string.IsNullOrEmpty(address) ? null : new EmailAddress(ea != null ? ea.Name : null, address);
					break;
				case "BusinessPhone":
					c.PhoneNumbers[PhoneNumberKey.BusinessPhone] = Text(value);
					break;
				case "MobilePhone":
					c.PhoneNumbers[PhoneNumberKey.MobilePhone] = Text(value);
					break;
				case "Subject":
					a.Subject = Text(value);
					break;
				case "Location":
					a.Location = Text(value);
					break;
				case "Start":
					// Empty text leaves the current time unchanged.
					if (Text(value) != "") {
						a.Start = ToTime(value);
					}
					break;
				case "End":
					if (Text(value) != "") {
						a.End = ToTime(value);
					}
					break;
				case "RequiredAttendees":
					List<string> attendees = SplitList(value);
					a.RequiredAttendees.Clear();
					foreach (string s in attendees) {
						a.RequiredAttendees.Add(s);
					}
					break;
			}
		}

		/// <summary>
		/// Replaces the attachments by the files of a comma separated path list, or by copies of
		/// another item's attachments.
		/// </summary>
		static void SetAttachments(Item e, object value) {
			AttachmentCollection source = value as AttachmentCollection;
			// When an item read here is saved back, the collection is its own, and clearing it
			// would lose the attachments being copied.
			if (source == e.Attachments) {
				return;
			}
			List<FileAttachment> copies = new List<FileAttachment>();
			if (source != null) {
				foreach (FileAttachment fa in source) {
					// Load fetches the content that AddFileAttachment needs below.
					fa.Load();
					copies.Add(fa);
				}
			}
			e.Attachments.Clear();
			foreach (FileAttachment fa in copies) {
				e.Attachments.AddFileAttachment(fa.Name, fa.Content);
			}
			// When value is not a collection, it is read as a comma-separated list of file paths.
			if (source == null) {
				foreach (string path in SplitList(value)) {
					e.Attachments.AddFileAttachment(path);
				}
			}
		}

		/// <summary>
		/// Moves the item to Deleted Items; an item no longer in RootFolder is left alone.
		/// </summary>
		public override void DeleteItem(DataItem item) {
			Item e = BindInFolder(item.Id);
			if (e == null) {
				return;
			}
			if (e is Appointment) {
				(e as Appointment).Delete(DeleteMode.MoveToDeletedItems, SendCancellationsMode.SendToNone);
			}
			else {
				e.Delete(DeleteMode.MoveToDeletedItems);
			}
			log.Debug("Deleted " + item.Module.name + " item " + item.Id);
		}

		/// <summary>
		/// Saves an EWS item that the caller has changed.
		/// </summary>
		public void UpdateItem(Item item) {
			item.Update(ConflictResolutionMode.AlwaysOverwrite);
		}

		/// <summary>
		/// Joins the addresses with commas, the form that SplitList reads back.
		/// </summary>
		public static string ResolveSMTPAddresses(EmailAddressCollection addresses) {
			List<string> list = new List<string>();
			foreach (EmailAddress a in addresses) {
				list.Add(a.Address);
			}
			return string.Join(",", list);
		}
	}
}
