namespace OracleAdapter.AccountService
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityList", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getEntityListRequest
    {
        public getEntityListRequest()
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getEntityListResponse
    {
        
        [XmlElement("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public ServiceViewInfo[] result;
        
        public getEntityListResponse()
        {
        }
        
        public getEntityListResponse(ServiceViewInfo[] result)
        {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEntityListAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getEntityListAsync
    {
        public getEntityListAsync()
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDfltObjAttrHintsAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getDfltObjAttrHintsAsync
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public string viewName;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=1)]
        public string localeName;
        public getDfltObjAttrHintsAsync()
        {
        }
        public getDfltObjAttrHintsAsync(string viewName, string localeName)
        {
            this.viewName = viewName;
            this.localeName = localeName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServiceLastUpdateTimeAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getServiceLastUpdateTimeAsync
    {
        public getServiceLastUpdateTimeAsync()
        {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAccount", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAccountRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public long PartyId;
        
        public getAccountRequest()
        {
        }
        
        public getAccountRequest(long PartyId)
        {
            this.PartyId = PartyId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAccountResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAccountResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public DataObjectResult result;
        
        public getAccountResponse()
        {
        }
        
        public getAccountResponse(DataObjectResult result)
        {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAccount", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class createAccountRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public Account account;
        
        public createAccountRequest()
        {
        }
        
        public createAccountRequest(Account account)
        {
            this.account = account;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAccountResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class createAccountResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public DataObjectResult result;
        
        public createAccountResponse()
        {
        }
        
        public createAccountResponse(DataObjectResult result)
        {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateAccount", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateAccountRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public Account account;
        
        public updateAccountRequest()
        {
        }
        
        public updateAccountRequest(Account account)
        {
            this.account = account;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateAccountResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateAccountResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public DataObjectResult result;
        
        public updateAccountResponse()
        {
        }
        
        public updateAccountResponse(DataObjectResult result)
        {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAccount", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteAccountRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public Account account;
        
        public deleteAccountRequest()
        {
        }
        
        public deleteAccountRequest(Account account)
        {
            this.account = account;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAccountResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteAccountResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Message", Namespace="http://xmlns.oracle.com/adf/svc/types/", IsNullable=false)]
        public ServiceMessage[] result;
        
        public deleteAccountResponse()
        {
        }
        
        public deleteAccountResponse(ServiceMessage[] result)
        {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeAccount", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class mergeAccountRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public Account account;
        
        public mergeAccountRequest()
        {
        }
        
        public mergeAccountRequest(Account account)
        {
            this.account = account;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeAccountResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class mergeAccountResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public DataObjectResult result;
        
        public mergeAccountResponse()
        {
        }
        
        public mergeAccountResponse(DataObjectResult result)
        {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findAccount", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class findAccountRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=1)]
        public FindControl findControl;
        
        public findAccountRequest()
        {
        }
        
        public findAccountRequest(FindCriteria findCriteria, FindControl findControl)
        {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findAccountResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class findAccountResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public DataObjectResult result;
        
        public findAccountResponse()
        {
        }
        
        public findAccountResponse(DataObjectResult result)
        {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processAccount", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class processAccountRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public string changeOperation;
        
        [XmlElement("account")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=1)]
        public Account[] account;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=2)]
        public ProcessControl processControl;
        
        public processAccountRequest()
        {
        }
        
        public processAccountRequest(string changeOperation, Account[] account, ProcessControl processControl)
        {
            this.changeOperation = changeOperation;
            this.account = account;
            this.processControl = processControl;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processAccountResponse", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class processAccountResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public DataObjectResult result;
        
        public processAccountResponse()
        {
        }
        
        public processAccountResponse(DataObjectResult result)
        {
            this.result = result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="findAccountAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class findAccountAsync
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public FindCriteria findCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=1)]
        public FindControl findControl;
        
        public findAccountAsync()
        {
        }
        
        public findAccountAsync(FindCriteria findCriteria, FindControl findControl)
        {
            this.findCriteria = findCriteria;
            this.findControl = findControl;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateAccountAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class updateAccountAsync
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public Account account;
        
        public updateAccountAsync()
        {
        }
        
        public updateAccountAsync(Account account)
        {
            this.account = account;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAccountAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class createAccountAsync
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public Account account;
        
        public createAccountAsync()
        {
        }
        
        public createAccountAsync(Account account)
        {
            this.account = account;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mergeAccountAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class mergeAccountAsync
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public Account account;
        
        public mergeAccountAsync()
        {
        }
        
        public mergeAccountAsync(Account account)
        {
            this.account = account;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAccountAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class getAccountAsync
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public long PartyId;
        
        public getAccountAsync()
        {
        }
        
        public getAccountAsync(long PartyId)
        {
            this.PartyId = PartyId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="processAccountAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class processAccountAsync
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public string changeOperation;
        
        [XmlElement("account")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=1)]
        public Account[] account;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=2)]
        public ProcessControl processControl;
        
        public processAccountAsync()
        {
        }
        
        public processAccountAsync(string changeOperation, Account[] account, ProcessControl processControl)
        {
            this.changeOperation = changeOperation;
            this.account = account;
            this.processControl = processControl;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteAccountAsync", WrapperNamespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class deleteAccountAsync
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/types/", Order=0)]
        public Account account;
        
        public deleteAccountAsync()
        {
        }
        
        public deleteAccountAsync(Account account)
        {
            this.account = account;
        }
    }
}
