#pragma warning disable 1591

namespace OracleAdapter.RelationshipService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCo" +
        "mmon/salesParties/relationshipService/types/", IsWrapped=true)]
    public partial class getEntityListAsyncResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/" +
            "", Order=0)]
        public ServiceViewInfo[] result;
        
        public getEntityListAsyncResponse() {
        }
        
        public getEntityListAsyncResponse(ServiceViewInfo[] result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findRelationshipAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cr" +
        "mCommon/salesParties/relationshipService/types/", IsWrapped=true)]
    public partial class findRelationshipAsyncResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/" +
            "", Order=0)]
        public Relationship[] result;
        
        public findRelationshipAsyncResponse() {
        }
        
        public findRelationshipAsyncResponse(Relationship[] result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processCSRelationshipAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps" +
        "/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
    public partial class processCSRelationshipAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/" +
            "", Order=0)]
        public ProcessData result;
        
        public processCSRelationshipAsyncResponse() {
        }
        
        public processCSRelationshipAsyncResponse(ProcessData result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteRelationshipAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/" +
        "crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
    public partial class deleteRelationshipAsyncResponse {
        
        public deleteRelationshipAsyncResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateRelationshipAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/" +
        "crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
    public partial class updateRelationshipAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/" +
            "", Order=0)]
        public Relationship result;
        
        public updateRelationshipAsyncResponse() {
        }
        
        public updateRelationshipAsyncResponse(Relationship result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createRelationshipAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/" +
        "crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
    public partial class createRelationshipAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/" +
            "", Order=0)]
        public Relationship result;
        
        public createRelationshipAsyncResponse() {
        }
        
        public createRelationshipAsyncResponse(Relationship result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeRelationshipAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/cr" +
        "mCommon/salesParties/relationshipService/types/", IsWrapped=true)]
    public partial class mergeRelationshipAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/" +
            "", Order=0)]
        public Relationship result;
        
        public mergeRelationshipAsyncResponse() {
        }
        
        public mergeRelationshipAsyncResponse(Relationship result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/" +
        "crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
    public partial class getDfltObjAttrHintsAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/" +
            "", Order=0)]
        public ObjAttrHints result;
        
        public getDfltObjAttrHintsAsyncResponse() {
        }
        
        public getDfltObjAttrHintsAsyncResponse(ObjAttrHints result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/a" +
        "pps/crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
    public partial class getServiceLastUpdateTimeAsyncResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/" +
            "", Order=0)]
        public System.DateTime result;
        
        public getServiceLastUpdateTimeAsyncResponse() {
        }
        
        public getServiceLastUpdateTimeAsyncResponse(System.DateTime result) {
            this.result = result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processRelationshipAsyncResponse", WrapperNamespace="http://xmlns.oracle.com/apps/" +
        "crmCommon/salesParties/relationshipService/types/", IsWrapped=true)]
    public partial class processRelationshipAsyncResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/types/" +
            "", Order=0)]
        public Relationship[] result;
        
        public processRelationshipAsyncResponse() {
        }
        
        public processRelationshipAsyncResponse(Relationship[] result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RelationshipServiceResponseClient : System.ServiceModel.ClientBase<RelationshipServiceResponse>, RelationshipServiceResponse {
        
        public RelationshipServiceResponseClient() {
        }
        
        public RelationshipServiceResponseClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RelationshipServiceResponse.onFault(onFault request) {
            base.Channel.onFault(request);
        }
        
        public void onFault(System.Xml.XmlQualifiedName faultcode, string faultstring, string faultactor, detail detail) {
            onFault inValue = new onFault();
            inValue.faultcode = faultcode;
            inValue.faultstring = faultstring;
            inValue.faultactor = faultactor;
            inValue.detail = detail;
            ((RelationshipServiceResponse)(this)).onFault(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RelationshipServiceResponse.getEntityListAsyncResponse(getEntityListAsyncResponse request) {
            base.Channel.getEntityListAsyncResponse(request);
        }
        
        public void getEntityListAsyncResponse(ServiceViewInfo[] result) {
            getEntityListAsyncResponse inValue = new getEntityListAsyncResponse();
            inValue.result = result;
            ((RelationshipServiceResponse)(this)).getEntityListAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RelationshipServiceResponse.findRelationshipAsyncResponse(findRelationshipAsyncResponse request) {
            base.Channel.findRelationshipAsyncResponse(request);
        }
        
        public void findRelationshipAsyncResponse(Relationship[] result) {
            findRelationshipAsyncResponse inValue = new findRelationshipAsyncResponse();
            inValue.result = result;
            ((RelationshipServiceResponse)(this)).findRelationshipAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RelationshipServiceResponse.processCSRelationshipAsyncResponse(processCSRelationshipAsyncResponse request) {
            base.Channel.processCSRelationshipAsyncResponse(request);
        }
        
        public void processCSRelationshipAsyncResponse(ProcessData result) {
            processCSRelationshipAsyncResponse inValue = new processCSRelationshipAsyncResponse();
            inValue.result = result;
            ((RelationshipServiceResponse)(this)).processCSRelationshipAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RelationshipServiceResponse.deleteRelationshipAsyncResponse(deleteRelationshipAsyncResponse request) {
            base.Channel.deleteRelationshipAsyncResponse(request);
        }
        
        public void deleteRelationshipAsyncResponse() {
            deleteRelationshipAsyncResponse inValue = new deleteRelationshipAsyncResponse();
            ((RelationshipServiceResponse)(this)).deleteRelationshipAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RelationshipServiceResponse.updateRelationshipAsyncResponse(updateRelationshipAsyncResponse request) {
            base.Channel.updateRelationshipAsyncResponse(request);
        }
        
        public void updateRelationshipAsyncResponse(Relationship result) {
            updateRelationshipAsyncResponse inValue = new updateRelationshipAsyncResponse();
            inValue.result = result;
            ((RelationshipServiceResponse)(this)).updateRelationshipAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RelationshipServiceResponse.createRelationshipAsyncResponse(createRelationshipAsyncResponse request) {
            base.Channel.createRelationshipAsyncResponse(request);
        }
        
        public void createRelationshipAsyncResponse(Relationship result) {
            createRelationshipAsyncResponse inValue = new createRelationshipAsyncResponse();
            inValue.result = result;
            ((RelationshipServiceResponse)(this)).createRelationshipAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RelationshipServiceResponse.mergeRelationshipAsyncResponse(mergeRelationshipAsyncResponse request) {
            base.Channel.mergeRelationshipAsyncResponse(request);
        }
        
        public void mergeRelationshipAsyncResponse(Relationship result) {
            mergeRelationshipAsyncResponse inValue = new mergeRelationshipAsyncResponse();
            inValue.result = result;
            ((RelationshipServiceResponse)(this)).mergeRelationshipAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RelationshipServiceResponse.getDfltObjAttrHintsAsyncResponse(getDfltObjAttrHintsAsyncResponse request) {
            base.Channel.getDfltObjAttrHintsAsyncResponse(request);
        }
        
        public void getDfltObjAttrHintsAsyncResponse(ObjAttrHints result) {
            getDfltObjAttrHintsAsyncResponse inValue = new getDfltObjAttrHintsAsyncResponse();
            inValue.result = result;
            ((RelationshipServiceResponse)(this)).getDfltObjAttrHintsAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RelationshipServiceResponse.getServiceLastUpdateTimeAsyncResponse(getServiceLastUpdateTimeAsyncResponse request) {
            base.Channel.getServiceLastUpdateTimeAsyncResponse(request);
        }
        
        public void getServiceLastUpdateTimeAsyncResponse(System.DateTime result) {
            getServiceLastUpdateTimeAsyncResponse inValue = new getServiceLastUpdateTimeAsyncResponse();
            inValue.result = result;
            ((RelationshipServiceResponse)(this)).getServiceLastUpdateTimeAsyncResponse(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void RelationshipServiceResponse.processRelationshipAsyncResponse(processRelationshipAsyncResponse request) {
            base.Channel.processRelationshipAsyncResponse(request);
        }
        
        public void processRelationshipAsyncResponse(Relationship[] result) {
            processRelationshipAsyncResponse inValue = new processRelationshipAsyncResponse();
            inValue.result = result;
            ((RelationshipServiceResponse)(this)).processRelationshipAsyncResponse(inValue);
        }
    }
}

#pragma warning restore 1591
