/*
 * Connects a sync engine to a set of SOAP web services for contacts, accounts and
 * contact-to-account relationships, reached through WCF clients built on one shared binding.
 * Connect calls Bind to create the three clients from Settings, then probes the connection with a
 * one-row contact search. The item-type string "Contacts" or "Accounts" selects the client in each
 * data method. The service-calling methods do not throw: they store the inner or outer exception
 * message in LastError, log it at debug level and call Bind again to replace the clients, then
 * return null or nothing. Bind also registers a process-wide server certificate validation
 * callback through PermissiveCertificatePolicy.
 */
using GM.Sync;
using System;
using System.ServiceModel;
using System.Reflection;
using log4net;
using System.Collections;

namespace OracleAdapter
{
    /// <summary>
    /// Instances are not usable for service calls until Bind has run, directly or through Connect,
    /// because the three client fields stay null until then.
    /// </summary>
    public class OracleConnector
    {
		/// <summary>
		/// One static logger per class, named after OracleConnector; only the catch blocks write to
		/// it.
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// These clients are replaced wholesale by every Bind call, so a reference held outside
        /// this class would not see the new channels.
        /// </summary>
        private ContactService.ContactServiceClient contactClient;
        private AccountService.AccountServiceClient accountClient;
        private RelationshipService.RelationshipServiceClient relationshipClient;
        
        /// <summary>
        /// Read by Bind for the base URL and credentials, and by ImpersonateUser for the user-name
        /// check.
        /// </summary>
        public OracleConnectionSettings Settings { get; set; }
        /// <summary>
        /// Set only by Connect; the data methods do not consult or update it.
        /// </summary>
        public bool IsConnected { get; set; }
        /// <summary>
        /// Holds the message of the most recent failure; Connect resets it to "", while the data
        /// methods overwrite it only on failure.
        /// </summary>
        public string LastError { get; set; }


        /// <summary>
        /// The K specifier depends on DateTime.Kind: Utc gives a trailing Z, Local gives an offset
        /// such as +02:00, and Unspecified gives nothing, so callers should pass a Kind that
        /// matches what the service expects.
        /// </summary>
        private string dateTimeISO8601Format = "yyyy-MM-ddTHH:mm:ss.fffK";

        public OracleConnector(OracleConnectionSettings settings)
        {
            // save settings
            Settings = settings;
        }

        /// <summary>
        /// Returns true only if Bind and a real findContact call both succeed; any exception leaves
        /// IsConnected false and fills LastError.
        /// </summary>
        public bool Connect()
        {
            // Cleared first so a failed attempt after an earlier success reports false rather than
            // a stale true.
            IsConnected = false;
            LastError = "";

            try
            {
                // bind web services; a malformed service URL fails here
                Bind();

                // test the connction by doing something
                ContactService.FindCriteria criteria = new ContactService.FindCriteria();
                ContactService.FindControl control = new ContactService.FindControl();

                control.retrieveAllTranslations = true;
                // A fetch size of 1 keeps the probe cheap; the result is ignored, since success is
                // judged only by the absence of an exception.
                criteria.fetchSize = 1;
                contactClient.findContact(criteria, control);

                IsConnected = true;
            }
            catch (Exception ex)
            {
                // Service faults often wrap the useful text in an InnerException, so that message
                // is preferred when present.
                LastError = ((ex.InnerException != null) ? ex.InnerException.Message : ex.Message);
            }

            return IsConnected;
        }

