namespace OracleAdapter.AccountService
{
    using System;
    using System.ServiceModel;

    [ServiceContractAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/", ConfigurationName="AccountService.AccountServiceResponse")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface AccountServiceResponse
    {
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/oracleas/schema/oracle-fault-11_0/Fault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        void onFault(OracleAdapter.AccountService.onFault request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/processCSAccou" +
            "ntAsyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        void processCSAccountAsyncResponse(OracleAdapter.AccountService.processCSAccountAsyncResponse request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/getEntityL" +
            "istAsyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        void getEntityListAsyncResponse(OracleAdapter.AccountService.getEntityListAsyncResponse request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/getDfltObj" +
            "AttrHintsAsyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        void getDfltObjAttrHintsAsyncResponse(OracleAdapter.AccountService.getDfltObjAttrHintsAsyncResponse request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/getServiceL" +
            "astUpdateTimeAsyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        void getServiceLastUpdateTimeAsyncResponse(OracleAdapter.AccountService.getServiceLastUpdateTimeAsyncResponse request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/findAccoun" +
            "tAsyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        void findAccountAsyncResponse(OracleAdapter.AccountService.findAccountAsyncResponse request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/updateAccou" +
            "ntAsyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        void updateAccountAsyncResponse(OracleAdapter.AccountService.updateAccountAsyncResponse request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/createAccou" +
            "ntAsyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        void createAccountAsyncResponse(OracleAdapter.AccountService.createAccountAsyncResponse request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/mergeAccoun" +
            "tAsyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        void mergeAccountAsyncResponse(OracleAdapter.AccountService.mergeAccountAsyncResponse request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/getAccount" +
            "AsyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        void getAccountAsyncResponse(OracleAdapter.AccountService.getAccountAsyncResponse request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/processAcco" +
            "untAsyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        void processAccountAsyncResponse(OracleAdapter.AccountService.processAccountAsyncResponse request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/deleteAccou" +
            "ntAsyncResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        void deleteAccountAsyncResponse(OracleAdapter.AccountService.deleteAccountAsyncResponse request);
    }
}
