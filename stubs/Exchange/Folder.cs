// Stand-in for the EWS Managed API: the Exchange server is replaced by a mailbox store on disk.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json.Linq;

namespace Microsoft.Exchange.WebServices.Data {
	/// <summary>
	/// Mimics the EWS Managed API folder calls over a directory tree. Each call opens the mailbox
	/// store for its service and then lists, creates, moves or deletes directories on disk instead
	/// of sending requests to an Exchange server. Only two well-known folder names exist here,
	/// where the library has many more.
	/// </summary>
	public enum WellKnownFolderName {
		MsgFolderRoot,
		DeletedItems
	}

	/// <summary>
	/// The library also has SoftDelete, which this stub lacks.
	/// </summary>
	public enum DeleteMode {
		HardDelete,
		MoveToDeletedItems
	}

	public enum BasePropertySet {
		IdOnly,
		FirstClassProperties
	}

	public class PropertySet {
		public PropertySet(BasePropertySet basePropertySet) {
			BasePropertySet = basePropertySet;
		}

		public BasePropertySet BasePropertySet { get; private set; }

		public static implicit operator PropertySet(BasePropertySet basePropertySet) {
			return new PropertySet(basePropertySet);
		}
	}

	/// <summary>
	/// Views here hold only a page size, while the library's views also take an offset. Neither
	/// result class here reports MoreAvailable, so a caller only ever gets the first page.
	/// </summary>
	public abstract class PagedView {
		protected PagedView(int pageSize) {
			PageSize = pageSize;
		}

		public int PageSize { get; private set; }
		public PropertySet PropertySet { get; set; } = BasePropertySet.FirstClassProperties;
	}

	public class ItemView : PagedView {
		public ItemView(int pageSize) : base(pageSize) {
		}
	}

	public class FolderView : PagedView {
		public FolderView(int pageSize) : base(pageSize) {
		}
	}

	public class FolderId {
		public FolderId(string uniqueId) {
			UniqueId = uniqueId;
		}

		public FolderId(WellKnownFolderName folderName) {
			FolderName = folderName;
		}

		/// <summary>
		/// Null for a well-known folder id, which is resolved in the service's mailbox.
		/// </summary>
		public string UniqueId { get; private set; }
		public WellKnownFolderName? FolderName { get; private set; }

		public override bool Equals(object obj) {
			FolderId o = obj as FolderId;
			return o != null && o.UniqueId == UniqueId && o.FolderName == FolderName;
		}

		public override int GetHashCode() {
			return (UniqueId ?? "" + FolderName).GetHashCode();
		}

		public override string ToString() {
			return UniqueId ?? "" + FolderName;
		}
	}

	public class FindItemsResults<T> : IEnumerable<T> where T : Item {
		public List<T> Items { get; } = new List<T>();

		public IEnumerator<T> GetEnumerator() {
			return Items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class FindFoldersResults : IEnumerable<Folder> {
		public List<Folder> Folders { get; } = new List<Folder>();

		public IEnumerator<Folder> GetEnumerator() {
			return Folders.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// A mailbox folder: a directory of the store. A new folder gets its DisplayName as the
	/// directory name when saved.
	/// </summary>
	public class Folder {
		public Folder(ExchangeService service) {
			Service = service;
		}

		public ExchangeService Service { get; private set; }
		public FolderId Id { get; private set; }
		public string DisplayName { get; set; }

		public static Folder Bind(ExchangeService service, FolderId id) {
			MailboxStore store = MailboxStore.Open(service);
			string uid = store.FolderUniqueId(id);
			return FromDir(service, store, store.FolderDir(uid));
		}

		static Folder FromDir(ExchangeService service, MailboxStore store, string dir) {
			return new Folder(service) { Id = new FolderId(store.FolderUniqueIdOfDir(dir)), DisplayName = Path.GetFileName(dir) };
		}

		public void Save(FolderId parentFolderId) {
			MailboxStore store = MailboxStore.Open(Service);
			string parent = store.FolderDir(store.FolderUniqueId(parentFolderId));
			if (string.IsNullOrEmpty(DisplayName) || DisplayName.IndexOfAny(new char[] { '/', '\\' }) >= 0 || Directory.Exists(Path.Combine(parent, DisplayName))) {
				throw new ServiceResponseException("Cannot create folder '" + DisplayName + "' in " + parentFolderId);
			}
			string dir = Directory.CreateDirectory(Path.Combine(parent, DisplayName)).FullName;
			Id = new FolderId(store.FolderUniqueIdOfDir(dir));
		}

		/// <summary>
		/// The items directly in the folder, oldest change first, up to the view's page size.
		/// With IdOnly the items hold only their ids.
		/// </summary>
		public FindItemsResults<Item> FindItems(ItemView view) {
			MailboxStore store = MailboxStore.Open(Service);
			List<JObject> all = new List<JObject>();
			foreach (string f in Directory.GetFiles(store.FolderDir(Id.UniqueId), "*.json")) {
				all.Add(MailboxStore.ReadItem(f));
			}
			all.Sort((a, b) => string.CompareOrdinal((string)a["LastModifiedTime"], (string)b["LastModifiedTime"]));
			FindItemsResults<Item> results = new FindItemsResults<Item>();
			foreach (JObject data in all) {
				if (results.Items.Count >= view.PageSize) {
					break;
				}
				if (view.PropertySet.BasePropertySet == BasePropertySet.IdOnly) {
					results.Items.Add(Item.FromData(Service, new JObject(new JProperty("Id", data["Id"]), new JProperty("Class", data["Class"])), Id.UniqueId));
				}
				else {
					results.Items.Add(Item.FromData(Service, data, Id.UniqueId));
				}
			}
			return results;
		}

		public FindFoldersResults FindFolders(FolderView view) {
			MailboxStore store = MailboxStore.Open(Service);
			string[] dirs = Directory.GetDirectories(store.FolderDir(Id.UniqueId));
			Array.Sort(dirs, StringComparer.Ordinal);
			FindFoldersResults results = new FindFoldersResults();
			foreach (string dir in dirs) {
				if (results.Folders.Count >= view.PageSize) {
					break;
				}
				results.Folders.Add(FromDir(Service, store, dir));
			}
			return results;
		}

		/// <summary>
		/// Deletes the folder with its items and subfolders, or moves it into Deleted Items. A
		/// mailbox root cannot be deleted.
		/// </summary>
		public void Delete(DeleteMode deleteMode) {
			MailboxStore store = MailboxStore.Open(Service);
			if (!Id.UniqueId.Contains('/')) {
				throw new ServiceResponseException("A mailbox root folder cannot be deleted: " + Id);
			}
			string dir = store.FolderDir(Id.UniqueId);
			string deleted = store.FolderDir(Id.UniqueId.Substring(0, Id.UniqueId.IndexOf('/')) + "/" + MailboxStore.DeletedItemsName);
			if (deleteMode == DeleteMode.HardDelete || dir == deleted) {
				Directory.Delete(dir, true);
			}
			else {
				Directory.Move(dir, Path.Combine(deleted, DisplayName));
			}
		}
	}
}
