namespace OracleAdapter.AccountService {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTime", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeRequest {
        
        public getServiceLastUpdateTimeRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public System.DateTime result;
        
        public getServiceLastUpdateTimeResponse() {
        }
        
        public getServiceLastUpdateTimeResponse(System.DateTime result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSAccount", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class processCSAccountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public ProcessData processData;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=1)]
        public ProcessControl processControl;
        
        public processCSAccountRequest() {
        }
        
        public processCSAccountRequest(ProcessData processData, ProcessControl processControl) {
            this.processData = processData;
            this.processControl = processControl;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSAccountResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class processCSAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public ProcessData result;
        
        public processCSAccountResponse() {
        }
        
        public processCSAccountResponse(ProcessData result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSAccountAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class processCSAccountAsync {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public ProcessData processData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=1)]
        public ProcessControl processControl;
        
        public processCSAccountAsync() {
        }
        
        public processCSAccountAsync(ProcessData processData, ProcessControl processControl) {
            this.processData = processData;
            this.processControl = processControl;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHints", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getDfltObjAttrHintsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public string viewName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=1)]
        public string localeName;
        
        public getDfltObjAttrHintsRequest() {
        }
        
        public getDfltObjAttrHintsRequest(string viewName, string localeName) {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getDfltObjAttrHintsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public ObjAttrHints result;
        
        public getDfltObjAttrHintsResponse() {
        }
        
        public getDfltObjAttrHintsResponse(ObjAttrHints result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeAccountAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class mergeAccountAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public DataObjectResult result;
        
        public mergeAccountAsyncResponse() {
        }
        
        public mergeAccountAsyncResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAccountAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class getAccountAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public DataObjectResult result;
        
        public getAccountAsyncResponse() {
        }
        
        public getAccountAsyncResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processAccountAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class processAccountAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public DataObjectResult result;
        
        public processAccountAsyncResponse() {
        }
        
        public processAccountAsyncResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAccountAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    public partial class deleteAccountAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", Namespace="http://xmlns.oracle.com/adf/svc/types/", IsNullable=false)]
        public ServiceMessage[] result;
        
        public deleteAccountAsyncResponse() {
        }
        
        public deleteAccountAsyncResponse(ServiceMessage[] result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AccountServiceResponseClient : System.ServiceModel.ClientBase<AccountServiceResponse>, AccountServiceResponse {
        
        public AccountServiceResponseClient() {
        }
        
        public AccountServiceResponseClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountServiceResponse.onFault(onFault request) {
            base.Channel.onFault(request);
        }
        
        public void onFault(System.Xml.XmlQualifiedName faultcode, string faultstring, string faultactor, detail detail) {
            onFault inValue = new onFault();
            inValue.faultcode = faultcode;
            inValue.faultstring = faultstring;
            inValue.faultactor = faultactor;
            inValue.detail = detail;
            ((AccountServiceResponse)(this)).onFault(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountServiceResponse.processCSAccountAsyncResponse(processCSAccountAsyncResponse request) {
            base.Channel.processCSAccountAsyncResponse(request);
        }
        
        public void processCSAccountAsyncResponse(ProcessData result) {
            processCSAccountAsyncResponse inValue = new processCSAccountAsyncResponse();
            inValue.result = result;
            ((AccountServiceResponse)(this)).processCSAccountAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountServiceResponse.getEntityListAsyncResponse(getEntityListAsyncResponse request) {
            base.Channel.getEntityListAsyncResponse(request);
        }
        
        public void getEntityListAsyncResponse(ServiceViewInfo[] result) {
            getEntityListAsyncResponse inValue = new getEntityListAsyncResponse();
            inValue.result = result;
            ((AccountServiceResponse)(this)).getEntityListAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountServiceResponse.getDfltObjAttrHintsAsyncResponse(getDfltObjAttrHintsAsyncResponse request) {
            base.Channel.getDfltObjAttrHintsAsyncResponse(request);
        }
        
        public void getDfltObjAttrHintsAsyncResponse(ObjAttrHints result) {
            getDfltObjAttrHintsAsyncResponse inValue = new getDfltObjAttrHintsAsyncResponse();
            inValue.result = result;
            ((AccountServiceResponse)(this)).getDfltObjAttrHintsAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountServiceResponse.getServiceLastUpdateTimeAsyncResponse(getServiceLastUpdateTimeAsyncResponse request) {
            base.Channel.getServiceLastUpdateTimeAsyncResponse(request);
        }
        
        public void getServiceLastUpdateTimeAsyncResponse(System.DateTime result) {
            getServiceLastUpdateTimeAsyncResponse inValue = new getServiceLastUpdateTimeAsyncResponse();
            inValue.result = result;
            ((AccountServiceResponse)(this)).getServiceLastUpdateTimeAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountServiceResponse.findAccountAsyncResponse(findAccountAsyncResponse request) {
            base.Channel.findAccountAsyncResponse(request);
        }
        
        public void findAccountAsyncResponse(DataObjectResult result) {
            findAccountAsyncResponse inValue = new findAccountAsyncResponse();
            inValue.result = result;
            ((AccountServiceResponse)(this)).findAccountAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountServiceResponse.updateAccountAsyncResponse(updateAccountAsyncResponse request) {
            base.Channel.updateAccountAsyncResponse(request);
        }
        
        public void updateAccountAsyncResponse(DataObjectResult result) {
            updateAccountAsyncResponse inValue = new updateAccountAsyncResponse();
            inValue.result = result;
            ((AccountServiceResponse)(this)).updateAccountAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountServiceResponse.createAccountAsyncResponse(createAccountAsyncResponse request) {
            base.Channel.createAccountAsyncResponse(request);
        }
        
        public void createAccountAsyncResponse(DataObjectResult result) {
            createAccountAsyncResponse inValue = new createAccountAsyncResponse();
            inValue.result = result;
            ((AccountServiceResponse)(this)).createAccountAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountServiceResponse.mergeAccountAsyncResponse(mergeAccountAsyncResponse request) {
            base.Channel.mergeAccountAsyncResponse(request);
        }
        
        public void mergeAccountAsyncResponse(DataObjectResult result) {
            mergeAccountAsyncResponse inValue = new mergeAccountAsyncResponse();
            inValue.result = result;
            ((AccountServiceResponse)(this)).mergeAccountAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountServiceResponse.getAccountAsyncResponse(getAccountAsyncResponse request) {
            base.Channel.getAccountAsyncResponse(request);
        }
        
        public void getAccountAsyncResponse(DataObjectResult result) {
            getAccountAsyncResponse inValue = new getAccountAsyncResponse();
            inValue.result = result;
            ((AccountServiceResponse)(this)).getAccountAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountServiceResponse.processAccountAsyncResponse(processAccountAsyncResponse request) {
            base.Channel.processAccountAsyncResponse(request);
        }
        
        public void processAccountAsyncResponse(DataObjectResult result) {
            processAccountAsyncResponse inValue = new processAccountAsyncResponse();
            inValue.result = result;
            ((AccountServiceResponse)(this)).processAccountAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountServiceResponse.deleteAccountAsyncResponse(deleteAccountAsyncResponse request) {
            base.Channel.deleteAccountAsyncResponse(request);
        }
        
        public void deleteAccountAsyncResponse(ServiceMessage[] result) {
            deleteAccountAsyncResponse inValue = new deleteAccountAsyncResponse();
            inValue.result = result;
            ((AccountServiceResponse)(this)).deleteAccountAsyncResponse(inValue);
        }
    }
}