        /// <summary>
        /// Builds a new binding and three new clients on each call; the catch blocks rely on this
        /// to discard a channel that may be in the faulted state, which a WCF client cannot reuse.
        /// </summary>
        public void Bind()
        {
            // bind service endpoints and credentials
            var basicHttpBinding = new BasicHttpBinding();
            basicHttpBinding.AllowCookies = true;
            // Size limits and reader quotas are raised to Int32.MaxValue so large find results are
            // not rejected by the default WCF limits.
            basicHttpBinding.MaxBufferSize = Int32.MaxValue;
            basicHttpBinding.MaxReceivedMessageSize = Int32.MaxValue;
            basicHttpBinding.ReaderQuotas.MaxStringContentLength = Int32.MaxValue;
            basicHttpBinding.ReaderQuotas.MaxDepth = Int32.MaxValue;
            basicHttpBinding.ReaderQuotas.MaxBytesPerRead = Int32.MaxValue;
            basicHttpBinding.ReaderQuotas.MaxNameTableCharCount = Int32.MaxValue;
            basicHttpBinding.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
            // Transport security plus message credentials: the channel runs over HTTPS and the
            // user name and password set below travel in the SOAP message.
            basicHttpBinding.Security.Mode = BasicHttpSecurityMode.TransportWithMessageCredential;
            basicHttpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Certificate;

            // Runs on every Bind, and each run adds another handler to the global
            // ServicePointManager callback.
            PermissiveCertificatePolicy.Enact("");
            
            // build the client instances
            var contactEndpoint = new EndpointAddress(new Uri(GetServiceUri("Contacts")).AbsoluteUri);
            // All three clients share the same binding instance and the same Settings credentials;
            // only the endpoint path differs.
            this.contactClient = new ContactService.ContactServiceClient(basicHttpBinding, contactEndpoint);
            this.contactClient.ClientCredentials.UserName.UserName = Settings.UserName;
            this.contactClient.ClientCredentials.UserName.Password = Settings.Password;
            var accountEndpoint = new EndpointAddress(new Uri(GetServiceUri("Accounts")).AbsoluteUri);
            this.accountClient = new AccountService.AccountServiceClient(basicHttpBinding, accountEndpoint);
            this.accountClient.ClientCredentials.UserName.UserName = Settings.UserName;
            this.accountClient.ClientCredentials.UserName.Password = Settings.Password;
            var relationshipEndpoint = new EndpointAddress(new Uri(GetServiceUri("Relationships")).AbsoluteUri);
            this.relationshipClient = new RelationshipService.RelationshipServiceClient(basicHttpBinding, relationshipEndpoint);
            this.relationshipClient.ClientCredentials.UserName.UserName = Settings.UserName;
            this.relationshipClient.ClientCredentials.UserName.Password = Settings.Password;
        }

        /// <summary>
        /// Only compares the configured user name with userId, ignoring case; it does not switch
        /// identity. A null userId or Settings.UserName throws, because nothing here catches it.
        /// </summary>
        public bool ImpersonateUser(String userId)
        {
            // Check if the users match
            if (Settings.UserName.ToLower() == userId.ToLower())
                return true;

            // LastError is written only on a mismatch; a match leaves any earlier message in
            // place.
            LastError = "Connecting(" + Settings.UserName + ") and synchronizing(" + userId + ") CRM users do not match";
            return false;
        }

        /// <summary>
        /// Appends a fixed path to Settings.Url, so a Url ending in "/" yields a double slash, such
        /// as ".../" + "/crmCommonSalesParties/ContactService".
        /// </summary>
        private string GetServiceUri(string itemType)
        {
            switch (itemType)
            {
                case "Contacts":
                    return Settings.Url + "/crmCommonSalesParties/ContactService";
                case "Accounts":
                    return Settings.Url + "/crmCommonSalesParties/AccountService";
                case "Relationships":
                    return Settings.Url + "/crmCommonSalesParties/RelationshipService";
                // Bind passes only the three known keys; a null here would make new Uri throw.
                default:
                    return null;
            }
        }

        #region ICRMAdapter interface implementation

