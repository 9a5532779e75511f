// Stand-in for the EWS Managed API: the Exchange server is replaced by a mailbox store on disk.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json.Linq;

namespace Microsoft.Exchange.WebServices.Data {
	/// <summary>
	/// A property value kept as JSON in the item's store file.
	/// </summary>
	public abstract class ComplexProperty {
		internal abstract void Read(JToken json);
		internal abstract JToken Write();
	}

	public enum BodyType {
		HTML,
		Text
	}

	public class MessageBody : ComplexProperty {
		public MessageBody() {
		}

		public MessageBody(BodyType bodyType, string text) {
			BodyType = bodyType;
			Text = text;
		}

		public BodyType BodyType { get; set; }
		public string Text { get; set; }

		public override string ToString() {
			return Text ?? "";
		}

		internal override void Read(JToken json) {
			BodyType = Enum.Parse<BodyType>((string)json["BodyType"]);
			Text = (string)json["Text"];
		}

		internal override JToken Write() {
			return new JObject(new JProperty("BodyType", "" + BodyType), new JProperty("Text", Text));
		}
	}

	public class EmailAddress : ComplexProperty {
		public EmailAddress() {
		}

		public EmailAddress(string smtpAddress) : this(null, smtpAddress) {
		}

		public EmailAddress(string name, string smtpAddress) {
			Name = name;
			Address = smtpAddress;
		}

		public string Name { get; set; }
		public string Address { get; set; }

		internal override void Read(JToken json) {
			Name = (string)json["Name"];
			Address = (string)json["Address"];
		}

		internal override JToken Write() {
			return new JObject(new JProperty("Name", Name), new JProperty("Address", Address));
		}
	}

	public class Attendee : EmailAddress {
		public Attendee() {
		}

		public Attendee(string smtpAddress) : base(smtpAddress) {
		}
	}

	/// <summary>
	/// Only EmailAddress1 is defined in this stub, whereas the EWS Managed API's EmailAddressKey
	/// also has EmailAddress2 and EmailAddress3.
	/// </summary>
	public enum EmailAddressKey {
		EmailAddress1
	}

	/// <summary>
	/// A contact's addresses by key; a missing key reads as null, and setting null removes it.
	/// </summary>
	public class EmailAddressDictionary : ComplexProperty {
		Dictionary<EmailAddressKey, EmailAddress> entries = new Dictionary<EmailAddressKey, EmailAddress>();

		public EmailAddress this[EmailAddressKey key] {
			get {
				EmailAddress a;
				return entries.TryGetValue(key, out a) ? a : null;
			}
			set {
				if (value == null) {
					entries.Remove(key);
				}
				else {
					entries[key] = value;
				}
			}
		}

		internal override void Read(JToken json) {
			foreach (JProperty p in ((JObject)json).Properties()) {
				EmailAddress a = new EmailAddress();
				a.Read(p.Value);
				entries[Enum.Parse<EmailAddressKey>(p.Name)] = a;
			}
		}

		internal override JToken Write() {
			JObject o = new JObject();
			foreach (KeyValuePair<EmailAddressKey, EmailAddress> kv in entries) {
				o["" + kv.Key] = kv.Value.Write();
			}
			return o;
		}
	}

	/// <summary>
	/// Only two keys are defined in this stub, whereas the EWS Managed API's PhoneNumberKey has
	/// many more, such as HomePhone and BusinessFax.
	/// </summary>
	public enum PhoneNumberKey {
		BusinessPhone,
		MobilePhone
	}

	/// <summary>
	/// A contact's phone numbers by key; a missing key reads as null, and setting null or ""
	/// removes it.
	/// </summary>
	public class PhoneNumberDictionary : ComplexProperty {
		Dictionary<PhoneNumberKey, string> entries = new Dictionary<PhoneNumberKey, string>();

