namespace OracleAdapter.ContactService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public enum ReturnMode {
        
        /// <remarks/>
        Full = 0,
        
        /// <remarks/>
        Key = 1,
        
        /// <remarks/>
        None = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/", ConfigurationName="ContactService.ContactServiceResponse")]
    public interface ContactServiceResponse {
        
        // CODEGEN: Generating message contract since member getServiceLastUpdateTimeAsyncResponse has more than one return value, or return value with Off Wsdl Setting
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/getServiceLastU" +
            "pdateTimeAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Contact))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        void getServiceLastUpdateTimeAsyncResponse(getServiceLastUpdateTimeAsyncResponse request);

        // CODEGEN: Generating message contract since member getDfltObjAttrHintsAsyncResponse has more than one return value, or return value with Off Wsdl Setting
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/getDfltObjAttrH" +
            "intsAsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Contact))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        void getDfltObjAttrHintsAsyncResponse(getDfltObjAttrHintsAsyncResponse request);

        // CODEGEN: Generating message contract since member deleteContactAsyncResponse has more than one return value, or return value with Off Wsdl Setting
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/deleteContactAs" +
            "yncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Contact))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        void deleteContactAsyncResponse(deleteContactAsyncResponse request);

        // CODEGEN: Generating message contract since member mergeContactAsyncResponse has more than one return value, or return value with Off Wsdl Setting
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/mergeContactAsy" +
            "ncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Contact))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        void mergeContactAsyncResponse(mergeContactAsyncResponse request);

        // CODEGEN: Generating message contract since member getContactAsyncResponse has more than one return value, or return value with Off Wsdl Setting
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/getContactAsync" +
            "Response", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Contact))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        void getContactAsyncResponse(getContactAsyncResponse request);

        // CODEGEN: Generating message contract since member createContactAsyncResponse has more than one return value, or return value with Off Wsdl Setting
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/createContactAs" +
            "yncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Contact))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        void createContactAsyncResponse(createContactAsyncResponse request);

        // CODEGEN: Generating message contract since member processContactAsyncResponse has more than one return value, or return value with Off Wsdl Setting
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/processContactA" +
            "syncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Contact))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        void processContactAsyncResponse(processContactAsyncResponse request);

        // CODEGEN: Generating message contract since member updateContactAsyncResponse has more than one return value, or return value with Off Wsdl Setting
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/updateContactAs" +
            "yncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Contact))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        void updateContactAsyncResponse(updateContactAsyncResponse request);

        // CODEGEN: Generating message contract since member onFault has more than one return value, or return value with Off Wsdl Setting
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0/Fault", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Contact))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        void onFault(onFault request);

        // CODEGEN: Generating message contract since member processCSContactAsyncResponse has more than one return value, or return value with Off Wsdl Setting
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/processCSContact" +
            "AsyncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Contact))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        void processCSContactAsyncResponse(processCSContactAsyncResponse request);

        // CODEGEN: Generating message contract since member getEntityListAsyncResponse has more than one return value, or return value with Off Wsdl Setting
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/getEntityListAsy" +
            "ncResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Contact))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        void getEntityListAsyncResponse(getEntityListAsyncResponse request);

        // CODEGEN: Generating message contract since member findContactAsyncResponse has more than one return value, or return value with Off Wsdl Setting
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/findContactAsyn" +
            "cResponse", IsOneWay=true)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Contact))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        void findContactAsyncResponse(findContactAsyncResponse request);
    }
}