        /// <summary>
        /// Retrieves the items of the given type (Contacts or Accounts) updated after the given time
        /// </summary>
        public object[] RetrieveMultiple(String itemType, DateTime updatedSince)
        {
            // Returns an array, possibly empty, when the search succeeds; returns null for an
            // unknown item type or any failure, so callers can tell "nothing changed" from "could
            // not ask".
            try
            {
                object[] items;

                if (itemType == "Contacts")
                {
                    ContactService.FindCriteria criteria = new ContactService.FindCriteria();
                    ContactService.FindControl control = new ContactService.FindControl();
                    control.retrieveAllTranslations = true;

                    ContactService.ViewCriteria vc = new ContactService.ViewCriteria();
                    vc.conjunction = ContactService.Conjunction.And;
                    ContactService.ViewCriteriaRow[] rowCriteria = new ContactService.ViewCriteriaRow[1];
                    ContactService.ViewCriteriaRow r = new ContactService.ViewCriteriaRow();
                    r.conjunction = ContactService.Conjunction.And;
                    r.upperCaseCompare = false;
                    ContactService.ViewCriteriaItem[] itemCriteria = new ContactService.ViewCriteriaItem[1];
                    ContactService.ViewCriteriaItem i = new ContactService.ViewCriteriaItem();
                    i.conjunction = ContactService.Conjunction.And;
                    i.upperCaseCompare = false;
                    i.attribute = "LastUpdateDate";
                    // AFTER is a strict comparison, so an item updated exactly at updatedSince is
                    // not returned.
                    i.@operator = "AFTER";
                    // The timestamp is sent as a string in the ISO 8601 form described at the
                    // field, not as a typed DateTime.
                    string dateTimeSince = updatedSince.ToString(dateTimeISO8601Format);
                    i.Items = new object[] { dateTimeSince };
                    itemCriteria[0] = i;
                    r.item = itemCriteria;
                    rowCriteria[0] = r;
                    vc.group = rowCriteria;
					criteria.filter = vc;

                    // No fetchSize is set here, unlike Connect and Find, so the page size is left
                    // to the service.
                    var result = contactClient.findContact(criteria, control);
                    var itemList = new ArrayList();
                    if (result != null && result.Value != null)
                    {
                        foreach (var c in result.Value)
                            itemList.Add(c);
                    }
                    // A null result or a null Value yields an empty array rather than null.
                    items = itemList.ToArray();
                }
                else if (itemType == "Accounts")
                {
                    AccountService.FindCriteria criteria = new AccountService.FindCriteria();
                    AccountService.FindControl control = new AccountService.FindControl();
                    control.retrieveAllTranslations = true;

                    AccountService.ViewCriteria vc = new AccountService.ViewCriteria();
                    vc.conjunction = AccountService.Conjunction.And;
                    AccountService.ViewCriteriaRow[] rowCriteria = new AccountService.ViewCriteriaRow[1];
                    AccountService.ViewCriteriaRow r = new AccountService.ViewCriteriaRow();
                    r.conjunction = AccountService.Conjunction.And;
                    r.upperCaseCompare = false;
                    AccountService.ViewCriteriaItem[] itemCriteria = new AccountService.ViewCriteriaItem[1];
                    AccountService.ViewCriteriaItem i = new AccountService.ViewCriteriaItem();
                    i.conjunction = AccountService.Conjunction.And;
                    i.upperCaseCompare = false;
                    i.attribute = "LastUpdateDate";
                    i.@operator = "AFTER";
                    string dateTimeSince = updatedSince.ToString(dateTimeISO8601Format);
                    i.Items = new object[] { dateTimeSince };
                    itemCriteria[0] = i;
                    r.item = itemCriteria;
                    rowCriteria[0] = r;
                    vc.group = rowCriteria;
					criteria.filter = vc;

					// The account search mirrors the contact branch, with one criteria row holding
					// one LastUpdateDate AFTER item.
					var result = accountClient.findAccount(criteria, control);
                    var itemList = new ArrayList();
                    if (result != null && result.Value != null)
                    {
                        foreach (var a in result.Value)
                        {
                            // filter out the oracle account because it's used for linking everyone else to
                            if (a.OrganizationName != "Oracle Corporation")
                            {
                                itemList.Add(a);
                            }
                        }
                    }
                    items = itemList.ToArray();
                }
                else
                    return null;

                return items;
            }
            catch (Exception ex)
            {
                // Same recovery as the other data methods: record the message, log it, rebuild the
                // clients, then fall through to return null.
                LastError = ((ex.InnerException != null) ? ex.InnerException.Message : ex.Message);
				log.Debug(LastError);
				Bind();
            }
            return null;
        }

