namespace OracleAdapter.RelationshipService {
    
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
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteRelationshipResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class deleteRelationshipResponse {

        public deleteRelationshipResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTime", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getServiceLastUpdateTimeRequest {

        public getServiceLastUpdateTimeRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getServiceLastUpdateTimeAsync {

        public getServiceLastUpdateTimeAsync() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityList", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getEntityListRequest {

        public getEntityListRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getEntityListAsync {

        public getEntityListAsync() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeRelationshipAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class mergeRelationshipAsync {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/", Order=0)]
        public Relationship relationship;

        public mergeRelationshipAsync() {
        }

        public mergeRelationshipAsync(Relationship relationship) {
            this.relationship = relationship;
        }
    }
}
