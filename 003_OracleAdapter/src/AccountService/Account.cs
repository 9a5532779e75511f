namespace OracleAdapter.AccountService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/")]
    public class Account : object, System.ComponentModel.INotifyPropertyChanged
    {
        private long partyIdField;

        private bool partyIdFieldSpecified;

        private string partyNumberField;

        private string sourceSystemField;

        private string sourceSystemReferenceValueField;

        private string organizationNameField;

        private string uniqueNameSuffixField;

        private string partyUniqueNameField;

        private string typeField;

        private System.Nullable<long> ownerPartyIdField;

        private bool ownerPartyIdFieldSpecified;

        private string ownerPartyNumberField;

        private string ownerEmailAddressField;

        private string ownerNameField;

        private System.Nullable<long> primaryContactPartyIdField;

        private bool primaryContactPartyIdFieldSpecified;

        private string primaryContactPartyNumberField;

        private string primaryContactSourceSystemField;

        private string primaryContactSourceSystemReferenceValueField;

        private string primaryContactNameField;

        private string primaryContactEmailField;

        private string primaryContactPhoneField;

        private System.Nullable<bool> existingCustomerFlagField;

        private bool existingCustomerFlagFieldSpecified;

        private System.Nullable<System.DateTime> existingCustomerFlagLastUpdateDateField;

        private bool existingCustomerFlagLastUpdateDateFieldSpecified;

        private System.Nullable<bool> namedFlagField;

        private bool namedFlagFieldSpecified;

        private System.Nullable<System.DateTime> lastAssignmentDateField;

        private bool lastAssignmentDateFieldSpecified;

        private System.Nullable<System.DateTime> lastAssignmentDateTimeField;

        private bool lastAssignmentDateTimeFieldSpecified;

        private System.Nullable<bool> assignmentExceptionFlagField;

        private bool assignmentExceptionFlagFieldSpecified;

        private string salesProfileStatusField;

        private string industryCodeTypeField;

        private string industryCodeField;

        private System.Nullable<long> parentAccountPartyIdField;

        private bool parentAccountPartyIdFieldSpecified;

        private string parentAccountPartyNumberField;

        private string parentAccountSourceSystemField;

        private string parentAccountSourceSystemReferenceValueField;

        private System.Nullable<int> yearEstablishedField;

        private bool yearEstablishedFieldSpecified;

        private System.Nullable<decimal> controlYearField;

        private bool controlYearFieldSpecified;

        private System.Nullable<int> yearIncorporatedField;

        private bool yearIncorporatedFieldSpecified;

        private string stockSymbolField;

        private string fiscalYearendMonthField;

        private AmountType currentFiscalYearPotentialRevenueAmountField;

        private string preferredFunctionalCurrencyField;

        private string analysisFiscalYearField;

        private AmountType nextFiscalYearPotentialRevenueAmountField;

        private AmountType totalPaymentAmountField;

        private string taxpayerIdentificationNumberField;

        private string certificationLevelField;

        private string certificationReasonCodeField;

        private string dUNSNumberField;

        private string dUNSCreditRatingField;

        private string parentDUNSNumberField;

        private string domesticUltimateDUNSNumberField;

        private string globalUltimateDUNSNumberField;

        private string cEONameField;

        private string cEOTitleField;

        private System.Nullable<bool> publicPrivateOwnershipFlagField;

        private bool publicPrivateOwnershipFlagFieldSpecified;

        private string importIndicatorField;

        private string exportIndicatorField;

        private string smallBusinessIndicatorField;

        private string womanOwnedIndicatorField;

        private System.Nullable<bool> generalServicesAdministrationFlagField;

        private bool generalServicesAdministrationFlagFieldSpecified;

        private string minorityOwnedIndicatorField;

        private string minorityOwnedTypeField;

        private string rentOrOwnIndicatorField;

        private string laborSurplusIndicatorField;

        private string outOfBusinessIndicatorField;

        private string hQBranchIndicatorField;

        private string parentOrSubsidiaryIndicatorField;

        private string disadvantageIndicatorField;

        private string employeesAtPrimaryAddressField;

        private string employeesAtPrimaryAddressEstimationField;

        private string employeesAtPrimaryAddressMinimumField;

        private string employeesAtPrimaryAddressTextField;

        private System.Nullable<decimal> employeesTotalField;

        private bool employeesTotalFieldSpecified;

        private string totalEmployeesEstimatedIndicatorField;

        private string totalEmployeesIndicatorField;

        private string totalEmployeesMinimumIndicatorField;

        private string totalEmployeesTextField;

        private string organizationSizeField;

        private string organizationTypeField;

        private string principalTitleField;

        private string principalNameField;

        private string legalStatusField;

        private string businessScopeField;

        private string registrationTypeField;

        private string missionStatementField;

        private string corporationClassField;

        private string growthStrategyDescriptionField;

        private string congressionalDistrictCodeField;

        private string lineOfBusinessField;

        private string homeCountryField;

        private string doNotConfuseWithField;

        private string localActivityCodeField;

        private string localActivityCodeTypeField;

        private string localBusinessIdentifierField;

        private string localBusinessIdentifierTypeField;

        private string siebelLocationField;

        private string commentsField;

        private byte[] businessReportField;

        private string currencyCodeField;

        private string curcyConvRateTypeField;

        private string corpCurrencyCodeField;

        private string dataCloudStatusField;

        private System.Nullable<System.DateTime> lastEnrichmentDateField;

        private bool lastEnrichmentDateFieldSpecified;

        private string partyStatusField;

        private string createdByModuleField;

        private string createdByField;

        private System.DateTime creationDateField;

        private bool creationDateFieldSpecified;

        private System.DateTime lastUpdateDateField;

        private bool lastUpdateDateFieldSpecified;

        private string lastUpdateLoginField;

        private string lastUpdatedByField;

        private string preferredContactMethodField;

        private string phoneCountryCodeField;

        private string phoneAreaCodeField;

        private string phoneNumberField;

        private string phoneExtensionField;

        private string formattedPhoneNumberField;

        private string faxCountryCodeField;

        private string faxAreaCodeField;

        private string faxNumberField;

        private string faxExtensionField;

        private string formattedFaxNumberField;

        private string emailFormatField;

        private string emailAddressField;

        private string uRLField;

        private string recordSetField;

        private PrimaryAddress primaryAddressField;

        private SalesTeamMember[] salesTeamMemberField;

        private Note[] noteField;

        public Account()
        {
            this.createdByModuleField = "HZ_WS";
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public long PartyId
        {
            get
            {
                return this.partyIdField;
            }
            set
            {
                this.partyIdField = value;
                this.RaisePropertyChanged("PartyId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartyIdSpecified
        {
            get
            {
                return this.partyIdFieldSpecified;
            }
            set
            {
                this.partyIdFieldSpecified = value;
                this.RaisePropertyChanged("PartyIdSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string PartyNumber
        {
            get
            {
                return this.partyNumberField;
            }
            set
            {
                this.partyNumberField = value;
                this.RaisePropertyChanged("PartyNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string SourceSystem
        {
            get
            {
                return this.sourceSystemField;
            }
            set
            {
                this.sourceSystemField = value;
                this.RaisePropertyChanged("SourceSystem");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public string SourceSystemReferenceValue
        {
            get
            {
                return this.sourceSystemReferenceValueField;
            }
            set
            {
                this.sourceSystemReferenceValueField = value;
                this.RaisePropertyChanged("SourceSystemReferenceValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string OrganizationName
        {
            get
            {
                return this.organizationNameField;
            }
            set
            {
                this.organizationNameField = value;
                this.RaisePropertyChanged("OrganizationName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public string UniqueNameSuffix
        {
            get
            {
                return this.uniqueNameSuffixField;
            }
            set
            {
                this.uniqueNameSuffixField = value;
                this.RaisePropertyChanged("UniqueNameSuffix");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string PartyUniqueName
        {
            get
            {
                return this.partyUniqueNameField;
            }
            set
            {
                this.partyUniqueNameField = value;
                this.RaisePropertyChanged("PartyUniqueName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public System.Nullable<long> OwnerPartyId
        {
            get
            {
                return this.ownerPartyIdField;
            }
            set
            {
                this.ownerPartyIdField = value;
                this.RaisePropertyChanged("OwnerPartyId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerPartyIdSpecified
        {
            get
            {
                return this.ownerPartyIdFieldSpecified;
            }
            set
            {
                this.ownerPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("OwnerPartyIdSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public string OwnerPartyNumber
        {
            get
            {
                return this.ownerPartyNumberField;
            }
            set
            {
                this.ownerPartyNumberField = value;
                this.RaisePropertyChanged("OwnerPartyNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public string OwnerEmailAddress
        {
            get
            {
                return this.ownerEmailAddressField;
            }
            set
            {
                this.ownerEmailAddressField = value;
                this.RaisePropertyChanged("OwnerEmailAddress");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public string OwnerName
        {
            get
            {
                return this.ownerNameField;
            }
            set
            {
                this.ownerNameField = value;
                this.RaisePropertyChanged("OwnerName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public System.Nullable<long> PrimaryContactPartyId
        {
            get
            {
                return this.primaryContactPartyIdField;
            }
            set
            {
                this.primaryContactPartyIdField = value;
                this.RaisePropertyChanged("PrimaryContactPartyId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrimaryContactPartyIdSpecified
        {
            get
            {
                return this.primaryContactPartyIdFieldSpecified;
            }
            set
            {
                this.primaryContactPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("PrimaryContactPartyIdSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
        public string PrimaryContactPartyNumber
        {
            get
            {
                return this.primaryContactPartyNumberField;
            }
            set
            {
                this.primaryContactPartyNumberField = value;
                this.RaisePropertyChanged("PrimaryContactPartyNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public string PrimaryContactSourceSystem
        {
            get
            {
                return this.primaryContactSourceSystemField;
            }
            set
            {
                this.primaryContactSourceSystemField = value;
                this.RaisePropertyChanged("PrimaryContactSourceSystem");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public string PrimaryContactSourceSystemReferenceValue
        {
            get
            {
                return this.primaryContactSourceSystemReferenceValueField;
            }
            set
            {
                this.primaryContactSourceSystemReferenceValueField = value;
                this.RaisePropertyChanged("PrimaryContactSourceSystemReferenceValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
        public string PrimaryContactName
        {
            get
            {
                return this.primaryContactNameField;
            }
            set
            {
                this.primaryContactNameField = value;
                this.RaisePropertyChanged("PrimaryContactName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
        public string PrimaryContactEmail
        {
            get
            {
                return this.primaryContactEmailField;
            }
            set
            {
                this.primaryContactEmailField = value;
                this.RaisePropertyChanged("PrimaryContactEmail");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 18)]
        public string PrimaryContactPhone
        {
            get
            {
                return this.primaryContactPhoneField;
            }
            set
            {
                this.primaryContactPhoneField = value;
                this.RaisePropertyChanged("PrimaryContactPhone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 19)]
        public System.Nullable<bool> ExistingCustomerFlag
        {
            get
            {
                return this.existingCustomerFlagField;
            }
            set
            {
                this.existingCustomerFlagField = value;
                this.RaisePropertyChanged("ExistingCustomerFlag");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExistingCustomerFlagSpecified
        {
            get
            {
                return this.existingCustomerFlagFieldSpecified;
            }
            set
            {
                this.existingCustomerFlagFieldSpecified = value;
                this.RaisePropertyChanged("ExistingCustomerFlagSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", IsNullable = true, Order = 20)]
        public System.Nullable<System.DateTime> ExistingCustomerFlagLastUpdateDate
        {
            get
            {
                return this.existingCustomerFlagLastUpdateDateField;
            }
            set
            {
                this.existingCustomerFlagLastUpdateDateField = value;
                this.RaisePropertyChanged("ExistingCustomerFlagLastUpdateDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExistingCustomerFlagLastUpdateDateSpecified
        {
            get
            {
                return this.existingCustomerFlagLastUpdateDateFieldSpecified;
            }
            set
            {
                this.existingCustomerFlagLastUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged("ExistingCustomerFlagLastUpdateDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 21)]
        public System.Nullable<bool> NamedFlag
        {
            get
            {
                return this.namedFlagField;
            }
            set
            {
                this.namedFlagField = value;
                this.RaisePropertyChanged("NamedFlag");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NamedFlagSpecified
        {
            get
            {
                return this.namedFlagFieldSpecified;
            }
            set
            {
                this.namedFlagFieldSpecified = value;
                this.RaisePropertyChanged("NamedFlagSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", IsNullable = true, Order = 22)]
        public System.Nullable<System.DateTime> LastAssignmentDate
        {
            get
            {
                return this.lastAssignmentDateField;
            }
            set
            {
                this.lastAssignmentDateField = value;
                this.RaisePropertyChanged("LastAssignmentDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastAssignmentDateSpecified
        {
            get
            {
                return this.lastAssignmentDateFieldSpecified;
            }
            set
            {
                this.lastAssignmentDateFieldSpecified = value;
                this.RaisePropertyChanged("LastAssignmentDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 23)]
        public System.Nullable<System.DateTime> LastAssignmentDateTime
        {
            get
            {
                return this.lastAssignmentDateTimeField;
            }
            set
            {
                this.lastAssignmentDateTimeField = value;
                this.RaisePropertyChanged("LastAssignmentDateTime");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastAssignmentDateTimeSpecified
        {
            get
            {
                return this.lastAssignmentDateTimeFieldSpecified;
            }
            set
            {
                this.lastAssignmentDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("LastAssignmentDateTimeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 24)]
        public System.Nullable<bool> AssignmentExceptionFlag
        {
            get
            {
                return this.assignmentExceptionFlagField;
            }
            set
            {
                this.assignmentExceptionFlagField = value;
                this.RaisePropertyChanged("AssignmentExceptionFlag");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentExceptionFlagSpecified
        {
            get
            {
                return this.assignmentExceptionFlagFieldSpecified;
            }
            set
            {
                this.assignmentExceptionFlagFieldSpecified = value;
                this.RaisePropertyChanged("AssignmentExceptionFlagSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 25)]
        public string SalesProfileStatus
        {
            get
            {
                return this.salesProfileStatusField;
            }
            set
            {
                this.salesProfileStatusField = value;
                this.RaisePropertyChanged("SalesProfileStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 26)]
        public string IndustryCodeType
        {
            get
            {
                return this.industryCodeTypeField;
            }
            set
            {
                this.industryCodeTypeField = value;
                this.RaisePropertyChanged("IndustryCodeType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 27)]
        public string IndustryCode
        {
            get
            {
                return this.industryCodeField;
            }
            set
            {
                this.industryCodeField = value;
                this.RaisePropertyChanged("IndustryCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 28)]
        public System.Nullable<long> ParentAccountPartyId
        {
            get
            {
                return this.parentAccountPartyIdField;
            }
            set
            {
                this.parentAccountPartyIdField = value;
                this.RaisePropertyChanged("ParentAccountPartyId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParentAccountPartyIdSpecified
        {
            get
            {
                return this.parentAccountPartyIdFieldSpecified;
            }
            set
            {
                this.parentAccountPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("ParentAccountPartyIdSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 29)]
        public string ParentAccountPartyNumber
        {
            get
            {
                return this.parentAccountPartyNumberField;
            }
            set
            {
                this.parentAccountPartyNumberField = value;
                this.RaisePropertyChanged("ParentAccountPartyNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 30)]
        public string ParentAccountSourceSystem
        {
            get
            {
                return this.parentAccountSourceSystemField;
            }
            set
            {
                this.parentAccountSourceSystemField = value;
                this.RaisePropertyChanged("ParentAccountSourceSystem");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 31)]
        public string ParentAccountSourceSystemReferenceValue
        {
            get
            {
                return this.parentAccountSourceSystemReferenceValueField;
            }
            set
            {
                this.parentAccountSourceSystemReferenceValueField = value;
                this.RaisePropertyChanged("ParentAccountSourceSystemReferenceValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 32)]
        public System.Nullable<int> YearEstablished
        {
            get
            {
                return this.yearEstablishedField;
            }
            set
            {
                this.yearEstablishedField = value;
                this.RaisePropertyChanged("YearEstablished");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearEstablishedSpecified
        {
            get
            {
                return this.yearEstablishedFieldSpecified;
            }
            set
            {
                this.yearEstablishedFieldSpecified = value;
                this.RaisePropertyChanged("YearEstablishedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 33)]
        public System.Nullable<decimal> ControlYear
        {
            get
            {
                return this.controlYearField;
            }
            set
            {
                this.controlYearField = value;
                this.RaisePropertyChanged("ControlYear");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControlYearSpecified
        {
            get
            {
                return this.controlYearFieldSpecified;
            }
            set
            {
                this.controlYearFieldSpecified = value;
                this.RaisePropertyChanged("ControlYearSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 34)]
        public System.Nullable<int> YearIncorporated
        {
            get
            {
                return this.yearIncorporatedField;
            }
            set
            {
                this.yearIncorporatedField = value;
                this.RaisePropertyChanged("YearIncorporated");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearIncorporatedSpecified
        {
            get
            {
                return this.yearIncorporatedFieldSpecified;
            }
            set
            {
                this.yearIncorporatedFieldSpecified = value;
                this.RaisePropertyChanged("YearIncorporatedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 35)]
        public string StockSymbol
        {
            get
            {
                return this.stockSymbolField;
            }
            set
            {
                this.stockSymbolField = value;
                this.RaisePropertyChanged("StockSymbol");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 36)]
        public string FiscalYearendMonth
        {
            get
            {
                return this.fiscalYearendMonthField;
            }
            set
            {
                this.fiscalYearendMonthField = value;
                this.RaisePropertyChanged("FiscalYearendMonth");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 37)]
        public AmountType CurrentFiscalYearPotentialRevenueAmount
        {
            get
            {
                return this.currentFiscalYearPotentialRevenueAmountField;
            }
            set
            {
                this.currentFiscalYearPotentialRevenueAmountField = value;
                this.RaisePropertyChanged("CurrentFiscalYearPotentialRevenueAmount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 38)]
        public string PreferredFunctionalCurrency
        {
            get
            {
                return this.preferredFunctionalCurrencyField;
            }
            set
            {
                this.preferredFunctionalCurrencyField = value;
                this.RaisePropertyChanged("PreferredFunctionalCurrency");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 39)]
        public string AnalysisFiscalYear
        {
            get
            {
                return this.analysisFiscalYearField;
            }
            set
            {
                this.analysisFiscalYearField = value;
                this.RaisePropertyChanged("AnalysisFiscalYear");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 40)]
        public AmountType NextFiscalYearPotentialRevenueAmount
        {
            get
            {
                return this.nextFiscalYearPotentialRevenueAmountField;
            }
            set
            {
                this.nextFiscalYearPotentialRevenueAmountField = value;
                this.RaisePropertyChanged("NextFiscalYearPotentialRevenueAmount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 41)]
        public AmountType TotalPaymentAmount
        {
            get
            {
                return this.totalPaymentAmountField;
            }
            set
            {
                this.totalPaymentAmountField = value;
                this.RaisePropertyChanged("TotalPaymentAmount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 42)]
        public string TaxpayerIdentificationNumber
        {
            get
            {
                return this.taxpayerIdentificationNumberField;
            }
            set
            {
                this.taxpayerIdentificationNumberField = value;
                this.RaisePropertyChanged("TaxpayerIdentificationNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 43)]
        public string CertificationLevel
        {
            get
            {
                return this.certificationLevelField;
            }
            set
            {
                this.certificationLevelField = value;
                this.RaisePropertyChanged("CertificationLevel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 44)]
        public string CertificationReasonCode
        {
            get
            {
                return this.certificationReasonCodeField;
            }
            set
            {
                this.certificationReasonCodeField = value;
                this.RaisePropertyChanged("CertificationReasonCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 45)]
        public string DUNSNumber
        {
            get
            {
                return this.dUNSNumberField;
            }
            set
            {
                this.dUNSNumberField = value;
                this.RaisePropertyChanged("DUNSNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 46)]
        public string DUNSCreditRating
        {
            get
            {
                return this.dUNSCreditRatingField;
            }
            set
            {
                this.dUNSCreditRatingField = value;
                this.RaisePropertyChanged("DUNSCreditRating");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 47)]
        public string ParentDUNSNumber
        {
            get
            {
                return this.parentDUNSNumberField;
            }
            set
            {
                this.parentDUNSNumberField = value;
                this.RaisePropertyChanged("ParentDUNSNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 48)]
        public string DomesticUltimateDUNSNumber
        {
            get
            {
                return this.domesticUltimateDUNSNumberField;
            }
            set
            {
                this.domesticUltimateDUNSNumberField = value;
                this.RaisePropertyChanged("DomesticUltimateDUNSNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 49)]
        public string GlobalUltimateDUNSNumber
        {
            get
            {
                return this.globalUltimateDUNSNumberField;
            }
            set
            {
                this.globalUltimateDUNSNumberField = value;
                this.RaisePropertyChanged("GlobalUltimateDUNSNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 50)]
        public string CEOName
        {
            get
            {
                return this.cEONameField;
            }
            set
            {
                this.cEONameField = value;
                this.RaisePropertyChanged("CEOName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 51)]
        public string CEOTitle
        {
            get
            {
                return this.cEOTitleField;
            }
            set
            {
                this.cEOTitleField = value;
                this.RaisePropertyChanged("CEOTitle");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 52)]
        public System.Nullable<bool> PublicPrivateOwnershipFlag
        {
            get
            {
                return this.publicPrivateOwnershipFlagField;
            }
            set
            {
                this.publicPrivateOwnershipFlagField = value;
                this.RaisePropertyChanged("PublicPrivateOwnershipFlag");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicPrivateOwnershipFlagSpecified
        {
            get
            {
                return this.publicPrivateOwnershipFlagFieldSpecified;
            }
            set
            {
                this.publicPrivateOwnershipFlagFieldSpecified = value;
                this.RaisePropertyChanged("PublicPrivateOwnershipFlagSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 53)]
        public string ImportIndicator
        {
            get
            {
                return this.importIndicatorField;
            }
            set
            {
                this.importIndicatorField = value;
                this.RaisePropertyChanged("ImportIndicator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 54)]
        public string ExportIndicator
        {
            get
            {
                return this.exportIndicatorField;
            }
            set
            {
                this.exportIndicatorField = value;
                this.RaisePropertyChanged("ExportIndicator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 55)]
        public string SmallBusinessIndicator
        {
            get
            {
                return this.smallBusinessIndicatorField;
            }
            set
            {
                this.smallBusinessIndicatorField = value;
                this.RaisePropertyChanged("SmallBusinessIndicator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 56)]
        public string WomanOwnedIndicator
        {
            get
            {
                return this.womanOwnedIndicatorField;
            }
            set
            {
                this.womanOwnedIndicatorField = value;
                this.RaisePropertyChanged("WomanOwnedIndicator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 57)]
        public System.Nullable<bool> GeneralServicesAdministrationFlag
        {
            get
            {
                return this.generalServicesAdministrationFlagField;
            }
            set
            {
                this.generalServicesAdministrationFlagField = value;
                this.RaisePropertyChanged("GeneralServicesAdministrationFlag");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeneralServicesAdministrationFlagSpecified
        {
            get
            {
                return this.generalServicesAdministrationFlagFieldSpecified;
            }
            set
            {
                this.generalServicesAdministrationFlagFieldSpecified = value;
                this.RaisePropertyChanged("GeneralServicesAdministrationFlagSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 58)]
        public string MinorityOwnedIndicator
        {
            get
            {
                return this.minorityOwnedIndicatorField;
            }
            set
            {
                this.minorityOwnedIndicatorField = value;
                this.RaisePropertyChanged("MinorityOwnedIndicator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 59)]
        public string MinorityOwnedType
        {
            get
            {
                return this.minorityOwnedTypeField;
            }
            set
            {
                this.minorityOwnedTypeField = value;
                this.RaisePropertyChanged("MinorityOwnedType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 60)]
        public string RentOrOwnIndicator
        {
            get
            {
                return this.rentOrOwnIndicatorField;
            }
            set
            {
                this.rentOrOwnIndicatorField = value;
                this.RaisePropertyChanged("RentOrOwnIndicator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 61)]
        public string LaborSurplusIndicator
        {
            get
            {
                return this.laborSurplusIndicatorField;
            }
            set
            {
                this.laborSurplusIndicatorField = value;
                this.RaisePropertyChanged("LaborSurplusIndicator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 62)]
        public string OutOfBusinessIndicator
        {
            get
            {
                return this.outOfBusinessIndicatorField;
            }
            set
            {
                this.outOfBusinessIndicatorField = value;
                this.RaisePropertyChanged("OutOfBusinessIndicator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 63)]
        public string HQBranchIndicator
        {
            get
            {
                return this.hQBranchIndicatorField;
            }
            set
            {
                this.hQBranchIndicatorField = value;
                this.RaisePropertyChanged("HQBranchIndicator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 64)]
        public string ParentOrSubsidiaryIndicator
        {
            get
            {
                return this.parentOrSubsidiaryIndicatorField;
            }
            set
            {
                this.parentOrSubsidiaryIndicatorField = value;
                this.RaisePropertyChanged("ParentOrSubsidiaryIndicator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 65)]
        public string DisadvantageIndicator
        {
            get
            {
                return this.disadvantageIndicatorField;
            }
            set
            {
                this.disadvantageIndicatorField = value;
                this.RaisePropertyChanged("DisadvantageIndicator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 66)]
        public string EmployeesAtPrimaryAddress
        {
            get
            {
                return this.employeesAtPrimaryAddressField;
            }
            set
            {
                this.employeesAtPrimaryAddressField = value;
                this.RaisePropertyChanged("EmployeesAtPrimaryAddress");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 67)]
        public string EmployeesAtPrimaryAddressEstimation
        {
            get
            {
                return this.employeesAtPrimaryAddressEstimationField;
            }
            set
            {
                this.employeesAtPrimaryAddressEstimationField = value;
                this.RaisePropertyChanged("EmployeesAtPrimaryAddressEstimation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 68)]
        public string EmployeesAtPrimaryAddressMinimum
        {
            get
            {
                return this.employeesAtPrimaryAddressMinimumField;
            }
            set
            {
                this.employeesAtPrimaryAddressMinimumField = value;
                this.RaisePropertyChanged("EmployeesAtPrimaryAddressMinimum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 69)]
        public string EmployeesAtPrimaryAddressText
        {
            get
            {
                return this.employeesAtPrimaryAddressTextField;
            }
            set
            {
                this.employeesAtPrimaryAddressTextField = value;
                this.RaisePropertyChanged("EmployeesAtPrimaryAddressText");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 70)]
        public System.Nullable<decimal> EmployeesTotal
        {
            get
            {
                return this.employeesTotalField;
            }
            set
            {
                this.employeesTotalField = value;
                this.RaisePropertyChanged("EmployeesTotal");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmployeesTotalSpecified
        {
            get
            {
                return this.employeesTotalFieldSpecified;
            }
            set
            {
                this.employeesTotalFieldSpecified = value;
                this.RaisePropertyChanged("EmployeesTotalSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 71)]
        public string TotalEmployeesEstimatedIndicator
        {
            get
            {
                return this.totalEmployeesEstimatedIndicatorField;
            }
            set
            {
                this.totalEmployeesEstimatedIndicatorField = value;
                this.RaisePropertyChanged("TotalEmployeesEstimatedIndicator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 72)]
        public string TotalEmployeesIndicator
        {
            get
            {
                return this.totalEmployeesIndicatorField;
            }
            set
            {
                this.totalEmployeesIndicatorField = value;
                this.RaisePropertyChanged("TotalEmployeesIndicator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 73)]
        public string TotalEmployeesMinimumIndicator
        {
            get
            {
                return this.totalEmployeesMinimumIndicatorField;
            }
            set
            {
                this.totalEmployeesMinimumIndicatorField = value;
                this.RaisePropertyChanged("TotalEmployeesMinimumIndicator");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 74)]
        public string TotalEmployeesText
        {
            get
            {
                return this.totalEmployeesTextField;
            }
            set
            {
                this.totalEmployeesTextField = value;
                this.RaisePropertyChanged("TotalEmployeesText");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 75)]
        public string OrganizationSize
        {
            get
            {
                return this.organizationSizeField;
            }
            set
            {
                this.organizationSizeField = value;
                this.RaisePropertyChanged("OrganizationSize");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 76)]
        public string OrganizationType
        {
            get
            {
                return this.organizationTypeField;
            }
            set
            {
                this.organizationTypeField = value;
                this.RaisePropertyChanged("OrganizationType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 77)]
        public string PrincipalTitle
        {
            get
            {
                return this.principalTitleField;
            }
            set
            {
                this.principalTitleField = value;
                this.RaisePropertyChanged("PrincipalTitle");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 78)]
        public string PrincipalName
        {
            get
            {
                return this.principalNameField;
            }
            set
            {
                this.principalNameField = value;
                this.RaisePropertyChanged("PrincipalName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 79)]
        public string LegalStatus
        {
            get
            {
                return this.legalStatusField;
            }
            set
            {
                this.legalStatusField = value;
                this.RaisePropertyChanged("LegalStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 80)]
        public string BusinessScope
        {
            get
            {
                return this.businessScopeField;
            }
            set
            {
                this.businessScopeField = value;
                this.RaisePropertyChanged("BusinessScope");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 81)]
        public string RegistrationType
        {
            get
            {
                return this.registrationTypeField;
            }
            set
            {
                this.registrationTypeField = value;
                this.RaisePropertyChanged("RegistrationType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 82)]
        public string MissionStatement
        {
            get
            {
                return this.missionStatementField;
            }
            set
            {
                this.missionStatementField = value;
                this.RaisePropertyChanged("MissionStatement");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 83)]
        public string CorporationClass
        {
            get
            {
                return this.corporationClassField;
            }
            set
            {
                this.corporationClassField = value;
                this.RaisePropertyChanged("CorporationClass");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 84)]
        public string GrowthStrategyDescription
        {
            get
            {
                return this.growthStrategyDescriptionField;
            }
            set
            {
                this.growthStrategyDescriptionField = value;
                this.RaisePropertyChanged("GrowthStrategyDescription");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 85)]
        public string CongressionalDistrictCode
        {
            get
            {
                return this.congressionalDistrictCodeField;
            }
            set
            {
                this.congressionalDistrictCodeField = value;
                this.RaisePropertyChanged("CongressionalDistrictCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 86)]
        public string LineOfBusiness
        {
            get
            {
                return this.lineOfBusinessField;
            }
            set
            {
                this.lineOfBusinessField = value;
                this.RaisePropertyChanged("LineOfBusiness");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 87)]
        public string HomeCountry
        {
            get
            {
                return this.homeCountryField;
            }
            set
            {
                this.homeCountryField = value;
                this.RaisePropertyChanged("HomeCountry");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 88)]
        public string DoNotConfuseWith
        {
            get
            {
                return this.doNotConfuseWithField;
            }
            set
            {
                this.doNotConfuseWithField = value;
                this.RaisePropertyChanged("DoNotConfuseWith");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 89)]
        public string LocalActivityCode
        {
            get
            {
                return this.localActivityCodeField;
            }
            set
            {
                this.localActivityCodeField = value;
                this.RaisePropertyChanged("LocalActivityCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 90)]
        public string LocalActivityCodeType
        {
            get
            {
                return this.localActivityCodeTypeField;
            }
            set
            {
                this.localActivityCodeTypeField = value;
                this.RaisePropertyChanged("LocalActivityCodeType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 91)]
        public string LocalBusinessIdentifier
        {
            get
            {
                return this.localBusinessIdentifierField;
            }
            set
            {
                this.localBusinessIdentifierField = value;
                this.RaisePropertyChanged("LocalBusinessIdentifier");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 92)]
        public string LocalBusinessIdentifierType
        {
            get
            {
                return this.localBusinessIdentifierTypeField;
            }
            set
            {
                this.localBusinessIdentifierTypeField = value;
                this.RaisePropertyChanged("LocalBusinessIdentifierType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 93)]
        public string SiebelLocation
        {
            get
            {
                return this.siebelLocationField;
            }
            set
            {
                this.siebelLocationField = value;
                this.RaisePropertyChanged("SiebelLocation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 94)]
        public string Comments
        {
            get
            {
                return this.commentsField;
            }
            set
            {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", IsNullable = true, Order = 95)]
        public byte[] BusinessReport
        {
            get
            {
                return this.businessReportField;
            }
            set
            {
                this.businessReportField = value;
                this.RaisePropertyChanged("BusinessReport");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 96)]
        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 97)]
        public string CurcyConvRateType
        {
            get
            {
                return this.curcyConvRateTypeField;
            }
            set
            {
                this.curcyConvRateTypeField = value;
                this.RaisePropertyChanged("CurcyConvRateType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 98)]
        public string CorpCurrencyCode
        {
            get
            {
                return this.corpCurrencyCodeField;
            }
            set
            {
                this.corpCurrencyCodeField = value;
                this.RaisePropertyChanged("CorpCurrencyCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 99)]
        public string DataCloudStatus
        {
            get
            {
                return this.dataCloudStatusField;
            }
            set
            {
                this.dataCloudStatusField = value;
                this.RaisePropertyChanged("DataCloudStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", IsNullable = true, Order = 100)]
        public System.Nullable<System.DateTime> LastEnrichmentDate
        {
            get
            {
                return this.lastEnrichmentDateField;
            }
            set
            {
                this.lastEnrichmentDateField = value;
                this.RaisePropertyChanged("LastEnrichmentDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastEnrichmentDateSpecified
        {
            get
            {
                return this.lastEnrichmentDateFieldSpecified;
            }
            set
            {
                this.lastEnrichmentDateFieldSpecified = value;
                this.RaisePropertyChanged("LastEnrichmentDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 101)]
        public string PartyStatus
        {
            get
            {
                return this.partyStatusField;
            }
            set
            {
                this.partyStatusField = value;
                this.RaisePropertyChanged("PartyStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 102)]
        [System.ComponentModel.DefaultValueAttribute("HZ_WS")]
        public string CreatedByModule
        {
            get
            {
                return this.createdByModuleField;
            }
            set
            {
                this.createdByModuleField = value;
                this.RaisePropertyChanged("CreatedByModule");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 103)]
        public string CreatedBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 104)]
        public System.DateTime CreationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreationDateSpecified
        {
            get
            {
                return this.creationDateFieldSpecified;
            }
            set
            {
                this.creationDateFieldSpecified = value;
                this.RaisePropertyChanged("CreationDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 105)]
        public System.DateTime LastUpdateDate
        {
            get
            {
                return this.lastUpdateDateField;
            }
            set
            {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified
        {
            get
            {
                return this.lastUpdateDateFieldSpecified;
            }
            set
            {
                this.lastUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged("LastUpdateDateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 106)]
        public string LastUpdateLogin
        {
            get
            {
                return this.lastUpdateLoginField;
            }
            set
            {
                this.lastUpdateLoginField = value;
                this.RaisePropertyChanged("LastUpdateLogin");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 107)]
        public string LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set
            {
                this.lastUpdatedByField = value;
                this.RaisePropertyChanged("LastUpdatedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 108)]
        public string PreferredContactMethod
        {
            get
            {
                return this.preferredContactMethodField;
            }
            set
            {
                this.preferredContactMethodField = value;
                this.RaisePropertyChanged("PreferredContactMethod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 109)]
        public string PhoneCountryCode
        {
            get
            {
                return this.phoneCountryCodeField;
            }
            set
            {
                this.phoneCountryCodeField = value;
                this.RaisePropertyChanged("PhoneCountryCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 110)]
        public string PhoneAreaCode
        {
            get
            {
                return this.phoneAreaCodeField;
            }
            set
            {
                this.phoneAreaCodeField = value;
                this.RaisePropertyChanged("PhoneAreaCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 111)]
        public string PhoneNumber
        {
            get
            {
                return this.phoneNumberField;
            }
            set
            {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 112)]
        public string PhoneExtension
        {
            get
            {
                return this.phoneExtensionField;
            }
            set
            {
                this.phoneExtensionField = value;
                this.RaisePropertyChanged("PhoneExtension");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 113)]
        public string FormattedPhoneNumber
        {
            get
            {
                return this.formattedPhoneNumberField;
            }
            set
            {
                this.formattedPhoneNumberField = value;
                this.RaisePropertyChanged("FormattedPhoneNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 114)]
        public string FaxCountryCode
        {
            get
            {
                return this.faxCountryCodeField;
            }
            set
            {
                this.faxCountryCodeField = value;
                this.RaisePropertyChanged("FaxCountryCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 115)]
        public string FaxAreaCode
        {
            get
            {
                return this.faxAreaCodeField;
            }
            set
            {
                this.faxAreaCodeField = value;
                this.RaisePropertyChanged("FaxAreaCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 116)]
        public string FaxNumber
        {
            get
            {
                return this.faxNumberField;
            }
            set
            {
                this.faxNumberField = value;
                this.RaisePropertyChanged("FaxNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 117)]
        public string FaxExtension
        {
            get
            {
                return this.faxExtensionField;
            }
            set
            {
                this.faxExtensionField = value;
                this.RaisePropertyChanged("FaxExtension");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 118)]
        public string FormattedFaxNumber
        {
            get
            {
                return this.formattedFaxNumberField;
            }
            set
            {
                this.formattedFaxNumberField = value;
                this.RaisePropertyChanged("FormattedFaxNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 119)]
        public string EmailFormat
        {
            get
            {
                return this.emailFormatField;
            }
            set
            {
                this.emailFormatField = value;
                this.RaisePropertyChanged("EmailFormat");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 120)]
        public string EmailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 121)]
        public string URL
        {
            get
            {
                return this.uRLField;
            }
            set
            {
                this.uRLField = value;
                this.RaisePropertyChanged("URL");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 122)]
        public string RecordSet
        {
            get
            {
                return this.recordSetField;
            }
            set
            {
                this.recordSetField = value;
                this.RaisePropertyChanged("RecordSet");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 123)]
        public PrimaryAddress PrimaryAddress
        {
            get
            {
                return this.primaryAddressField;
            }
            set
            {
                this.primaryAddressField = value;
                this.RaisePropertyChanged("PrimaryAddress");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SalesTeamMember", Order = 124)]
        public SalesTeamMember[] SalesTeamMember
        {
            get
            {
                return this.salesTeamMemberField;
            }
            set
            {
                this.salesTeamMemberField = value;
                this.RaisePropertyChanged("SalesTeamMember");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Note", Order = 125)]
        public Note[] Note
        {
            get
            {
                return this.noteField;
            }
            set
            {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public bool ShouldSerializeSourceSystem()
        {
            return !(this.sourceSystemField == null);
        }

        public bool ShouldSerializeSourceSystemReferenceValue()
        {
            return !(this.sourceSystemReferenceValueField == null);
        }

        public bool ShouldSerializeOrganizationName()
        {
            return !(this.organizationNameField == null);
        }

        public bool ShouldSerializeUniqueNameSuffix()
        {
            return !(this.uniqueNameSuffixField == null);
        }

        public bool ShouldSerializeType()
        {
            return !(this.typeField == null);
        }

        public bool ShouldSerializeOwnerPartyNumber()
        {
            return !(this.ownerPartyNumberField == null);
        }

        public bool ShouldSerializeOwnerEmailAddress()
        {
            return !(this.ownerEmailAddressField == null);
        }

        public bool ShouldSerializeOwnerName()
        {
            return !(this.ownerNameField == null);
        }

        public bool ShouldSerializePrimaryContactPartyNumber()
        {
            return !(this.primaryContactPartyNumberField == null);
        }

        public bool ShouldSerializePrimaryContactSourceSystem()
        {
            return !(this.primaryContactSourceSystemField == null);
        }

        public bool ShouldSerializePrimaryContactSourceSystemReferenceValue()
        {
            return !(this.primaryContactSourceSystemReferenceValueField == null);
        }

        public bool ShouldSerializePrimaryContactName()
        {
            return !(this.primaryContactNameField == null);
        }

        public bool ShouldSerializePrimaryContactEmail()
        {
            return !(this.primaryContactEmailField == null);
        }

        public bool ShouldSerializePrimaryContactPhone()
        {
            return !(this.primaryContactPhoneField == null);
        }

        public bool ShouldSerializeSalesProfileStatus()
        {
            return !(this.salesProfileStatusField == null);
        }

        public bool ShouldSerializeIndustryCodeType()
        {
            return !(this.industryCodeTypeField == null);
        }

        public bool ShouldSerializeIndustryCode()
        {
            return !(this.industryCodeField == null);
        }

        public bool ShouldSerializeParentAccountPartyNumber()
        {
            return !(this.parentAccountPartyNumberField == null);
        }

        public bool ShouldSerializeParentAccountSourceSystem()
        {
            return !(this.parentAccountSourceSystemField == null);
        }

        public bool ShouldSerializeParentAccountSourceSystemReferenceValue()
        {
            return !(this.parentAccountSourceSystemReferenceValueField == null);
        }

        public bool ShouldSerializeStockSymbol()
        {
            return !(this.stockSymbolField == null);
        }

        public bool ShouldSerializeFiscalYearendMonth()
        {
            return !(this.fiscalYearendMonthField == null);
        }

        public bool ShouldSerializeCurrentFiscalYearPotentialRevenueAmount()
        {
            return !(this.currentFiscalYearPotentialRevenueAmountField == null);
        }

        public bool ShouldSerializePreferredFunctionalCurrency()
        {
            return !(this.preferredFunctionalCurrencyField == null);
        }

        public bool ShouldSerializeAnalysisFiscalYear()
        {
            return !(this.analysisFiscalYearField == null);
        }

        public bool ShouldSerializeNextFiscalYearPotentialRevenueAmount()
        {
            return !(this.nextFiscalYearPotentialRevenueAmountField == null);
        }

        public bool ShouldSerializeTotalPaymentAmount()
        {
            return !(this.totalPaymentAmountField == null);
        }

        public bool ShouldSerializeTaxpayerIdentificationNumber()
        {
            return !(this.taxpayerIdentificationNumberField == null);
        }

        public bool ShouldSerializeCertificationLevel()
        {
            return !(this.certificationLevelField == null);
        }

        public bool ShouldSerializeCertificationReasonCode()
        {
            return !(this.certificationReasonCodeField == null);
        }

        public bool ShouldSerializeDUNSNumber()
        {
            return !(this.dUNSNumberField == null);
        }

        public bool ShouldSerializeDUNSCreditRating()
        {
            return !(this.dUNSCreditRatingField == null);
        }

        public bool ShouldSerializeParentDUNSNumber()
        {
            return !(this.parentDUNSNumberField == null);
        }

        public bool ShouldSerializeDomesticUltimateDUNSNumber()
        {
            return !(this.domesticUltimateDUNSNumberField == null);
        }

        public bool ShouldSerializeGlobalUltimateDUNSNumber()
        {
            return !(this.globalUltimateDUNSNumberField == null);
        }

        public bool ShouldSerializeCEOName()
        {
            return !(this.cEONameField == null);
        }

        public bool ShouldSerializeCEOTitle()
        {
            return !(this.cEOTitleField == null);
        }

        public bool ShouldSerializeImportIndicator()
        {
            return !(this.importIndicatorField == null);
        }

        public bool ShouldSerializeExportIndicator()
        {
            return !(this.exportIndicatorField == null);
        }

        public bool ShouldSerializeSmallBusinessIndicator()
        {
            return !(this.smallBusinessIndicatorField == null);
        }

        public bool ShouldSerializeWomanOwnedIndicator()
        {
            return !(this.womanOwnedIndicatorField == null);
        }

        public bool ShouldSerializeMinorityOwnedIndicator()
        {
            return !(this.minorityOwnedIndicatorField == null);
        }

        public bool ShouldSerializeMinorityOwnedType()
        {
            return !(this.minorityOwnedTypeField == null);
        }

        public bool ShouldSerializeRentOrOwnIndicator()
        {
            return !(this.rentOrOwnIndicatorField == null);
        }

        public bool ShouldSerializeLaborSurplusIndicator()
        {
            return !(this.laborSurplusIndicatorField == null);
        }

        public bool ShouldSerializeOutOfBusinessIndicator()
        {
            return !(this.outOfBusinessIndicatorField == null);
        }

        public bool ShouldSerializeHQBranchIndicator()
        {
            return !(this.hQBranchIndicatorField == null);
        }

        public bool ShouldSerializeParentOrSubsidiaryIndicator()
        {
            return !(this.parentOrSubsidiaryIndicatorField == null);
        }

        public bool ShouldSerializeDisadvantageIndicator()
        {
            return !(this.disadvantageIndicatorField == null);
        }

        public bool ShouldSerializeEmployeesAtPrimaryAddress()
        {
            return !(this.employeesAtPrimaryAddressField == null);
        }

        public bool ShouldSerializeEmployeesAtPrimaryAddressEstimation()
        {
            return !(this.employeesAtPrimaryAddressEstimationField == null);
        }

        public bool ShouldSerializeEmployeesAtPrimaryAddressMinimum()
        {
            return !(this.employeesAtPrimaryAddressMinimumField == null);
        }

        public bool ShouldSerializeEmployeesAtPrimaryAddressText()
        {
            return !(this.employeesAtPrimaryAddressTextField == null);
        }

        public bool ShouldSerializeTotalEmployeesEstimatedIndicator()
        {
            return !(this.totalEmployeesEstimatedIndicatorField == null);
        }

        public bool ShouldSerializeTotalEmployeesIndicator()
        {
            return !(this.totalEmployeesIndicatorField == null);
        }

        public bool ShouldSerializeTotalEmployeesMinimumIndicator()
        {
            return !(this.totalEmployeesMinimumIndicatorField == null);
        }

        public bool ShouldSerializeTotalEmployeesText()
        {
            return !(this.totalEmployeesTextField == null);
        }

        public bool ShouldSerializeOrganizationSize()
        {
            return !(this.organizationSizeField == null);
        }

        public bool ShouldSerializeOrganizationType()
        {
            return !(this.organizationTypeField == null);
        }

        public bool ShouldSerializePrincipalTitle()
        {
            return !(this.principalTitleField == null);
        }

        public bool ShouldSerializePrincipalName()
        {
            return !(this.principalNameField == null);
        }

        public bool ShouldSerializeLegalStatus()
        {
            return !(this.legalStatusField == null);
        }

        public bool ShouldSerializeBusinessScope()
        {
            return !(this.businessScopeField == null);
        }

        public bool ShouldSerializeRegistrationType()
        {
            return !(this.registrationTypeField == null);
        }

        public bool ShouldSerializeMissionStatement()
        {
            return !(this.missionStatementField == null);
        }

        public bool ShouldSerializeCorporationClass()
        {
            return !(this.corporationClassField == null);
        }

        public bool ShouldSerializeGrowthStrategyDescription()
        {
            return !(this.growthStrategyDescriptionField == null);
        }

        public bool ShouldSerializeCongressionalDistrictCode()
        {
            return !(this.congressionalDistrictCodeField == null);
        }

        public bool ShouldSerializeLineOfBusiness()
        {
            return !(this.lineOfBusinessField == null);
        }

        public bool ShouldSerializeHomeCountry()
        {
            return !(this.homeCountryField == null);
        }

        public bool ShouldSerializeDoNotConfuseWith()
        {
            return !(this.doNotConfuseWithField == null);
        }

        public bool ShouldSerializeLocalActivityCode()
        {
            return !(this.localActivityCodeField == null);
        }

        public bool ShouldSerializeLocalActivityCodeType()
        {
            return !(this.localActivityCodeTypeField == null);
        }

        public bool ShouldSerializeLocalBusinessIdentifier()
        {
            return !(this.localBusinessIdentifierField == null);
        }

        public bool ShouldSerializeLocalBusinessIdentifierType()
        {
            return !(this.localBusinessIdentifierTypeField == null);
        }

        public bool ShouldSerializeSiebelLocation()
        {
            return !(this.siebelLocationField == null);
        }

        public bool ShouldSerializeComments()
        {
            return !(this.commentsField == null);
        }

        public bool ShouldSerializeBusinessReport()
        {
            return !(this.businessReportField == null);
        }

        public bool ShouldSerializeCurrencyCode()
        {
            return !(this.currencyCodeField == null);
        }

        public bool ShouldSerializeCurcyConvRateType()
        {
            return !(this.curcyConvRateTypeField == null);
        }

        public bool ShouldSerializeCorpCurrencyCode()
        {
            return !(this.corpCurrencyCodeField == null);
        }

        public bool ShouldSerializeDataCloudStatus()
        {
            return !(this.dataCloudStatusField == null);
        }

        public bool ShouldSerializeLastUpdateLogin()
        {
            return !(this.lastUpdateLoginField == null);
        }

        public bool ShouldSerializePreferredContactMethod()
        {
            return !(this.preferredContactMethodField == null);
        }

        public bool ShouldSerializePhoneCountryCode()
        {
            return !(this.phoneCountryCodeField == null);
        }

        public bool ShouldSerializePhoneAreaCode()
        {
            return !(this.phoneAreaCodeField == null);
        }

        public bool ShouldSerializePhoneNumber()
        {
            return !(this.phoneNumberField == null);
        }

        public bool ShouldSerializePhoneExtension()
        {
            return !(this.phoneExtensionField == null);
        }

        public bool ShouldSerializeFormattedPhoneNumber()
        {
            return !(this.formattedPhoneNumberField == null);
        }

        public bool ShouldSerializeFaxCountryCode()
        {
            return !(this.faxCountryCodeField == null);
        }

        public bool ShouldSerializeFaxAreaCode()
        {
            return !(this.faxAreaCodeField == null);
        }

        public bool ShouldSerializeFaxNumber()
        {
            return !(this.faxNumberField == null);
        }

        public bool ShouldSerializeFaxExtension()
        {
            return !(this.faxExtensionField == null);
        }

        public bool ShouldSerializeFormattedFaxNumber()
        {
            return !(this.formattedFaxNumberField == null);
        }

        public bool ShouldSerializeEmailFormat()
        {
            return !(this.emailFormatField == null);
        }

        public bool ShouldSerializeRecordSet()
        {
            return !(this.recordSetField == null);
        }
    }
}