        /// <summary>
        /// Reads PartyId through reflection so that contact and account objects are both handled
        /// without a shared type.
        /// </summary>
        public String GetItemId(object item)
        {
            if (item == null)
                return null;

            // The "" + prefix turns a null PartyId into "", while a numeric id such as 300 becomes
            // "300"; an item with no PartyId property throws here uncaught.
            string id = "" + item.GetType().GetProperty("PartyId").GetValue(item, null);
            return id;
        }

        /// <summary>
        /// A null item maps to DateTime.MinValue, which sorts before any real update time.
        /// </summary>
        public DateTime GetItemModificationTime(object item)
        {
            if (item == null)
                return DateTime.MinValue;

            // The unboxing cast needs LastUpdateDate to hold a non-null DateTime; anything else
            // throws out of this method.
            DateTime time = (DateTime)item.GetType().GetProperty("LastUpdateDate").GetValue(item, null);
            return time;
        }

        /// <summary>
        /// An unknown itemType does nothing and raises no error; an item of the wrong type becomes
        /// null through the as cast and is sent as null.
        /// </summary>
        public void Delete(String itemType, object item)
        {
            try
            {
                if (itemType == "Contacts")
                    contactClient.deleteContact(item as ContactService.Contact);
                else if (itemType == "Accounts")
                    accountClient.deleteAccount(item as AccountService.Account);
            }
            catch (Exception ex)
            {
                LastError = ((ex.InnerException != null) ? ex.InnerException.Message : ex.Message);
				log.Debug(LastError);
				Bind();
            }
        }

        // create the item and return the item id
        public Object Create(String itemType, object eItem)
        {
            // Returns the first object the service sends back, or null when the type is unknown,
            // the result is empty or the call fails.
            try
            {
                if (itemType == "Contacts")
                {
                    ContactService.DataObjectResult result = contactClient.createContact(eItem as ContactService.Contact);
                    // If result.Value is null, Length throws, and the catch turns that into a null
                    // return with LastError set.
                    if (result != null && result.Value.Length > 0)
                        return result.Value[0];
                }
                else if (itemType == "Accounts")
                {
                    AccountService.DataObjectResult result = accountClient.createAccount(eItem as AccountService.Account);
                    if (result != null && result.Value.Length > 0)
                        return result.Value[0];
                }
            }
            catch (Exception ex)
            {
                LastError = ((ex.InnerException != null) ? ex.InnerException.Message : ex.Message);
				log.Debug(LastError);
				Bind();
            }
            return null;
        }

        // retrieve an item by id
        public object Retrieve(String itemType, String itemId)
        {
            try
            {
                // A non-numeric itemId throws FormatException here, which the catch handles like a
                // service failure, including the Bind call.
                var id = Int64.Parse(itemId);

                if (itemType == "Contacts")
                {
                    ContactService.DataObjectResult result = contactClient.getContact(id);
                    if (result != null && result.Value.Length > 0)
                        return result.Value[0];
                }
                else if (itemType == "Accounts")
                {
                    AccountService.DataObjectResult result = accountClient.getAccount(id);
                    if (result != null && result.Value.Length > 0)
                        return result.Value[0];
                }
            }
            catch (Exception ex)
            {
                LastError = ((ex.InnerException != null) ? ex.InnerException.Message : ex.Message);
				log.Debug(LastError);
				Bind();
            }
            return null;
        }

        /// <summary>
        /// Same pattern as Create: send the object, return the first echoed object, or null on an
        /// unknown type, an empty result or an error.
        /// </summary>
        public object Update(String itemType, object eItem)
        {
            try
            {
                if (itemType == "Contacts")
                {
                    ContactService.DataObjectResult result = contactClient.updateContact(eItem as ContactService.Contact);
                    if (result != null && result.Value.Length > 0)
                        return result.Value[0];
                }
                else if (itemType == "Accounts")
                {
                    AccountService.DataObjectResult result = accountClient.updateAccount(eItem as AccountService.Account);
                    if (result != null && result.Value.Length > 0)
                        return result.Value[0];
                }
            }
            catch (Exception ex)
            {
                LastError = ((ex.InnerException != null) ? ex.InnerException.Message : ex.Message);
				log.Debug(LastError);
                Bind();
            }
            return null;
        }

