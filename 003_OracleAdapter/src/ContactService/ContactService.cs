namespace OracleAdapter.ContactService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ContactServiceClient : System.ServiceModel.ClientBase<ContactService>, ContactService {
        
        public ContactServiceClient() {
        }
        
        public ContactServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processCSContactResponse ContactService.processCSContact(processCSContactRequest request) {
            return base.Channel.processCSContact(request);
        }
        
        public ProcessData processCSContact(ProcessData processData, ProcessControl processControl) {
            processCSContactRequest inValue = new processCSContactRequest();
            inValue.processData = processData;
            inValue.processControl = processControl;
            processCSContactResponse retVal = ((ContactService)(this)).processCSContact(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.processCSContactAsync(processCSContactAsync request) {
            base.Channel.processCSContactAsync(request);
        }
        
        public void processCSContactAsync(ProcessData processData, ProcessControl processControl) {
            processCSContactAsync inValue = new processCSContactAsync();
            inValue.processData = processData;
            inValue.processControl = processControl;
            ((ContactService)(this)).processCSContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDfltObjAttrHintsResponse ContactService.getDfltObjAttrHints(getDfltObjAttrHintsRequest request) {
            return base.Channel.getDfltObjAttrHints(request);
        }
        
        public ObjAttrHints getDfltObjAttrHints(string viewName, string localeName) {
            getDfltObjAttrHintsRequest inValue = new getDfltObjAttrHintsRequest();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            getDfltObjAttrHintsResponse retVal = ((ContactService)(this)).getDfltObjAttrHints(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServiceLastUpdateTimeResponse ContactService.getServiceLastUpdateTime(getServiceLastUpdateTimeRequest request) {
            return base.Channel.getServiceLastUpdateTime(request);
        }
        
        public System.DateTime getServiceLastUpdateTime() {
            getServiceLastUpdateTimeRequest inValue = new getServiceLastUpdateTimeRequest();
            getServiceLastUpdateTimeResponse retVal = ((ContactService)(this)).getServiceLastUpdateTime(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEntityListResponse ContactService.getEntityList(getEntityListRequest request) {
            return base.Channel.getEntityList(request);
        }
        
        public ServiceViewInfo[] getEntityList() {
            getEntityListRequest inValue = new getEntityListRequest();
            getEntityListResponse retVal = ((ContactService)(this)).getEntityList(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.getEntityListAsync(getEntityListAsync request) {
            base.Channel.getEntityListAsync(request);
        }
        
        public void getEntityListAsync() {
            getEntityListAsync inValue = new getEntityListAsync();
            ((ContactService)(this)).getEntityListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.getDfltObjAttrHintsAsync(getDfltObjAttrHintsAsync request) {
            base.Channel.getDfltObjAttrHintsAsync(request);
        }
        
        public void getDfltObjAttrHintsAsync(string viewName, string localeName) {
            getDfltObjAttrHintsAsync inValue = new getDfltObjAttrHintsAsync();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            ((ContactService)(this)).getDfltObjAttrHintsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.getServiceLastUpdateTimeAsync(getServiceLastUpdateTimeAsync request) {
            base.Channel.getServiceLastUpdateTimeAsync(request);
        }
        
        public void getServiceLastUpdateTimeAsync() {
            getServiceLastUpdateTimeAsync inValue = new getServiceLastUpdateTimeAsync();
            ((ContactService)(this)).getServiceLastUpdateTimeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getContactResponse ContactService.getContact(getContactRequest request) {
            return base.Channel.getContact(request);
        }
        
        public DataObjectResult getContact(long PartyId) {
            getContactRequest inValue = new getContactRequest();
            inValue.PartyId = PartyId;
            getContactResponse retVal = ((ContactService)(this)).getContact(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createContactResponse ContactService.createContact(createContactRequest request) {
            return base.Channel.createContact(request);
        }
        
        public DataObjectResult createContact(Contact contact) {
            createContactRequest inValue = new createContactRequest();
            inValue.contact = contact;
            createContactResponse retVal = ((ContactService)(this)).createContact(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateContactResponse ContactService.updateContact(updateContactRequest request) {
            return base.Channel.updateContact(request);
        }
        
        public DataObjectResult updateContact(Contact contact) {
            updateContactRequest inValue = new updateContactRequest();
            inValue.contact = contact;
            updateContactResponse retVal = ((ContactService)(this)).updateContact(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteContactResponse ContactService.deleteContact(deleteContactRequest request) {
            return base.Channel.deleteContact(request);
        }
        
        public ServiceMessage[] deleteContact(Contact contact) {
            deleteContactRequest inValue = new deleteContactRequest();
            inValue.contact = contact;
            deleteContactResponse retVal = ((ContactService)(this)).deleteContact(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mergeContactResponse ContactService.mergeContact(mergeContactRequest request) {
            return base.Channel.mergeContact(request);
        }
        
        public DataObjectResult mergeContact(Contact contact) {
            mergeContactRequest inValue = new mergeContactRequest();
            inValue.contact = contact;
            mergeContactResponse retVal = ((ContactService)(this)).mergeContact(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findContactResponse ContactService.findContact(findContactRequest request) {
            return base.Channel.findContact(request);
        }
        
        public DataObjectResult findContact(FindCriteria findCriteria, FindControl findControl) {
            findContactRequest inValue = new findContactRequest();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            findContactResponse retVal = ((ContactService)(this)).findContact(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processContactResponse ContactService.processContact(processContactRequest request) {
            return base.Channel.processContact(request);
        }
        
        public DataObjectResult processContact(string changeOperation, Contact[] contact, ProcessControl processControl) {
            processContactRequest inValue = new processContactRequest();
            inValue.changeOperation = changeOperation;
            inValue.contact = contact;
            inValue.processControl = processControl;
            processContactResponse retVal = ((ContactService)(this)).processContact(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.findContactAsync(findContactAsync request) {
            base.Channel.findContactAsync(request);
        }
        
        public void findContactAsync(FindCriteria findCriteria, FindControl findControl) {
            findContactAsync inValue = new findContactAsync();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            ((ContactService)(this)).findContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.updateContactAsync(updateContactAsync request) {
            base.Channel.updateContactAsync(request);
        }
        
        public void updateContactAsync(Contact contact) {
            updateContactAsync inValue = new updateContactAsync();
            inValue.contact = contact;
            ((ContactService)(this)).updateContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.processContactAsync(processContactAsync request) {
            base.Channel.processContactAsync(request);
        }
        
        public void processContactAsync(string changeOperation, Contact[] contact, ProcessControl processControl) {
            processContactAsync inValue = new processContactAsync();
            inValue.changeOperation = changeOperation;
            inValue.contact = contact;
            inValue.processControl = processControl;
            ((ContactService)(this)).processContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.createContactAsync(createContactAsync request) {
            base.Channel.createContactAsync(request);
        }
        
        public void createContactAsync(Contact contact) {
            createContactAsync inValue = new createContactAsync();
            inValue.contact = contact;
            ((ContactService)(this)).createContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.getContactAsync(getContactAsync request) {
            base.Channel.getContactAsync(request);
        }
        
        public void getContactAsync(long PartyId) {
            getContactAsync inValue = new getContactAsync();
            inValue.PartyId = PartyId;
            ((ContactService)(this)).getContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.mergeContactAsync(mergeContactAsync request) {
            base.Channel.mergeContactAsync(request);
        }
        
        public void mergeContactAsync(Contact contact) {
            mergeContactAsync inValue = new mergeContactAsync();
            inValue.contact = contact;
            ((ContactService)(this)).mergeContactAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactService.deleteContactAsync(deleteContactAsync request) {
            base.Channel.deleteContactAsync(request);
        }
        
        public void deleteContactAsync(Contact contact) {
            deleteContactAsync inValue = new deleteContactAsync();
            inValue.contact = contact;
            ((ContactService)(this)).deleteContactAsync(inValue);
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Fault", WrapperNamespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class onFault {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Xml.XmlQualifiedName faultcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string faultstring;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI")]
        public string faultactor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public detail detail;
        
        public onFault() {
        }
        
        public onFault(System.Xml.XmlQualifiedName faultcode, string faultstring, string faultactor, detail detail) {
            this.faultcode = faultcode;
            this.faultstring = faultstring;
            this.faultactor = faultactor;
            this.detail = detail;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class processCSContactAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ProcessData result;
        
        public processCSContactAsyncResponse() {
        }
        
        public processCSContactAsyncResponse(ProcessData result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getEntityListAsyncResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ServiceViewInfo[] result;
        
        public getEntityListAsyncResponse() {
        }
        
        public getEntityListAsyncResponse(ServiceViewInfo[] result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getDfltObjAttrHintsAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ObjAttrHints result;
        
        public getDfltObjAttrHintsAsyncResponse() {
        }
        
        public getDfltObjAttrHintsAsyncResponse(ObjAttrHints result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getServiceLastUpdateTimeAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public System.DateTime result;
        
        public getServiceLastUpdateTimeAsyncResponse() {
        }
        
        public getServiceLastUpdateTimeAsyncResponse(System.DateTime result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class findContactAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;
        
        public findContactAsyncResponse() {
        }
        
        public findContactAsyncResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class updateContactAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;
        
        public updateContactAsyncResponse() {
        }
        
        public updateContactAsyncResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class processContactAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;
        
        public processContactAsyncResponse() {
        }
        
        public processContactAsyncResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class createContactAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;
        
        public createContactAsyncResponse() {
        }
        
        public createContactAsyncResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getContactAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;
        
        public getContactAsyncResponse() {
        }
        
        public getContactAsyncResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class mergeContactAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public DataObjectResult result;
        
        public mergeContactAsyncResponse() {
        }
        
        public mergeContactAsyncResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteContactAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class deleteContactAsyncResponse {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", Namespace="http://xmlns.oracle.com/adf/svc/types/", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/types/", Order=0)]
        public ServiceMessage[] result;
        
        public deleteContactAsyncResponse() {
        }
        
        public deleteContactAsyncResponse(ServiceMessage[] result) {
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContactServiceResponseClient : System.ServiceModel.ClientBase<ContactServiceResponse>, ContactServiceResponse {
        
        public ContactServiceResponseClient() {
        }
        
        public ContactServiceResponseClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactServiceResponse.onFault(onFault request) {
            base.Channel.onFault(request);
        }
        
        public void onFault(System.Xml.XmlQualifiedName faultcode, string faultstring, string faultactor, detail detail) {
            onFault inValue = new onFault();
            inValue.faultcode = faultcode;
            inValue.faultstring = faultstring;
            inValue.faultactor = faultactor;
            inValue.detail = detail;
            ((ContactServiceResponse)(this)).onFault(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactServiceResponse.processCSContactAsyncResponse(processCSContactAsyncResponse request) {
            base.Channel.processCSContactAsyncResponse(request);
        }
        
        public void processCSContactAsyncResponse(ProcessData result) {
            processCSContactAsyncResponse inValue = new processCSContactAsyncResponse();
            inValue.result = result;
            ((ContactServiceResponse)(this)).processCSContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactServiceResponse.getEntityListAsyncResponse(getEntityListAsyncResponse request) {
            base.Channel.getEntityListAsyncResponse(request);
        }
        
        public void getEntityListAsyncResponse(ServiceViewInfo[] result) {
            getEntityListAsyncResponse inValue = new getEntityListAsyncResponse();
            inValue.result = result;
            ((ContactServiceResponse)(this)).getEntityListAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactServiceResponse.getDfltObjAttrHintsAsyncResponse(getDfltObjAttrHintsAsyncResponse request) {
            base.Channel.getDfltObjAttrHintsAsyncResponse(request);
        }
        
        public void getDfltObjAttrHintsAsyncResponse(ObjAttrHints result) {
            getDfltObjAttrHintsAsyncResponse inValue = new getDfltObjAttrHintsAsyncResponse();
            inValue.result = result;
            ((ContactServiceResponse)(this)).getDfltObjAttrHintsAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactServiceResponse.getServiceLastUpdateTimeAsyncResponse(getServiceLastUpdateTimeAsyncResponse request) {
            base.Channel.getServiceLastUpdateTimeAsyncResponse(request);
        }
        
        public void getServiceLastUpdateTimeAsyncResponse(System.DateTime result) {
            getServiceLastUpdateTimeAsyncResponse inValue = new getServiceLastUpdateTimeAsyncResponse();
            inValue.result = result;
            ((ContactServiceResponse)(this)).getServiceLastUpdateTimeAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactServiceResponse.findContactAsyncResponse(findContactAsyncResponse request) {
            base.Channel.findContactAsyncResponse(request);
        }
        
        public void findContactAsyncResponse(DataObjectResult result) {
            findContactAsyncResponse inValue = new findContactAsyncResponse();
            inValue.result = result;
            ((ContactServiceResponse)(this)).findContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactServiceResponse.updateContactAsyncResponse(updateContactAsyncResponse request) {
            base.Channel.updateContactAsyncResponse(request);
        }
        
        public void updateContactAsyncResponse(DataObjectResult result) {
            updateContactAsyncResponse inValue = new updateContactAsyncResponse();
            inValue.result = result;
            ((ContactServiceResponse)(this)).updateContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactServiceResponse.processContactAsyncResponse(processContactAsyncResponse request) {
            base.Channel.processContactAsyncResponse(request);
        }
        
        public void processContactAsyncResponse(DataObjectResult result) {
            processContactAsyncResponse inValue = new processContactAsyncResponse();
            inValue.result = result;
            ((ContactServiceResponse)(this)).processContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactServiceResponse.createContactAsyncResponse(createContactAsyncResponse request) {
            base.Channel.createContactAsyncResponse(request);
        }
        
        public void createContactAsyncResponse(DataObjectResult result) {
            createContactAsyncResponse inValue = new createContactAsyncResponse();
            inValue.result = result;
            ((ContactServiceResponse)(this)).createContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactServiceResponse.getContactAsyncResponse(getContactAsyncResponse request) {
            base.Channel.getContactAsyncResponse(request);
        }
        
        public void getContactAsyncResponse(DataObjectResult result) {
            getContactAsyncResponse inValue = new getContactAsyncResponse();
            inValue.result = result;
            ((ContactServiceResponse)(this)).getContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactServiceResponse.mergeContactAsyncResponse(mergeContactAsyncResponse request) {
            base.Channel.mergeContactAsyncResponse(request);
        }
        
        public void mergeContactAsyncResponse(DataObjectResult result) {
            mergeContactAsyncResponse inValue = new mergeContactAsyncResponse();
            inValue.result = result;
            ((ContactServiceResponse)(this)).mergeContactAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ContactServiceResponse.deleteContactAsyncResponse(deleteContactAsyncResponse request) {
            base.Channel.deleteContactAsyncResponse(request);
        }
        
        public void deleteContactAsyncResponse(ServiceMessage[] result) {
            deleteContactAsyncResponse inValue = new deleteContactAsyncResponse();
            inValue.result = result;
            ((ContactServiceResponse)(this)).deleteContactAsyncResponse(inValue);
        }
    }
}
