namespace OracleAdapter.ContactService {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class processCSContactRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ProcessData processData;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=1)]
        public ProcessControl processControl;

        public processCSContactRequest() {
        }

        public processCSContactRequest(ProcessData processData, ProcessControl processControl) {
            this.processData = processData;
            this.processControl = processControl;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class processCSContactResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ProcessData result;

        public processCSContactResponse() {
        }

        public processCSContactResponse(ProcessData result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class processCSContactAsync {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ProcessData processData;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=1)]
        public ProcessControl processControl;

        public processCSContactAsync() {
        }

        public processCSContactAsync(ProcessData processData, ProcessControl processControl) {
            this.processData = processData;
            this.processControl = processControl;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHints", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getDfltObjAttrHintsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public string viewName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=1)]
        public string localeName;

        public getDfltObjAttrHintsRequest() {
        }

        public getDfltObjAttrHintsRequest(string viewName, string localeName) {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getDfltObjAttrHintsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ObjAttrHints result;

        public getDfltObjAttrHintsResponse() {
        }

        public getDfltObjAttrHintsResponse(ObjAttrHints result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getDfltObjAttrHintsAsync {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public string viewName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=1)]
        public string localeName;

        public getDfltObjAttrHintsAsync() {
        }

        public getDfltObjAttrHintsAsync(string viewName, string localeName) {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTime", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getServiceLastUpdateTimeRequest {

        public getServiceLastUpdateTimeRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getServiceLastUpdateTimeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public System.DateTime result;

        public getServiceLastUpdateTimeResponse() {
        }

        public getServiceLastUpdateTimeResponse(System.DateTime result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getServiceLastUpdateTimeAsync {

        public getServiceLastUpdateTimeAsync() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityList", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getEntityListRequest {

        public getEntityListRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getEntityListResponse {

        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ServiceViewInfo[] result;

        public getEntityListResponse() {
        }

        public getEntityListResponse(ServiceViewInfo[] result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getEntityListAsync {

        public getEntityListAsync() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getContactRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public long PartyId;

        public getContactRequest() {
        }

        public getContactRequest(long PartyId) {
            this.PartyId = PartyId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getContactResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;

        public getContactResponse() {
        }

        public getContactResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getContactAsync {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public long PartyId;

        public getContactAsync() {
        }

        public getContactAsync(long PartyId) {
            this.PartyId = PartyId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class createContactRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public Contact contact;

        public createContactRequest() {
        }

        public createContactRequest(Contact contact) {
            this.contact = contact;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class createContactResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;

        public createContactResponse() {
        }

        public createContactResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class createContactAsync {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public Contact contact;

        public createContactAsync() {
        }

        public createContactAsync(Contact contact) {
            this.contact = contact;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class updateContactRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public Contact contact;

        public updateContactRequest() {
        }

        public updateContactRequest(Contact contact) {
            this.contact = contact;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class updateContactResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;

        public updateContactResponse() {
        }

        public updateContactResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class updateContactAsync {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public Contact contact;

        public updateContactAsync() {
        }

        public updateContactAsync(Contact contact) {
            this.contact = contact;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class deleteContactRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public Contact contact;

        public deleteContactRequest() {
        }

        public deleteContactRequest(Contact contact) {
            this.contact = contact;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class deleteContactResponse {

        [System.Xml.Serialization.XmlArrayItemAttribute("Message", Namespace="http://xmlns.oracle.com/adf/svc/types/", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ServiceMessage[] result;

        public deleteContactResponse() {
        }

        public deleteContactResponse(ServiceMessage[] result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class deleteContactAsync {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public Contact contact;

        public deleteContactAsync() {
        }

        public deleteContactAsync(Contact contact) {
            this.contact = contact;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class mergeContactRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public Contact contact;

        public mergeContactRequest() {
        }

        public mergeContactRequest(Contact contact) {
            this.contact = contact;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class mergeContactResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;

        public mergeContactResponse() {
        }

        public mergeContactResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class mergeContactAsync {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public Contact contact;

        public mergeContactAsync() {
        }

        public mergeContactAsync(Contact contact) {
            this.contact = contact;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class findContactRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public FindCriteria findCriteria;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=1)]
        public FindControl findControl;

        public findContactRequest() {
        }

        public findContactRequest(FindCriteria findCriteria, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class findContactResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;

        public findContactResponse() {
        }

        public findContactResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class findContactAsync {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public FindCriteria findCriteria;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=1)]
        public FindControl findControl;

        public findContactAsync() {
        }

        public findContactAsync(FindCriteria findCriteria, FindControl findControl) {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processContact", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class processContactRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public string changeOperation;

        [System.Xml.Serialization.XmlElementAttribute("contact")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=1)]
        public Contact[] contact;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=2)]
        public ProcessControl processControl;

        public processContactRequest() {
        }

        public processContactRequest(string changeOperation, Contact[] contact, ProcessControl processControl) {
            this.changeOperation = changeOperation;
            this.contact = contact;
            this.processControl = processControl;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processContactResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class processContactResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;

        public processContactResponse() {
        }

        public processContactResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processContactAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class processContactAsync {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public string changeOperation;

        [System.Xml.Serialization.XmlElementAttribute("contact")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=1)]
        public Contact[] contact;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=2)]
        public ProcessControl processControl;

        public processContactAsync() {
        }

        public processContactAsync(string changeOperation, Contact[] contact, ProcessControl processControl) {
            this.changeOperation = changeOperation;
            this.contact = contact;
            this.processControl = processControl;
        }
    }
}