		/// <summary>
		/// Builds one criteria row whose items, one per hashtable entry, are joined with And and
		/// compared with "=". For example {LastName: "smith", PartyId: 42L} gives two items, the
		/// first with upperCaseCompare true and the second false.
		/// </summary>
		public object[] Find(String itemType, Hashtable searchValues, int maxItems)
        {
			try
			{
				if (itemType == "Contacts")
                {
					ContactService.FindCriteria criteria = new ContactService.FindCriteria();
                    ContactService.FindControl control = new ContactService.FindControl();
                    control.retrieveAllTranslations = true;

                    ContactService.ViewCriteria vc = new ContactService.ViewCriteria();
                    vc.conjunction = ContactService.Conjunction.And;
                    ContactService.ViewCriteriaRow[] rowCriteria = new ContactService.ViewCriteriaRow[1];
                    ContactService.ViewCriteriaRow r = new ContactService.ViewCriteriaRow();
                    r.conjunction = ContactService.Conjunction.And;
                    r.upperCaseCompare = false;
                    // Sized from Count; a null searchValues throws here and ends in the catch with
                    // a null return.
                    ContactService.ViewCriteriaItem[] itemCriteria = new ContactService.ViewCriteriaItem[searchValues.Count];
					int i = 0;

					// Hashtable order is not defined, so the order of the criteria items can vary
					// between calls; each key must be a string or the loop throws
					// InvalidCastException.
					foreach (string key in searchValues.Keys)
					{
                        ContactService.ViewCriteriaItem item = new ContactService.ViewCriteriaItem();
				        item.conjunction = ContactService.Conjunction.And;
                        // Only string values request upper-case comparison; numbers, dates and
                        // other values compare as given.
                        if (searchValues[key] is string)
                        {
                            item.upperCaseCompare = true;
                        }
                        else
                        {
                            item.upperCaseCompare = false;
                        }
				        item.attribute = key;
				        item.@operator = "=";
                        item.Items = new object[] { searchValues[key] };
                        itemCriteria[i++] = item;
					}

					r.item = itemCriteria;
				    rowCriteria[0] = r;
                    vc.group = rowCriteria;
					criteria.filter = vc;
                    // maxItems caps the number of rows the service returns for this search.
                    criteria.fetchSize = maxItems;
					
					var result = contactClient.findContact(criteria, control);
                    var itemList = new ArrayList();
                    if (result != null && result.Value != null)
                    {
                        foreach (var c in result.Value)
                            itemList.Add(c);
                    }
					// Like RetrieveMultiple, an empty or null service result becomes an empty
					// array.
					object[] items = itemList.ToArray();

                    return items;
				}
				else if (itemType == "Accounts")
				{
					AccountService.FindCriteria criteria = new AccountService.FindCriteria();
                    AccountService.FindControl control = new AccountService.FindControl();
                    control.retrieveAllTranslations = true;
	    
                    AccountService.ViewCriteria vc = new AccountService.ViewCriteria();
                    vc.conjunction = AccountService.Conjunction.And;
                    AccountService.ViewCriteriaRow[] rowCriteria = new AccountService.ViewCriteriaRow[1];
                    AccountService.ViewCriteriaRow r = new AccountService.ViewCriteriaRow();
                    r.conjunction = AccountService.Conjunction.And;
                    r.upperCaseCompare = false;
                    AccountService.ViewCriteriaItem[] itemCriteria = new AccountService.ViewCriteriaItem[searchValues.Count];
					int i = 0;

					foreach (string key in searchValues.Keys)
					{
                        AccountService.ViewCriteriaItem item = new AccountService.ViewCriteriaItem();
				        item.conjunction = AccountService.Conjunction.And;
                        if (searchValues[key] is string)
                        {
                            item.upperCaseCompare = true;
                        }
                        else
                        {
                            item.upperCaseCompare = false;
                        }
				        item.attribute = key;
				        item.@operator = "=";
                        item.Items = new object[] { searchValues[key] };
                        itemCriteria[i++] = item;
					}

					r.item = itemCriteria;
				    rowCriteria[0] = r;
                    vc.group = rowCriteria;
					criteria.filter = vc;
                    // This caps the number of accounts the service returns.
                    criteria.fetchSize = maxItems;

					var result = accountClient.findAccount(criteria, control);
                    var itemList = new ArrayList();
                    if (result != null && result.Value != null)
                    {
                        foreach (var a in result.Value)
                        {
                            // filter out the oracle account because it's used for linking everyone else to
                            if (a.OrganizationName != "Oracle Corporation")
                            {
                                itemList.Add(a);
                            }
                        }
                    }
					// The organization filter runs after fetchSize has capped the rows, so up to
					// maxItems accounts come back, and possibly fewer when the filtered account is
					// among them.
					object[] items = itemList.ToArray();
					return items;
				}
			}
			catch (Exception ex)
			{
				LastError = ((ex.InnerException != null) ? ex.InnerException.Message : ex.Message);
				log.Debug(LastError);
				Bind();
			}
			// Reached for an unknown itemType as well as after a caught failure; both return null.
			return null;
		}

