namespace OracleAdapter.AccountService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/", ConfigurationName="AccountService.AccountService")]
    public interface AccountService {
        
        // CODEGEN: Generating message contract since the operation processCSAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/processCSAccountRequest", ReplyAction = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/processCSAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceErrorMessage), Action = "http://www.w3.org/2005/08/addressing/soap/fault", Name = "ServiceErrorMessage", Namespace = "http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        processCSAccountResponse processCSAccount(processCSAccountRequest request);
        
        // CODEGEN: Generating message contract since the operation processCSAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/processCSAccountAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void processCSAccountAsync(processCSAccountAsync request);

        // CODEGEN: Generating message contract since the operation getDfltObjAttrHints is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/getDfltObjAttrHintsRequest", ReplyAction = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/getDfltObjAttrHintsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceErrorMessage), Action = "http://www.w3.org/2005/08/addressing/soap/fault", Name = "ServiceErrorMessage", Namespace = "http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getDfltObjAttrHintsResponse getDfltObjAttrHints(getDfltObjAttrHintsRequest request);
        
        // CODEGEN: Generating message contract since the operation getServiceLastUpdateTime is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/getServiceLastUpdateTimeRequest", ReplyAction = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/getServiceLastUpdateTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceErrorMessage), Action = "http://www.w3.org/2005/08/addressing/soap/fault", Name = "ServiceErrorMessage", Namespace = "http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getServiceLastUpdateTimeResponse getServiceLastUpdateTime(getServiceLastUpdateTimeRequest request);
        
        // CODEGEN: Generating message contract since the operation getEntityList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/getEntityListRequest", ReplyAction = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/getEntityListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceErrorMessage), Action = "http://www.w3.org/2005/08/addressing/soap/fault", Name = "ServiceErrorMessage", Namespace = "http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getEntityListResponse getEntityList(getEntityListRequest request);
        
        // CODEGEN: Generating message contract since the operation getEntityList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/getEntityListAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void getEntityListAsync(getEntityListAsync request);
        
        // CODEGEN: Generating message contract since the operation getDfltObjAttrHints is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/getDfltObjAttrHintsAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void getDfltObjAttrHintsAsync(getDfltObjAttrHintsAsync request);
        
        // CODEGEN: Generating message contract since the operation getServiceLastUpdateTime is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/getServiceLastUpdateTimeAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void getServiceLastUpdateTimeAsync(getServiceLastUpdateTimeAsync request);
        
        // CODEGEN: Generating message contract since the operation getAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/getAccountRequest", ReplyAction = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/getAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceErrorMessage), Action = "http://www.w3.org/2005/08/addressing/soap/fault", Name = "ServiceErrorMessage", Namespace = "http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getAccountResponse getAccount(getAccountRequest request);
        
        // CODEGEN: Generating message contract since the operation createAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/createAccountRequest", ReplyAction = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/createAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceErrorMessage), Action = "http://www.w3.org/2005/08/addressing/soap/fault", Name = "ServiceErrorMessage", Namespace = "http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        createAccountResponse createAccount(createAccountRequest request);
        
        // CODEGEN: Generating message contract since the operation updateAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/updateAccountRequest", ReplyAction = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/updateAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceErrorMessage), Action = "http://www.w3.org/2005/08/addressing/soap/fault", Name = "ServiceErrorMessage", Namespace = "http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        updateAccountResponse updateAccount(updateAccountRequest request);
        
        // CODEGEN: Generating message contract since the operation deleteAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/deleteAccountRequest", ReplyAction = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/deleteAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceErrorMessage), Action = "http://www.w3.org/2005/08/addressing/soap/fault", Name = "ServiceErrorMessage", Namespace = "http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        deleteAccountResponse deleteAccount(deleteAccountRequest request);
        
        // CODEGEN: Generating message contract since the operation mergeAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/mergeAccountRequest", ReplyAction = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/mergeAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceErrorMessage), Action = "http://www.w3.org/2005/08/addressing/soap/fault", Name = "ServiceErrorMessage", Namespace = "http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        mergeAccountResponse mergeAccount(mergeAccountRequest request);
        
        // CODEGEN: Generating message contract since the operation findAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/findAccountRequest", ReplyAction = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/findAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceErrorMessage), Action = "http://www.w3.org/2005/08/addressing/soap/fault", Name = "ServiceErrorMessage", Namespace = "http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        findAccountResponse findAccount(findAccountRequest request);
        
        // CODEGEN: Generating message contract since the operation processAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/processAccountRequest", ReplyAction = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/AccountService/processAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceErrorMessage), Action = "http://www.w3.org/2005/08/addressing/soap/fault", Name = "ServiceErrorMessage", Namespace = "http://xmlns.oracle.com/adf/svc/errors/")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        processAccountResponse processAccount(processAccountRequest request);
        
        // CODEGEN: Generating message contract since the operation findAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/findAccountAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void findAccountAsync(findAccountAsync request);
        
        // CODEGEN: Generating message contract since the operation updateAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/updateAccountAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void updateAccountAsync(updateAccountAsync request);
        
        // CODEGEN: Generating message contract since the operation createAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/createAccountAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void createAccountAsync(createAccountAsync request);
        
        // CODEGEN: Generating message contract since the operation mergeAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/mergeAccountAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void mergeAccountAsync(mergeAccountAsync request);
        
        // CODEGEN: Generating message contract since the operation processAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/processAccountAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void processAccountAsync(processAccountAsync request);
        
        // CODEGEN: Generating message contract since the operation getAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/getAccountAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void getAccountAsync(getAccountAsync request);
        
        // CODEGEN: Generating message contract since the operation deleteAccount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/deleteAccountAsync")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Account))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JavaInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceViewInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjAttrHints))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindControl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FindCriteria))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseDataGraphType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FaultType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(XMLInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void deleteAccountAsync(deleteAccountAsync request);
    }
}
