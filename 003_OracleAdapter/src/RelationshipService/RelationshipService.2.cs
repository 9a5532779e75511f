namespace OracleAdapter.RelationshipService {
    using System;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    public enum ReturnMode {
        
        /// <remarks/>
        Full,
        
        /// <remarks/>
        Key,
        
        /// <remarks/>
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/", ConfigurationName="RelationshipService.RelationshipServiceResponse")]
    public interface RelationshipServiceResponse {
        
        // CODEGEN: Generating message contract since the operation onFault is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0/Fault", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        void onFault(OracleAdapter.RelationshipService.onFault request);
        
        // CODEGEN: Generating message contract since the operation getEntityListAsyncResponse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/getEntityListA" +
            "syncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        void getEntityListAsyncResponse(OracleAdapter.RelationshipService.getEntityListAsyncResponse request);
        
        // CODEGEN: Generating message contract since the operation findRelationshipAsyncResponse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/findRelation" +
            "shipAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        void findRelationshipAsyncResponse(OracleAdapter.RelationshipService.findRelationshipAsyncResponse request);
        
        // CODEGEN: Generating message contract since the operation processCSRelationshipAsyncResponse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/processCSRela" +
            "tionshipAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        void processCSRelationshipAsyncResponse(OracleAdapter.RelationshipService.processCSRelationshipAsyncResponse request);
        
        // CODEGEN: Generating message contract since the operation deleteRelationshipAsyncResponse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/deleteRelatio" +
            "nshipAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        void deleteRelationshipAsyncResponse(OracleAdapter.RelationshipService.deleteRelationshipAsyncResponse request);
        
        // CODEGEN: Generating message contract since the operation updateRelationshipAsyncResponse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/updateRelatio" +
            "nshipAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        void updateRelationshipAsyncResponse(OracleAdapter.RelationshipService.updateRelationshipAsyncResponse request);
        
        // CODEGEN: Generating message contract since the operation createRelationshipAsyncResponse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/createRelatio" +
            "nshipAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        void createRelationshipAsyncResponse(OracleAdapter.RelationshipService.createRelationshipAsyncResponse request);
        
        // CODEGEN: Generating message contract since the operation mergeRelationshipAsyncResponse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/mergeRelatio" +
            "nshipAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        void mergeRelationshipAsyncResponse(OracleAdapter.RelationshipService.mergeRelationshipAsyncResponse request);
        
        // CODEGEN: Generating message contract since the operation getDfltObjAttrHintsAsyncResponse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/getDfltObjAt" +
            "trHintsAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        void getDfltObjAttrHintsAsyncResponse(OracleAdapter.RelationshipService.getDfltObjAttrHintsAsyncResponse request);
        
        // CODEGEN: Generating message contract since the operation getServiceLastUpdateTimeAsyncResponse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/getServiceL" +
            "astUpdateTimeAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
        void getServiceLastUpdateTimeAsyncResponse(OracleAdapter.RelationshipService.getServiceLastUpdateTimeAsyncResponse request);
        
        // CODEGEN: Generating message contract since the operation processRelationshipAsyncResponse is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/processRelat" +
            "ionshipAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        void processRelationshipAsyncResponse(OracleAdapter.RelationshipService.processRelationshipAsyncResponse request);
    }
}