        /// <summary>
        /// Creates a relationship with the contact as object party and the account as subject
        /// party; both ids must parse as Int64 or the catch records a FormatException.
        /// </summary>
        public void RelateContactToAccount(String contactId, String accountId)
        {
            try
            {
                var relationship = new RelationshipService.Relationship();
                relationship.ObjectPartyId = Int64.Parse(contactId);
                // The Specified flags follow the XmlSerializer convention: without them set to
                // true, the value-type ids are left out of the SOAP message.
                relationship.ObjectPartyIdSpecified = true;
                relationship.SubjectPartyId = Int64.Parse(accountId);
                relationship.SubjectPartyIdSpecified = true;
                relationship.RelationshipType = "CONTACT";
                relationship.RelationshipCode = "CONTACT";
                relationship.CreatedByModule = "HZ_WS";
                relationship.Status = "A";
                // The returned Relationship is ignored; success shows only as LastError not being
                // changed.
                relationshipClient.createRelationship(relationship);
            }
            catch (Exception ex)
            {
                LastError = ((ex.InnerException != null) ? ex.InnerException.Message : ex.Message);
				log.Debug(LastError);
				Bind();
            }
        }

        #endregion
    }

    /// <summary>
    /// Decides server certificate acceptance for every HTTPS connection in the process, because the
    /// callback is registered on the static ServicePointManager.
    /// </summary>
    public class PermissiveCertificatePolicy
    {
        /// <summary>
        /// Keeps only the most recent policy, but earlier instances stay reachable through the
        /// handlers they added to the global callback.
        /// </summary>
        static PermissiveCertificatePolicy currentPolicy;
        string subjectName = "";

        /// <summary>
        /// Private, so instances are made only through Enact; construction itself subscribes the
        /// callback.
        /// </summary>
        PermissiveCertificatePolicy(string subjectName)
        {
            this.subjectName = subjectName;

            var handler = new System.Net.Security.RemoteCertificateValidationCallback(RemoteCertValidate);
            // Uses += and never -=, so each Enact adds one more handler; when a multicast delegate
            // is invoked, the return value of the last handler added is the one used.
            System.Net.ServicePointManager.ServerCertificateValidationCallback += handler;
        }

        /// <summary>
        /// Replaces currentPolicy with a new instance for subjectName; Bind calls this with an
        /// empty subject name.
        /// </summary>
        public static void Enact(string subjectName)
        {
            currentPolicy = new PermissiveCertificatePolicy(subjectName);
        }

        /// <summary>
        /// Accepts a certificate when the platform found no SSL policy errors; otherwise it accepts
        /// only an exact subject match.
        /// </summary>
        bool RemoteCertValidate(object sender, System.Security.Cryptography.X509Certificates.X509Certificate cert, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors error)
        {
            if (error == System.Net.Security.SslPolicyErrors.None)
                return true;
            // Needs a non-empty configured subject, a certificate, and a Subject string equal to
            // it character for character; with the empty name from Bind this test never accepts.
            if (subjectName != "" && cert != null && cert.Subject == subjectName)
                return true;
            return false;
        }
    }
}
