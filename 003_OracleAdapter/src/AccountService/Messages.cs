namespace OracleAdapter.AccountService {
    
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
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSAccountAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class processCSAccountAsyncResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public ProcessData result;

        public processCSAccountAsyncResponse() {
        }

        public processCSAccountAsyncResponse(ProcessData result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getEntityListAsyncResponse {

        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public ServiceViewInfo[] result;

        public getEntityListAsyncResponse() {
        }

        public getEntityListAsyncResponse(ServiceViewInfo[] result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getDfltObjAttrHintsAsyncResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public ObjAttrHints result;

        public getDfltObjAttrHintsAsyncResponse() {
        }

        public getDfltObjAttrHintsAsyncResponse(ObjAttrHints result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getServiceLastUpdateTimeAsyncResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public System.DateTime result;

        public getServiceLastUpdateTimeAsyncResponse() {
        }

        public getServiceLastUpdateTimeAsyncResponse(System.DateTime result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findAccountAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class findAccountAsyncResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public DataObjectResult result;

        public findAccountAsyncResponse() {
        }

        public findAccountAsyncResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateAccountAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class updateAccountAsyncResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public DataObjectResult result;

        public updateAccountAsyncResponse() {
        }

        public updateAccountAsyncResponse(DataObjectResult result) {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAccountAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class createAccountAsyncResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public DataObjectResult result;

        public createAccountAsyncResponse() {
        }

        public createAccountAsyncResponse(DataObjectResult result) {
            this.result = result;
        }
    }
}
