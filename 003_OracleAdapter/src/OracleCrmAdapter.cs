/*
 * Connects the sync engine to an Oracle CRM service for contacts and accounts. Reads turn each
 * service object into a DataItem by reading every registered field from the property of the same
 * name. Writes do the reverse on a fresh service object, and text is converted to the property's
 * type on the way in. The connector reports failure as a null result or a non-empty LastError, and
 * the adapter turns either into an exception. The factory hands out an adapter only after
 * connecting and impersonating the user, and it shifts dates to local time when items are dumped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using GM.Common.Model;
using GM.Common.Sync;
using GM.Sync;
using GM.Sync.Settings;

namespace OracleAdapter
{
    /// <summary>
    /// The Oracle CRM repository seen by the sync: contacts and accounts read and written
    /// through OracleConnector, their fields taken from the service objects by name.
    /// </summary>
    public class OracleCrmAdapter : SynchAdapter
    {
        public const string Repository = "Oracle";

        public static void Register()
        {
            // Each field name must match a property on the service object, because ToDataItem and
            // SaveItem look fields up by reflection; a name with no such property makes
            // GetProperty return null and the access throw.
            RepositoryInfo.Register(Repository,
                new ModuleInfo("Contacts",
                    new ModuleField("FirstName", "string"), new ModuleField("LastName", "string"), new ModuleField("ContactName", "string"),
                    new ModuleField("EmailAddress", "string"), new ModuleField("WorkPhoneNumber", "string"), new ModuleField("MobileNumber", "string"),
                    new ModuleField("JobTitle", "string"), new ModuleField("AccountName", "string"), new ModuleField("Comments", "text"),
                    new ModuleField("LastContactDate", "datetime"), new ModuleField("LastUpdateDate", "datetime")),
                new ModuleInfo("Accounts",
                    new ModuleField("OrganizationName", "string"), new ModuleField("EmailAddress", "string"), new ModuleField("PhoneNumber", "string"),
                    new ModuleField("URL", "string"), new ModuleField("Type", "string"), new ModuleField("Comments", "text"),
                    new ModuleField("LastUpdateDate", "datetime")));
        }

        public OracleCrmAdapter(OracleConnector connector)
        {
            // Registration runs again with every adapter built, as well as through the factory.
            Register();
            Connector = connector;
        }

        public OracleConnector Connector { get; private set; }

        public override string RepositoryName
        {
            get { return Repository; }
        }

        DataItem ToDataItem(string module, object obj)
        {
            ModuleInfo mi = GetInfoFor(module);
            // The id and modification time come from the connector, and the field values come from
            // the object's same-named properties.
            DataItem item = new DataItem(mi, Connector.GetItemId(obj), Connector.GetItemModificationTime(obj));
            foreach (ModuleField f in mi.fields)
            {
                item[f.name] = obj.GetType().GetProperty(f.name).GetValue(obj, null);
            }
            return item;
        }

        public override DataItem GetItemById(string module, string id)
        {
            object obj = Connector.Retrieve(module, id);
            // A missing item comes back as null here, whereas a null from RetrieveMultiple below
            // raises an exception.
            return obj == null ? null : ToDataItem(module, obj);
        }

        public override ArrayList GetItemsByType(string module, string filter, DateTime since)
        {
            object[] objs = Connector.RetrieveMultiple(module, since);
            // A null array means the query failed, and LastError holds the reason; an empty array
            // just gives an empty list.
            if (objs == null)
            {
                throw new Exception(Connector.LastError);
            }
            ArrayList items = new ArrayList();
            foreach (object obj in objs)
            {
                items.Add(ToDataItem(module, obj));
            }
            return items;
        }

        /// <summary>
        /// Field values may be text (dates in UTC) or typed; LastUpdateDate is the server's.
        /// A new contact with an AccountName is related to the account of that name, which is
        /// created when there is none.
        /// </summary>
        public override DataItem SaveItem(DataItem item)
        {
            // Any module other than Contacts is built as an Account.
            object obj = item.Module.name == "Contacts" ? (object)new ContactService.Contact() : new AccountService.Account();
            foreach (ModuleField f in item.Module.fields)
            {
                // LastUpdateDate is set by the server, so it is never sent. Fields the item does
                // not hold are left at the new object's defaults.
                if (f.name == "LastUpdateDate" || !item.ContainsKey(f.name))
                {
                    continue;
                }
                SetProperty(obj, f.name, item[f.name]);
            }
            // A null or empty id means create. Otherwise the id is parsed into PartyId, so "1042"
            // becomes 1042L, and a non-numeric id throws FormatException.
            bool isNew = string.IsNullOrEmpty(item.Id);
            if (!isNew)
            {
                SetProperty(obj, "PartyId", Int64.Parse(item.Id));
            }
            object saved = isNew ? Connector.Create(item.Module.name, obj) : Connector.Update(item.Module.name, obj);
            if (saved == null)
            {
                throw new Exception(Connector.LastError);
            }
            // The item is updated in place with the server's id and time and then returned.
            item.Id = Connector.GetItemId(saved);
            item.LastModificationTime = Connector.GetItemModificationTime(saved);
            // Concatenating with an empty string turns a null value into "", so a null name skips
            // the account link.
            string accountName = "" + item["AccountName"];
            // Only newly created contacts are linked; updating a contact leaves its account
            // relation as it was.
            if (isNew && item.Module.name == "Contacts" && accountName.Length > 0)
            {
                RelateToAccount(item.Id, accountName);
            }
            return item;
        }

        void RelateToAccount(string contactId, string accountName)
        {
            Hashtable search = new Hashtable();
            search["OrganizationName"] = accountName;
            // Asks for at most one account with that OrganizationName and creates a new one when
            // the search finds nothing or fails.
            object[] found = Connector.Find("Accounts", search, 1);
            object account = (found != null && found.Length > 0) ? found[0] : null;
            if (account == null)
            {
                AccountService.Account a = new AccountService.Account();
                a.OrganizationName = accountName;
                account = Connector.Create("Accounts", a);
            }
            if (account == null)
            {
                throw new Exception(Connector.LastError);
            }
            // The outcome of the relate call is read from LastError, so the field is cleared first
            // to keep an earlier message from counting as this call's failure.
            Connector.LastError = "";
            Connector.RelateContactToAccount(contactId, Connector.GetItemId(account));
            if (Connector.LastError != "")
            {
                throw new Exception(Connector.LastError);
            }
        }

        /// <summary>
        /// Sets a property of a service object from a value or its text, and its Specified
        /// flag; empty text sets null.
        /// </summary>
        static void SetProperty(object obj, string name, object value)
        {
            PropertyInfo p = obj.GetType().GetProperty(name);
            // A nullable type is unwrapped so that text converts to the inner type; DateTime?
            // converts as DateTime.
            Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            string text = value as string;
            if (text != null && t != typeof(string))
            {
                if (text.Length == 0)
                {
                    value = null;
                }
                else if (t == typeof(DateTime))
                {
                    // Text with no offset is read as UTC and the result is kept in UTC, which
                    // matches how the dump's reader expects dates.
                    value = DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
                }
                else
                {
                    // Other types use invariant culture, so "12.5" becomes a decimal of 12.5
                    // whatever the machine's locale.
                    value = Convert.ChangeType(text, t, CultureInfo.InvariantCulture);
                }
            }
            // A null cannot go into a non-nullable value type, so the property keeps its default
            // and its Specified flag is left untouched.
            if (value == null && p.PropertyType.IsValueType && Nullable.GetUnderlyingType(p.PropertyType) == null)
            {
                return;
            }
            p.SetValue(obj, value, null);
            // Under the XmlSerializer convention, a NameSpecified flag decides whether the value
            // is sent. It is set true for a value and false for null.
            PropertyInfo specified = obj.GetType().GetProperty(name + "Specified");
            if (specified != null)
            {
                specified.SetValue(obj, value != null, null);
            }
        }

        public override void DeleteItem(DataItem item)
        {
            // The item is fetched first because Delete takes the service object rather than an id;
            // a missing item gives an error that names the id.
            object obj = Connector.Retrieve(item.Module.name, item.Id);
            if (obj == null)
            {
                throw new Exception("Item not found: " + item.Id + " " + Connector.LastError);
            }
            // As in RelateToAccount, failure shows only through LastError, so the field is cleared
            // before the call.
            Connector.LastError = "";
            Connector.Delete(item.Module.name, obj);
            if (Connector.LastError != "")
            {
                throw new Exception(Connector.LastError);
            }
        }
    }

    /// <summary>
    /// The Oracle CRM backend, found by CrmBackendFactory.Factory in this assembly.
    /// </summary>
    public class OracleBackendFactory : CrmBackendFactory
    {
        public override void RegisterRepository()
        {
            OracleCrmAdapter.Register();
        }

        public override SynchAdapter CreateCrmAdapter(ToolContextOptions settings, string user, bool throwOnError)
        {
            // Settings of another type become null through the as cast and are passed on as null.
            OracleConnector connector = new OracleConnector(settings as OracleConnectionSettings);
            // Impersonation is tried only after Connect succeeds, and both must succeed to get an
            // adapter.
            if (connector.Connect() && connector.ImpersonateUser(user))
            {
                return new OracleCrmAdapter(connector);
            }
            string error = "Error connecting to CRM as " + user + ": " + connector.LastError;
            if (throwOnError)
            {
                throw new Exception(error);
            }
            // When throwOnError is false, the failure is logged and null is returned, so callers
            // must check the result.
            log4net.LogManager.GetLogger(typeof(OracleBackendFactory)).Error(error);
            return null;
        }

        public override string GetCrmServerIdentity(ExchangeSugarSyncSettings settings)
        {
            // The server is identified by its URL.
            return (settings.CrmConnectionSettings as OracleConnectionSettings).Url;
        }

        public override void OnItemDump(string fileName, DataItem item, Dictionary<string, string> itemDict)
        {
            // The fields themselves say all there is of an Oracle item.
        }

        /// <summary>
        /// Times are written in local time; an import turns them back into UTC.
        /// </summary>
        public override object OnFieldDump(ModuleField field, object value)
        {
            if (value is DateTime)
            {
                // A DateTime with Unspecified kind is treated as UTC by ToLocalTime, and invariant
                // culture keeps the text readable on any locale.
                return ((DateTime)value).ToLocalTime().ToString(CultureInfo.InvariantCulture);
            }
            return value;
        }

        /// <summary>
        /// The server sets the modification time, so a dumped one is not sent back.
        /// </summary>
        public override void OnItemImport(string fileName, DataItem item)
        {
            // Removing these fields keeps the dumped values from being written back into the item
            // on import.
            item.Remove("LastUpdateDate");
            item.Remove("timestamp");
        }
    }
}
