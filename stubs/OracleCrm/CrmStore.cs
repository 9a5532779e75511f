// Stand-in for the Oracle sales-cloud CRM services: the in-memory contacts, accounts and relationships, and the find filter.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace OracleCrm {
	/// <summary>
	/// Answers the sales-cloud SOAP calls for contacts, accounts and relationships from in-memory
	/// dictionaries guarded by one lock. Call routes each request by service and operation name to
	/// find, get, create, update or delete. It builds the reply elements in each service's
	/// namespace, and failures are thrown as CrmFault.
	/// </summary>
	public class CrmFault : Exception {
		public CrmFault(string message) : base(message) { }
	}

	/// <summary>
	/// A party is kept as the XML element it was sent as. Its children are kept in schema order
	/// (taken from the generated proxy types) because the client's XmlSerializer silently skips an
	/// element that comes out of order.
	/// </summary>
	public class CrmStore {
		const string salesParties = "http://xmlns.oracle.com/apps/crmCommon/salesParties/";
		static readonly XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";
		static readonly string[] serverSet = { "PartyId", "CreationDate", "LastUpdateDate" };

		readonly object sync = new object();
		readonly Dictionary<string, SortedDictionary<long, XElement>> parties = new Dictionary<string, SortedDictionary<long, XElement>>();
		readonly Dictionary<string, Dictionary<string, int>> schemaOrder = new Dictionary<string, Dictionary<string, int>>();
		readonly List<XElement> relationships = new List<XElement>();
		long nextId = 100001;

		public CrmStore() {
			parties["Contact"] = new SortedDictionary<long, XElement>();
			parties["Account"] = new SortedDictionary<long, XElement>();
			schemaOrder["Contact"] = SchemaOrder(typeof(OracleAdapter.ContactService.Contact));
			schemaOrder["Account"] = SchemaOrder(typeof(OracleAdapter.AccountService.Account));
			// The connector links every contact to this account and leaves it out of its results.
			Create("Account", new XElement("account", new XElement(Ns("Account") + "OrganizationName", "Oracle Corporation")));
		}

		public static string Time(DateTime utc) {
			return utc.ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture);
		}

		/// <summary>Answers one SOAP call of a service ("ContactService", ...) with the element that goes into the reply body.</summary>
		public XElement Call(string service, XElement call) {
			string entity = service.EndsWith("Service") ? service.Substring(0, service.Length - "Service".Length) : service;
			string op = call.Name.LocalName;
			XNamespace types = Ns(entity).NamespaceName + "types/";
			var response = new XElement(types + (op + "Response"));
			lock (sync) {
				if (entity == "Relationship" && op == "createRelationship") {
					XElement relationship = Required(call, "relationship");
					foreach (string end in new[] { "ObjectPartyId", "SubjectPartyId" })
						if (!long.TryParse(Text(relationship, end), out long id) || !parties.Values.Any(p => p.ContainsKey(id)))
							throw new CrmFault("no party with " + end + " " + Text(relationship, end));
					relationships.Add(new XElement(relationship));
					response.Add(new XElement(types + "result", relationship.Elements()));
					return response;
				}
				if (!parties.ContainsKey(entity))
					throw new CrmFault("operation " + op + " is not served by " + service);
				string parameter = char.ToLowerInvariant(entity[0]) + entity.Substring(1);
				IEnumerable<XElement> values;
				if (op == "find" + entity)
					values = Find(entity, Child(call, "findCriteria"));
				else if (op == "get" + entity)
					values = new[] { Get(entity, Required(call, "PartyId").Value) };
				else if (op == "create" + entity)
					values = new[] { Create(entity, Required(call, parameter)) };
				else if (op == "update" + entity)
					values = new[] { Update(entity, Required(call, parameter)) };
				else if (op == "delete" + entity) {
					XElement party = Get(entity, Required(Required(call, parameter), "PartyId").Value);
					parties[entity].Remove(long.Parse(Text(party, "PartyId")));
					return response;
				} else
					throw new CrmFault("operation " + op + " is not served by " + service);
				response.Add(new XElement(types + "result", values.Select(v => new XElement(Ns(entity) + "Value", v.Elements()))));
			}
			return response;
		}

		/// <summary>
		/// Only the filter and fetchSize of the find criteria are honoured here. The fetchStart,
		/// sort order and attribute selection that the service's find operations accept are
		/// ignored, and results come in ascending PartyId order.
		/// </summary>
		List<XElement> Find(string entity, XElement criteria) {
			XElement filter = Child(criteria, "filter");
			IEnumerable<XElement> found = parties[entity].Values.Where(party => filter == null || Matches(party, filter));
			string fetchSize = Text(criteria, "fetchSize");
			if (fetchSize != null && int.Parse(fetchSize) > 0)
				found = found.Take(int.Parse(fetchSize));
			return found.ToList();
		}

		XElement Get(string entity, string partyId) {
			if (!long.TryParse(partyId, out long id) || !parties[entity].TryGetValue(id, out XElement party))
				throw new CrmFault("JBO-25020: no " + entity + " with PartyId " + partyId);
			return party;
		}

		XElement Create(string entity, XElement sent) {
			XNamespace ns = Ns(entity);
			long id = nextId++;
			string now = Time(DateTime.UtcNow);
			var party = new XElement(ns + entity, sent.Elements().Where(e => !serverSet.Contains(e.Name.LocalName)),
				new XElement(ns + "PartyId", id), new XElement(ns + "CreationDate", now), new XElement(ns + "LastUpdateDate", now));
			SortChildren(entity, party);
			parties[entity][id] = party;
			return party;
		}

		/// <summary>Every child name that was sent replaces all stored children of that name; the rest is kept.</summary>
		XElement Update(string entity, XElement sent) {
			XElement party = Get(entity, Text(sent, "PartyId"));
			List<XElement> changes = sent.Elements().Where(e => !serverSet.Contains(e.Name.LocalName)).ToList();
			foreach (XName name in changes.Select(e => e.Name).Distinct().ToList())
				party.Elements(name).Remove();
			party.Add(changes);
			party.Element(Ns(entity) + "LastUpdateDate").Value = Time(DateTime.UtcNow);
			SortChildren(entity, party);
			return party;
		}

		static bool Matches(XElement party, XElement viewCriteria) {
			return Combine(Children(viewCriteria, "group"), row =>
				Combine(Children(row, "item"), item => Test(party, item, Text(row, "upperCaseCompare") == "true")));
		}

		/// <summary>Each part joins the ones before it by its own conjunction (And, Or, Not, AndNot, OrNot).</summary>
		static bool Combine(IEnumerable<XElement> parts, Func<XElement, bool> test) {
			bool? result = null;
			foreach (XElement part in parts) {
				string conjunction = Text(part, "conjunction") ?? "And";
				bool value = test(part) != conjunction.EndsWith("Not");
				result = result == null ? value : conjunction.StartsWith("Or") ? result.Value || value : result.Value && value;
			}
			return result ?? true;
		}

		static bool Test(XElement party, XElement item, bool rowUpperCase) {
			string op = Text(item, "operator");
			string actual = Text(party, Text(item, "attribute"));
			string wanted = Text(item, "value");
			// Only the = and AFTER operators are served. The service's view criteria also accept
			// others, such as CONTAINS and STARTSWITH, which fail here.
			if (op != "=" && op != "AFTER")
				throw new CrmFault("operator " + op + " is not served");
			if (actual == null || wanted == null)
				return false;
			if (op == "AFTER")
				return ParseTime(actual) > ParseTime(wanted);
			bool ignoreCase = rowUpperCase || Text(item, "upperCaseCompare") == "true";
			return string.Equals(actual, wanted, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
		}

		static DateTimeOffset ParseTime(string text) {
			return DateTimeOffset.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal);
		}

		void SortChildren(string entity, XElement party) {
			Dictionary<string, int> order = schemaOrder[entity];
			party.ReplaceNodes(party.Elements().OrderBy(e => order.TryGetValue(e.Name.LocalName, out int i) ? i : int.MaxValue).ToList());
		}

		static Dictionary<string, int> SchemaOrder(Type type) {
			var order = new Dictionary<string, int>();
			foreach (PropertyInfo property in type.GetProperties())
				foreach (XmlElementAttribute element in property.GetCustomAttributes<XmlElementAttribute>())
					order[string.IsNullOrEmpty(element.ElementName) ? property.Name : element.ElementName] = element.Order;
			return order;
		}

		static XNamespace Ns(string entity) {
			return salesParties + char.ToLowerInvariant(entity[0]) + entity.Substring(1) + "Service/";
		}

		static IEnumerable<XElement> Children(XElement parent, string localName) {
			return parent == null ? Enumerable.Empty<XElement>() : parent.Elements().Where(e => e.Name.LocalName == localName);
		}

		static XElement Child(XElement parent, string localName) {
			return Children(parent, localName).FirstOrDefault();
		}

		static XElement Required(XElement parent, string localName) {
			return Child(parent, localName) ?? throw new CrmFault(parent.Name.LocalName + " lacks " + localName);
		}

		/// <summary>The text of the named child; null when it is missing or nil.</summary>
		static string Text(XElement parent, string localName) {
			XElement child = Child(parent, localName);
			return child == null || (string)child.Attribute(xsi + "nil") == "true" ? null : child.Value;
		}
	}
}