		public string this[PhoneNumberKey key] {
			get {
				string s;
				return entries.TryGetValue(key, out s) ? s : null;
			}
			set {
				if (string.IsNullOrEmpty(value)) {
					entries.Remove(key);
				}
				else {
					entries[key] = value;
				}
			}
		}

		internal override void Read(JToken json) {
			foreach (JProperty p in ((JObject)json).Properties()) {
				entries[Enum.Parse<PhoneNumberKey>(p.Name)] = (string)p.Value;
			}
		}

		internal override JToken Write() {
			JObject o = new JObject();
			foreach (KeyValuePair<PhoneNumberKey, string> kv in entries) {
				o["" + kv.Key] = kv.Value;
			}
			return o;
		}
	}

	public abstract class ComplexPropertyCollection<T> : ComplexProperty, IEnumerable<T> where T : class {
		internal List<T> items = new List<T>();

		public void Clear() {
			items.Clear();
		}

		public IEnumerator<T> GetEnumerator() {
			return items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}

		internal override void Read(JToken json) {
			foreach (JToken t in (JArray)json) {
				items.Add(ReadOne(t));
			}
		}

		internal override JToken Write() {
			JArray a = new JArray();
			foreach (T item in items) {
				a.Add(WriteOne(item));
			}
			return a;
		}

		internal abstract T ReadOne(JToken json);
		internal abstract JToken WriteOne(T item);
	}

	/// <summary>
	/// This stub has no Add method, unlike the EWS Managed API's EmailAddressCollection, which has
	/// Add(string smtpAddress).
	/// </summary>
	public class EmailAddressCollection : ComplexPropertyCollection<EmailAddress> {
		internal override EmailAddress ReadOne(JToken json) {
			EmailAddress a = new EmailAddress();
			a.Read(json);
			return a;
		}

		internal override JToken WriteOne(EmailAddress item) {
			return item.Write();
		}
	}

	public class AttendeeCollection : ComplexPropertyCollection<Attendee> {
		public Attendee Add(string smtpAddress) {
			Attendee a = new Attendee(smtpAddress);
			items.Add(a);
			return a;
		}

		internal override Attendee ReadOne(JToken json) {
			Attendee a = new Attendee();
			a.Read(json);
			return a;
		}

		internal override JToken WriteOne(Attendee item) {
			return item.Write();
		}
	}

	public abstract class Attachment {
		public string Id { get; internal set; }
		public string Name { get; set; }
	}

	/// <summary>
	/// A file attached to an item. The content of an attachment read from the store is there
	/// only after Load().
	/// </summary>
	public class FileAttachment : Attachment {
		internal string storedContent;

		public byte[] Content { get; internal set; }

		public void Load() {
			if (Content == null && storedContent != null) {
				Content = Convert.FromBase64String(storedContent);
			}
		}
	}

	public class AttachmentCollection : ComplexPropertyCollection<Attachment> {
		/// <summary>
		/// Attaches the file's content under the file's name.
		/// </summary>
		public FileAttachment AddFileAttachment(string fileName) {
			return AddFileAttachment(Path.GetFileName(fileName), File.ReadAllBytes(fileName));
		}

		public FileAttachment AddFileAttachment(string name, byte[] content) {
			FileAttachment a = new FileAttachment { Name = name, Content = content };
			items.Add(a);
			return a;
		}

		internal override Attachment ReadOne(JToken json) {
			return new FileAttachment { Id = (string)json["Id"], Name = (string)json["Name"], storedContent = (string)json["Content"] };
		}

		internal override JToken WriteOne(Attachment item) {
			FileAttachment f = (FileAttachment)item;
			if (f.Id == null) {
				f.Id = Guid.NewGuid().ToString("N");
			}
			return new JObject(new JProperty("Id", f.Id), new JProperty("Name", f.Name),
				new JProperty("Content", f.Content != null ? Convert.ToBase64String(f.Content) : f.storedContent));
		}
	}
}
