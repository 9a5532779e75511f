namespace OracleAdapter.AccountService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AccountServiceClient : System.ServiceModel.ClientBase<AccountService>, AccountService {
        
        public AccountServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processCSAccountResponse AccountService.processCSAccount(processCSAccountRequest request) {
            return base.Channel.processCSAccount(request);
        }
        
        public ProcessData processCSAccount(ProcessData processData, ProcessControl processControl) {
            processCSAccountRequest inValue = new processCSAccountRequest();
            inValue.processData = processData;
            inValue.processControl = processControl;
            processCSAccountResponse retVal = ((AccountService)(this)).processCSAccount(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountService.processCSAccountAsync(processCSAccountAsync request) {
            base.Channel.processCSAccountAsync(request);
        }
        
        public void processCSAccountAsync(ProcessData processData, ProcessControl processControl) {
            processCSAccountAsync inValue = new processCSAccountAsync();
            inValue.processData = processData;
            inValue.processControl = processControl;
            ((AccountService)(this)).processCSAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDfltObjAttrHintsResponse AccountService.getDfltObjAttrHints(getDfltObjAttrHintsRequest request) {
            return base.Channel.getDfltObjAttrHints(request);
        }
        
        public ObjAttrHints getDfltObjAttrHints(string viewName, string localeName) {
            getDfltObjAttrHintsRequest inValue = new getDfltObjAttrHintsRequest();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            getDfltObjAttrHintsResponse retVal = ((AccountService)(this)).getDfltObjAttrHints(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServiceLastUpdateTimeResponse AccountService.getServiceLastUpdateTime(getServiceLastUpdateTimeRequest request) {
            return base.Channel.getServiceLastUpdateTime(request);
        }
        
        public System.DateTime getServiceLastUpdateTime() {
            getServiceLastUpdateTimeRequest inValue = new getServiceLastUpdateTimeRequest();
            getServiceLastUpdateTimeResponse retVal = ((AccountService)(this)).getServiceLastUpdateTime(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getEntityListResponse AccountService.getEntityList(getEntityListRequest request) {
            return base.Channel.getEntityList(request);
        }
        
        public ServiceViewInfo[] getEntityList() {
            getEntityListRequest inValue = new getEntityListRequest();
            getEntityListResponse retVal = ((AccountService)(this)).getEntityList(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountService.getEntityListAsync(getEntityListAsync request) {
            base.Channel.getEntityListAsync(request);
        }
        
        public void getEntityListAsync() {
            getEntityListAsync inValue = new getEntityListAsync();
            ((AccountService)(this)).getEntityListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountService.getDfltObjAttrHintsAsync(getDfltObjAttrHintsAsync request) {
            base.Channel.getDfltObjAttrHintsAsync(request);
        }
        
        public void getDfltObjAttrHintsAsync(string viewName, string localeName) {
            getDfltObjAttrHintsAsync inValue = new getDfltObjAttrHintsAsync();
            inValue.viewName = viewName;
            inValue.localeName = localeName;
            ((AccountService)(this)).getDfltObjAttrHintsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountService.getServiceLastUpdateTimeAsync(getServiceLastUpdateTimeAsync request) {
            base.Channel.getServiceLastUpdateTimeAsync(request);
        }
        
        public void getServiceLastUpdateTimeAsync() {
            getServiceLastUpdateTimeAsync inValue = new getServiceLastUpdateTimeAsync();
            ((AccountService)(this)).getServiceLastUpdateTimeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAccountResponse AccountService.getAccount(getAccountRequest request) {
            return base.Channel.getAccount(request);
        }
        
        public DataObjectResult getAccount(long PartyId) {
            getAccountRequest inValue = new getAccountRequest();
            inValue.PartyId = PartyId;
            getAccountResponse retVal = ((AccountService)(this)).getAccount(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createAccountResponse AccountService.createAccount(createAccountRequest request) {
            return base.Channel.createAccount(request);
        }
        
        public DataObjectResult createAccount(Account account) {
            createAccountRequest inValue = new createAccountRequest();
            inValue.account = account;
            createAccountResponse retVal = ((AccountService)(this)).createAccount(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateAccountResponse AccountService.updateAccount(updateAccountRequest request) {
            return base.Channel.updateAccount(request);
        }
        
        public DataObjectResult updateAccount(Account account) {
            updateAccountRequest inValue = new updateAccountRequest();
            inValue.account = account;
            updateAccountResponse retVal = ((AccountService)(this)).updateAccount(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteAccountResponse AccountService.deleteAccount(deleteAccountRequest request) {
            return base.Channel.deleteAccount(request);
        }
        
        public ServiceMessage[] deleteAccount(Account account) {
            deleteAccountRequest inValue = new deleteAccountRequest();
            inValue.account = account;
            deleteAccountResponse retVal = ((AccountService)(this)).deleteAccount(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mergeAccountResponse AccountService.mergeAccount(mergeAccountRequest request) {
            return base.Channel.mergeAccount(request);
        }
        
        public DataObjectResult mergeAccount(Account account) {
            mergeAccountRequest inValue = new mergeAccountRequest();
            inValue.account = account;
            mergeAccountResponse retVal = ((AccountService)(this)).mergeAccount(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findAccountResponse AccountService.findAccount(findAccountRequest request) {
            return base.Channel.findAccount(request);
        }
        
        public DataObjectResult findAccount(FindCriteria findCriteria, FindControl findControl) {
            findAccountRequest inValue = new findAccountRequest();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            findAccountResponse retVal = ((AccountService)(this)).findAccount(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        processAccountResponse AccountService.processAccount(processAccountRequest request) {
            return base.Channel.processAccount(request);
        }
        
        public DataObjectResult processAccount(string changeOperation, Account[] account, ProcessControl processControl) {
            processAccountRequest inValue = new processAccountRequest();
            inValue.changeOperation = changeOperation;
            inValue.account = account;
            inValue.processControl = processControl;
            processAccountResponse retVal = ((AccountService)(this)).processAccount(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountService.findAccountAsync(findAccountAsync request) {
            base.Channel.findAccountAsync(request);
        }
        
        public void findAccountAsync(FindCriteria findCriteria, FindControl findControl) {
            findAccountAsync inValue = new findAccountAsync();
            inValue.findCriteria = findCriteria;
            inValue.findControl = findControl;
            ((AccountService)(this)).findAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountService.updateAccountAsync(updateAccountAsync request) {
            base.Channel.updateAccountAsync(request);
        }
        
        public void updateAccountAsync(Account account) {
            updateAccountAsync inValue = new updateAccountAsync();
            inValue.account = account;
            ((AccountService)(this)).updateAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountService.processAccountAsync(processAccountAsync request) {
            base.Channel.processAccountAsync(request);
        }
        
        public void processAccountAsync(string changeOperation, Account[] account, ProcessControl processControl) {
            processAccountAsync inValue = new processAccountAsync();
            inValue.changeOperation = changeOperation;
            inValue.account = account;
            inValue.processControl = processControl;
            ((AccountService)(this)).processAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountService.createAccountAsync(createAccountAsync request) {
            base.Channel.createAccountAsync(request);
        }
        
        public void createAccountAsync(Account account) {
            createAccountAsync inValue = new createAccountAsync();
            inValue.account = account;
            ((AccountService)(this)).createAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountService.getAccountAsync(getAccountAsync request) {
            base.Channel.getAccountAsync(request);
        }
        
        public void getAccountAsync(long PartyId) {
            getAccountAsync inValue = new getAccountAsync();
            inValue.PartyId = PartyId;
            ((AccountService)(this)).getAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountService.mergeAccountAsync(mergeAccountAsync request) {
            base.Channel.mergeAccountAsync(request);
        }
        
        public void mergeAccountAsync(Account account) {
            mergeAccountAsync inValue = new mergeAccountAsync();
            inValue.account = account;
            ((AccountService)(this)).mergeAccountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void AccountService.deleteAccountAsync(deleteAccountAsync request) {
            base.Channel.deleteAccountAsync(request);
        }
        
        public void deleteAccountAsync(Account account) {
            deleteAccountAsync inValue = new deleteAccountAsync();
            inValue.account = account;
            ((AccountService)(this)).deleteAccountAsync(inValue);
        }
    }
}
