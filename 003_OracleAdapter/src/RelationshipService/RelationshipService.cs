namespace OracleAdapter.RelationshipService {
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/", ConfigurationName="RelationshipService.RelationshipService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface RelationshipService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/createRelationshipRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/createRelationshipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OracleAdapter.RelationshipService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        createRelationshipResponse createRelationship(createRelationshipRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/deleteRelationshipRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/deleteRelationshipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OracleAdapter.RelationshipService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        deleteRelationshipResponse deleteRelationship(deleteRelationshipRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/mergeRelationshipRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/mergeRelationshipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OracleAdapter.RelationshipService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        mergeRelationshipResponse mergeRelationship(mergeRelationshipRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/findRelationshipRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/findRelationshipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OracleAdapter.RelationshipService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        findRelationshipResponse findRelationship(findRelationshipRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/processRelationshipRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/processRelationshipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OracleAdapter.RelationshipService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        processRelationshipResponse processRelationship(processRelationshipRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/processCSRelationshipRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/processCSRelationshipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OracleAdapter.RelationshipService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        processCSRelationshipResponse processCSRelationship(processCSRelationshipRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/updateRelationshipRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/updateRelationshipResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OracleAdapter.RelationshipService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        updateRelationshipResponse updateRelationship(updateRelationshipRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/getDfltObjAttrHintsRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/getDfltObjAttrHintsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OracleAdapter.RelationshipService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        getDfltObjAttrHintsResponse getDfltObjAttrHints(getDfltObjAttrHintsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/getServiceLastUpdateTimeRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/getServiceLastUpdateTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OracleAdapter.RelationshipService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        getServiceLastUpdateTimeResponse getServiceLastUpdateTime(getServiceLastUpdateTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/getEntityListRequest", ReplyAction="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/Relationship" +
            "Service/getEntityListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(OracleAdapter.RelationshipService.ServiceErrorMessage), Action="http://www.w3.org/2005/08/addressing/soap/fault", Name="ServiceErrorMessage", Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        getEntityListResponse getEntityList(getEntityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/get" +
            "EntityListAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        void getEntityListAsync(getEntityListAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/fi" +
            "ndRelationshipAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        void findRelationshipAsync(findRelationshipAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/pr" +
            "ocessCSRelationshipAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        void processCSRelationshipAsync(processCSRelationshipAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/de" +
            "leteRelationshipAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        void deleteRelationshipAsync(deleteRelationshipAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/up" +
            "dateRelationshipAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        void updateRelationshipAsync(updateRelationshipAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/cr" +
            "eateRelationshipAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        void createRelationshipAsync(createRelationshipAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/me" +
            "rgeRelationshipAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        void mergeRelationshipAsync(mergeRelationshipAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/ge" +
            "tDfltObjAttrHintsAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        void getDfltObjAttrHintsAsync(getDfltObjAttrHintsAsync request);

        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/ge" +
            "tServiceLastUpdateTimeAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        void getServiceLastUpdateTimeAsync(getServiceLastUpdateTimeAsync request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/pr" +
            "ocessRelationshipAsync")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.ProcessControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OracleAdapter.RelationshipService.FaultType))]
        void processRelationshipAsync(processRelationshipAsync request);
    }
}
