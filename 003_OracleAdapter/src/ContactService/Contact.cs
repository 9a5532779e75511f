namespace OracleAdapter.ContactService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/")]
    public class Contact : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long partyIdField;
        
        private bool partyIdFieldSpecified;
        
        private string partyNumberField;
        
        private string sourceSystemField;
        
        private string sourceSystemReferenceValueField;
        
        private System.Nullable<long> accountPartyIdField;
        
        private bool accountPartyIdFieldSpecified;
        
        private string accountPartyNumberField;
        
        private string accountSourceSystemField;
        
        private string accountSourceSystemReferenceValueField;
        
        private string accountNameField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string lastNamePrefixField;
        
        private string middleNameField;
        
        private string uniqueNameSuffixField;
        
        private string contactNameField;
        
        private string previousLastNameField;
        
        private string secondLastNameField;
        
        private System.Nullable<long> ownerPartyIdField;
        
        private bool ownerPartyIdFieldSpecified;
        
        private string ownerPartyNumberField;
        
        private string ownerEmailAddressField;
        
        private string ownerNameField;
        
        private string typeField;
        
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
        
        private string taxpayerIdentificationNumberField;
        
        private System.Nullable<System.DateTime> dateOfBirthField;
        
        private bool dateOfBirthFieldSpecified;
        
        private string placeOfBirthField;
        
        private System.Nullable<System.DateTime> dateOfDeathField;
        
        private bool dateOfDeathFieldSpecified;
        
        private bool deceasedFlagField;
        
        private bool deceasedFlagFieldSpecified;
        
        private string genderField;
        
        private string maritalStatusField;
        
        private System.Nullable<System.DateTime> maritalStatusEffectiveDateField;
        
        private bool maritalStatusEffectiveDateFieldSpecified;
        
        private string declaredEthnicityField;
        
        private string preferredFunctionalCurrencyField;
        
        private AmountType personalIncomeAmountField;
        
        private System.Nullable<bool> headOfHouseholdFlagField;
        
        private bool headOfHouseholdFlagFieldSpecified;
        
        private AmountType householdIncomeAmountField;
        
        private System.Nullable<decimal> householdSizeField;
        
        private bool householdSizeFieldSpecified;
        
        private string salutationField;
        
        private string salutoryIntroductionField;
        
        private string titleField;
        
        private string academicTitleField;
        
        private string initialsField;
        
        private string rentOrOwnIndicatorField;
        
        private string certificationLevelField;
        
        private string certificationReasonCodeField;
        
        private string commentsField;
        
        private string preferredContactMethodField;
        
        private System.Nullable<bool> favoriteContactFlagField;
        
        private bool favoriteContactFlagFieldSpecified;
        
        private string departmentField;
        
        private string departmentCodeField;
        
        private System.Nullable<bool> doNotCallFlagField;
        
        private bool doNotCallFlagFieldSpecified;
        
        private System.Nullable<bool> doNotContactFlagField;
        
        private bool doNotContactFlagFieldSpecified;
        
        private System.Nullable<bool> doNotEmailFlagField;
        
        private bool doNotEmailFlagFieldSpecified;
        
        private System.Nullable<bool> doNotMailFlagField;
        
        private bool doNotMailFlagFieldSpecified;
        
        private string jobTitleField;
        
        private string jobTitleCodeField;
        
        private System.Nullable<System.DateTime> lastContactDateField;
        
        private bool lastContactDateFieldSpecified;
        
        private string salesAffinityCodeField;
        
        private string salesBuyingRoleCodeField;
        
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
        
        private string workPhoneCountryCodeField;
        
        private string workPhoneAreaCodeField;
        
        private string workPhoneNumberField;
        
        private string workPhoneExtensionField;
        
        private string formattedWorkPhoneNumberField;
        
        private string mobileCountryCodeField;
        
        private string mobileAreaCodeField;
        
        private string mobileNumberField;
        
        private string mobileExtensionField;
        
        private string formattedMobileNumberField;
        
        private string faxCountryCodeField;
        
        private string faxAreaCodeField;
        
        private string faxNumberField;
        
        private string faxExtensionField;
        
        private string formattedFaxNumberField;
        
        private string homePhoneCountryCodeField;
        
        private string homePhoneAreaCodeField;
        
        private string homePhoneNumberField;
        
        private string formattedHomePhoneNumberField;
        
        private string emailFormatField;
        
        private string emailAddressField;
        
        private string classificationCategoryField;
        
        private string classificationCodeField;
        
        private string contactIsPrimaryForAccountField;
        
        private string nameSuffixField;
        
        private string contactUniqueNameField;
        
        private string recordSetField;
        
        private PrimaryAddress primaryAddressField;
        
        private SalesTeamMember[] salesTeamMemberField;
        
        private Note[] noteField;

        public Contact() {
            this.createdByModuleField = "HZ_WS";
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long PartyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
                this.RaisePropertyChanged("PartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartyIdSpecified {
            get {
                return this.partyIdFieldSpecified;
            }
            set {
                this.partyIdFieldSpecified = value;
                this.RaisePropertyChanged("PartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PartyNumber {
            get {
                return this.partyNumberField;
            }
            set {
                this.partyNumberField = value;
                this.RaisePropertyChanged("PartyNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string SourceSystem {
            get {
                return this.sourceSystemField;
            }
            set {
                this.sourceSystemField = value;
                this.RaisePropertyChanged("SourceSystem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string SourceSystemReferenceValue {
            get {
                return this.sourceSystemReferenceValueField;
            }
            set {
                this.sourceSystemReferenceValueField = value;
                this.RaisePropertyChanged("SourceSystemReferenceValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<long> AccountPartyId {
            get {
                return this.accountPartyIdField;
            }
            set {
                this.accountPartyIdField = value;
                this.RaisePropertyChanged("AccountPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountPartyIdSpecified {
            get {
                return this.accountPartyIdFieldSpecified;
            }
            set {
                this.accountPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("AccountPartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string AccountPartyNumber {
            get {
                return this.accountPartyNumberField;
            }
            set {
                this.accountPartyNumberField = value;
                this.RaisePropertyChanged("AccountPartyNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string AccountSourceSystem {
            get {
                return this.accountSourceSystemField;
            }
            set {
                this.accountSourceSystemField = value;
                this.RaisePropertyChanged("AccountSourceSystem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string AccountSourceSystemReferenceValue {
            get {
                return this.accountSourceSystemReferenceValueField;
            }
            set {
                this.accountSourceSystemReferenceValueField = value;
                this.RaisePropertyChanged("AccountSourceSystemReferenceValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string AccountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.RaisePropertyChanged("AccountName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string LastNamePrefix {
            get {
                return this.lastNamePrefixField;
            }
            set {
                this.lastNamePrefixField = value;
                this.RaisePropertyChanged("LastNamePrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
                this.RaisePropertyChanged("MiddleName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string UniqueNameSuffix {
            get {
                return this.uniqueNameSuffixField;
            }
            set {
                this.uniqueNameSuffixField = value;
                this.RaisePropertyChanged("UniqueNameSuffix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string PreviousLastName {
            get {
                return this.previousLastNameField;
            }
            set {
                this.previousLastNameField = value;
                this.RaisePropertyChanged("PreviousLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string SecondLastName {
            get {
                return this.secondLastNameField;
            }
            set {
                this.secondLastNameField = value;
                this.RaisePropertyChanged("SecondLastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<long> OwnerPartyId {
            get {
                return this.ownerPartyIdField;
            }
            set {
                this.ownerPartyIdField = value;
                this.RaisePropertyChanged("OwnerPartyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerPartyIdSpecified {
            get {
                return this.ownerPartyIdFieldSpecified;
            }
            set {
                this.ownerPartyIdFieldSpecified = value;
                this.RaisePropertyChanged("OwnerPartyIdSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string OwnerPartyNumber {
            get {
                return this.ownerPartyNumberField;
            }
            set {
                this.ownerPartyNumberField = value;
                this.RaisePropertyChanged("OwnerPartyNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string OwnerEmailAddress {
            get {
                return this.ownerEmailAddressField;
            }
            set {
                this.ownerEmailAddressField = value;
                this.RaisePropertyChanged("OwnerEmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.RaisePropertyChanged("OwnerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> ExistingCustomerFlag {
            get {
                return this.existingCustomerFlagField;
            }
            set {
                this.existingCustomerFlagField = value;
                this.RaisePropertyChanged("ExistingCustomerFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExistingCustomerFlagSpecified {
            get {
                return this.existingCustomerFlagFieldSpecified;
            }
            set {
                this.existingCustomerFlagFieldSpecified = value;
                this.RaisePropertyChanged("ExistingCustomerFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> ExistingCustomerFlagLastUpdateDate {
            get {
                return this.existingCustomerFlagLastUpdateDateField;
            }
            set {
                this.existingCustomerFlagLastUpdateDateField = value;
                this.RaisePropertyChanged("ExistingCustomerFlagLastUpdateDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExistingCustomerFlagLastUpdateDateSpecified {
            get {
                return this.existingCustomerFlagLastUpdateDateFieldSpecified;
            }
            set {
                this.existingCustomerFlagLastUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged("ExistingCustomerFlagLastUpdateDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> NamedFlag {
            get {
                return this.namedFlagField;
            }
            set {
                this.namedFlagField = value;
                this.RaisePropertyChanged("NamedFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NamedFlagSpecified {
            get {
                return this.namedFlagFieldSpecified;
            }
            set {
                this.namedFlagFieldSpecified = value;
                this.RaisePropertyChanged("NamedFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> LastAssignmentDate {
            get {
                return this.lastAssignmentDateField;
            }
            set {
                this.lastAssignmentDateField = value;
                this.RaisePropertyChanged("LastAssignmentDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastAssignmentDateSpecified {
            get {
                return this.lastAssignmentDateFieldSpecified;
            }
            set {
                this.lastAssignmentDateFieldSpecified = value;
                this.RaisePropertyChanged("LastAssignmentDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<System.DateTime> LastAssignmentDateTime {
            get {
                return this.lastAssignmentDateTimeField;
            }
            set {
                this.lastAssignmentDateTimeField = value;
                this.RaisePropertyChanged("LastAssignmentDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastAssignmentDateTimeSpecified {
            get {
                return this.lastAssignmentDateTimeFieldSpecified;
            }
            set {
                this.lastAssignmentDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("LastAssignmentDateTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> AssignmentExceptionFlag {
            get {
                return this.assignmentExceptionFlagField;
            }
            set {
                this.assignmentExceptionFlagField = value;
                this.RaisePropertyChanged("AssignmentExceptionFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignmentExceptionFlagSpecified {
            get {
                return this.assignmentExceptionFlagFieldSpecified;
            }
            set {
                this.assignmentExceptionFlagFieldSpecified = value;
                this.RaisePropertyChanged("AssignmentExceptionFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string SalesProfileStatus {
            get {
                return this.salesProfileStatusField;
            }
            set {
                this.salesProfileStatusField = value;
                this.RaisePropertyChanged("SalesProfileStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string TaxpayerIdentificationNumber {
            get {
                return this.taxpayerIdentificationNumberField;
            }
            set {
                this.taxpayerIdentificationNumberField = value;
                this.RaisePropertyChanged("TaxpayerIdentificationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=30)]
        public System.Nullable<System.DateTime> DateOfBirth {
            get {
                return this.dateOfBirthField;
            }
            set {
                this.dateOfBirthField = value;
                this.RaisePropertyChanged("DateOfBirth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOfBirthSpecified {
            get {
                return this.dateOfBirthFieldSpecified;
            }
            set {
                this.dateOfBirthFieldSpecified = value;
                this.RaisePropertyChanged("DateOfBirthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string PlaceOfBirth {
            get {
                return this.placeOfBirthField;
            }
            set {
                this.placeOfBirthField = value;
                this.RaisePropertyChanged("PlaceOfBirth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=32)]
        public System.Nullable<System.DateTime> DateOfDeath {
            get {
                return this.dateOfDeathField;
            }
            set {
                this.dateOfDeathField = value;
                this.RaisePropertyChanged("DateOfDeath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateOfDeathSpecified {
            get {
                return this.dateOfDeathFieldSpecified;
            }
            set {
                this.dateOfDeathFieldSpecified = value;
                this.RaisePropertyChanged("DateOfDeathSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool DeceasedFlag {
            get {
                return this.deceasedFlagField;
            }
            set {
                this.deceasedFlagField = value;
                this.RaisePropertyChanged("DeceasedFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeceasedFlagSpecified {
            get {
                return this.deceasedFlagFieldSpecified;
            }
            set {
                this.deceasedFlagFieldSpecified = value;
                this.RaisePropertyChanged("DeceasedFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string MaritalStatus {
            get {
                return this.maritalStatusField;
            }
            set {
                this.maritalStatusField = value;
                this.RaisePropertyChanged("MaritalStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=36)]
        public System.Nullable<System.DateTime> MaritalStatusEffectiveDate {
            get {
                return this.maritalStatusEffectiveDateField;
            }
            set {
                this.maritalStatusEffectiveDateField = value;
                this.RaisePropertyChanged("MaritalStatusEffectiveDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaritalStatusEffectiveDateSpecified {
            get {
                return this.maritalStatusEffectiveDateFieldSpecified;
            }
            set {
                this.maritalStatusEffectiveDateFieldSpecified = value;
                this.RaisePropertyChanged("MaritalStatusEffectiveDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string DeclaredEthnicity {
            get {
                return this.declaredEthnicityField;
            }
            set {
                this.declaredEthnicityField = value;
                this.RaisePropertyChanged("DeclaredEthnicity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public string PreferredFunctionalCurrency {
            get {
                return this.preferredFunctionalCurrencyField;
            }
            set {
                this.preferredFunctionalCurrencyField = value;
                this.RaisePropertyChanged("PreferredFunctionalCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public AmountType PersonalIncomeAmount {
            get {
                return this.personalIncomeAmountField;
            }
            set {
                this.personalIncomeAmountField = value;
                this.RaisePropertyChanged("PersonalIncomeAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> HeadOfHouseholdFlag {
            get {
                return this.headOfHouseholdFlagField;
            }
            set {
                this.headOfHouseholdFlagField = value;
                this.RaisePropertyChanged("HeadOfHouseholdFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeadOfHouseholdFlagSpecified {
            get {
                return this.headOfHouseholdFlagFieldSpecified;
            }
            set {
                this.headOfHouseholdFlagFieldSpecified = value;
                this.RaisePropertyChanged("HeadOfHouseholdFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public AmountType HouseholdIncomeAmount {
            get {
                return this.householdIncomeAmountField;
            }
            set {
                this.householdIncomeAmountField = value;
                this.RaisePropertyChanged("HouseholdIncomeAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<decimal> HouseholdSize {
            get {
                return this.householdSizeField;
            }
            set {
                this.householdSizeField = value;
                this.RaisePropertyChanged("HouseholdSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HouseholdSizeSpecified {
            get {
                return this.householdSizeFieldSpecified;
            }
            set {
                this.householdSizeFieldSpecified = value;
                this.RaisePropertyChanged("HouseholdSizeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
                this.RaisePropertyChanged("Salutation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string SalutoryIntroduction {
            get {
                return this.salutoryIntroductionField;
            }
            set {
                this.salutoryIntroductionField = value;
                this.RaisePropertyChanged("SalutoryIntroduction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string AcademicTitle {
            get {
                return this.academicTitleField;
            }
            set {
                this.academicTitleField = value;
                this.RaisePropertyChanged("AcademicTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
                this.RaisePropertyChanged("Initials");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string RentOrOwnIndicator {
            get {
                return this.rentOrOwnIndicatorField;
            }
            set {
                this.rentOrOwnIndicatorField = value;
                this.RaisePropertyChanged("RentOrOwnIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public string CertificationLevel {
            get {
                return this.certificationLevelField;
            }
            set {
                this.certificationLevelField = value;
                this.RaisePropertyChanged("CertificationLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string CertificationReasonCode {
            get {
                return this.certificationReasonCodeField;
            }
            set {
                this.certificationReasonCodeField = value;
                this.RaisePropertyChanged("CertificationReasonCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string PreferredContactMethod {
            get {
                return this.preferredContactMethodField;
            }
            set {
                this.preferredContactMethodField = value;
                this.RaisePropertyChanged("PreferredContactMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<bool> FavoriteContactFlag {
            get {
                return this.favoriteContactFlagField;
            }
            set {
                this.favoriteContactFlagField = value;
                this.RaisePropertyChanged("FavoriteContactFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FavoriteContactFlagSpecified {
            get {
                return this.favoriteContactFlagFieldSpecified;
            }
            set {
                this.favoriteContactFlagFieldSpecified = value;
                this.RaisePropertyChanged("FavoriteContactFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.RaisePropertyChanged("Department");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public string DepartmentCode {
            get {
                return this.departmentCodeField;
            }
            set {
                this.departmentCodeField = value;
                this.RaisePropertyChanged("DepartmentCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<bool> DoNotCallFlag {
            get {
                return this.doNotCallFlagField;
            }
            set {
                this.doNotCallFlagField = value;
                this.RaisePropertyChanged("DoNotCallFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotCallFlagSpecified {
            get {
                return this.doNotCallFlagFieldSpecified;
            }
            set {
                this.doNotCallFlagFieldSpecified = value;
                this.RaisePropertyChanged("DoNotCallFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<bool> DoNotContactFlag {
            get {
                return this.doNotContactFlagField;
            }
            set {
                this.doNotContactFlagField = value;
                this.RaisePropertyChanged("DoNotContactFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotContactFlagSpecified {
            get {
                return this.doNotContactFlagFieldSpecified;
            }
            set {
                this.doNotContactFlagFieldSpecified = value;
                this.RaisePropertyChanged("DoNotContactFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<bool> DoNotEmailFlag {
            get {
                return this.doNotEmailFlagField;
            }
            set {
                this.doNotEmailFlagField = value;
                this.RaisePropertyChanged("DoNotEmailFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotEmailFlagSpecified {
            get {
                return this.doNotEmailFlagFieldSpecified;
            }
            set {
                this.doNotEmailFlagFieldSpecified = value;
                this.RaisePropertyChanged("DoNotEmailFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<bool> DoNotMailFlag {
            get {
                return this.doNotMailFlagField;
            }
            set {
                this.doNotMailFlagField = value;
                this.RaisePropertyChanged("DoNotMailFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoNotMailFlagSpecified {
            get {
                return this.doNotMailFlagFieldSpecified;
            }
            set {
                this.doNotMailFlagFieldSpecified = value;
                this.RaisePropertyChanged("DoNotMailFlagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string JobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                this.jobTitleField = value;
                this.RaisePropertyChanged("JobTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string JobTitleCode {
            get {
                return this.jobTitleCodeField;
            }
            set {
                this.jobTitleCodeField = value;
                this.RaisePropertyChanged("JobTitleCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<System.DateTime> LastContactDate {
            get {
                return this.lastContactDateField;
            }
            set {
                this.lastContactDateField = value;
                this.RaisePropertyChanged("LastContactDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastContactDateSpecified {
            get {
                return this.lastContactDateFieldSpecified;
            }
            set {
                this.lastContactDateFieldSpecified = value;
                this.RaisePropertyChanged("LastContactDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string SalesAffinityCode {
            get {
                return this.salesAffinityCodeField;
            }
            set {
                this.salesAffinityCodeField = value;
                this.RaisePropertyChanged("SalesAffinityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string SalesBuyingRoleCode {
            get {
                return this.salesBuyingRoleCodeField;
            }
            set {
                this.salesBuyingRoleCodeField = value;
                this.RaisePropertyChanged("SalesBuyingRoleCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public string CurcyConvRateType {
            get {
                return this.curcyConvRateTypeField;
            }
            set {
                this.curcyConvRateTypeField = value;
                this.RaisePropertyChanged("CurcyConvRateType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public string CorpCurrencyCode {
            get {
                return this.corpCurrencyCodeField;
            }
            set {
                this.corpCurrencyCodeField = value;
                this.RaisePropertyChanged("CorpCurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public string DataCloudStatus {
            get {
                return this.dataCloudStatusField;
            }
            set {
                this.dataCloudStatusField = value;
                this.RaisePropertyChanged("DataCloudStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=69)]
        public System.Nullable<System.DateTime> LastEnrichmentDate {
            get {
                return this.lastEnrichmentDateField;
            }
            set {
                this.lastEnrichmentDateField = value;
                this.RaisePropertyChanged("LastEnrichmentDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastEnrichmentDateSpecified {
            get {
                return this.lastEnrichmentDateFieldSpecified;
            }
            set {
                this.lastEnrichmentDateFieldSpecified = value;
                this.RaisePropertyChanged("LastEnrichmentDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string PartyStatus {
            get {
                return this.partyStatusField;
            }
            set {
                this.partyStatusField = value;
                this.RaisePropertyChanged("PartyStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        [System.ComponentModel.DefaultValueAttribute("HZ_WS")]
        public string CreatedByModule {
            get {
                return this.createdByModuleField;
            }
            set {
                this.createdByModuleField = value;
                this.RaisePropertyChanged("CreatedByModule");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreationDateSpecified {
            get {
                return this.creationDateFieldSpecified;
            }
            set {
                this.creationDateFieldSpecified = value;
                this.RaisePropertyChanged("CreationDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public System.DateTime LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
                this.RaisePropertyChanged("LastUpdateDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public string LastUpdateLogin {
            get {
                return this.lastUpdateLoginField;
            }
            set {
                this.lastUpdateLoginField = value;
                this.RaisePropertyChanged("LastUpdateLogin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
                this.RaisePropertyChanged("LastUpdatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public string WorkPhoneCountryCode {
            get {
                return this.workPhoneCountryCodeField;
            }
            set {
                this.workPhoneCountryCodeField = value;
                this.RaisePropertyChanged("WorkPhoneCountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public string WorkPhoneAreaCode {
            get {
                return this.workPhoneAreaCodeField;
            }
            set {
                this.workPhoneAreaCodeField = value;
                this.RaisePropertyChanged("WorkPhoneAreaCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public string WorkPhoneNumber {
            get {
                return this.workPhoneNumberField;
            }
            set {
                this.workPhoneNumberField = value;
                this.RaisePropertyChanged("WorkPhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public string WorkPhoneExtension {
            get {
                return this.workPhoneExtensionField;
            }
            set {
                this.workPhoneExtensionField = value;
                this.RaisePropertyChanged("WorkPhoneExtension");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public string FormattedWorkPhoneNumber {
            get {
                return this.formattedWorkPhoneNumberField;
            }
            set {
                this.formattedWorkPhoneNumberField = value;
                this.RaisePropertyChanged("FormattedWorkPhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public string MobileCountryCode {
            get {
                return this.mobileCountryCodeField;
            }
            set {
                this.mobileCountryCodeField = value;
                this.RaisePropertyChanged("MobileCountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public string MobileAreaCode {
            get {
                return this.mobileAreaCodeField;
            }
            set {
                this.mobileAreaCodeField = value;
                this.RaisePropertyChanged("MobileAreaCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public string MobileNumber {
            get {
                return this.mobileNumberField;
            }
            set {
                this.mobileNumberField = value;
                this.RaisePropertyChanged("MobileNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public string MobileExtension {
            get {
                return this.mobileExtensionField;
            }
            set {
                this.mobileExtensionField = value;
                this.RaisePropertyChanged("MobileExtension");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public string FormattedMobileNumber {
            get {
                return this.formattedMobileNumberField;
            }
            set {
                this.formattedMobileNumberField = value;
                this.RaisePropertyChanged("FormattedMobileNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public string FaxCountryCode {
            get {
                return this.faxCountryCodeField;
            }
            set {
                this.faxCountryCodeField = value;
                this.RaisePropertyChanged("FaxCountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public string FaxAreaCode {
            get {
                return this.faxAreaCodeField;
            }
            set {
                this.faxAreaCodeField = value;
                this.RaisePropertyChanged("FaxAreaCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
                this.RaisePropertyChanged("FaxNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public string FaxExtension {
            get {
                return this.faxExtensionField;
            }
            set {
                this.faxExtensionField = value;
                this.RaisePropertyChanged("FaxExtension");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public string FormattedFaxNumber {
            get {
                return this.formattedFaxNumberField;
            }
            set {
                this.formattedFaxNumberField = value;
                this.RaisePropertyChanged("FormattedFaxNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public string HomePhoneCountryCode {
            get {
                return this.homePhoneCountryCodeField;
            }
            set {
                this.homePhoneCountryCodeField = value;
                this.RaisePropertyChanged("HomePhoneCountryCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public string HomePhoneAreaCode {
            get {
                return this.homePhoneAreaCodeField;
            }
            set {
                this.homePhoneAreaCodeField = value;
                this.RaisePropertyChanged("HomePhoneAreaCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public string HomePhoneNumber {
            get {
                return this.homePhoneNumberField;
            }
            set {
                this.homePhoneNumberField = value;
                this.RaisePropertyChanged("HomePhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public string FormattedHomePhoneNumber {
            get {
                return this.formattedHomePhoneNumberField;
            }
            set {
                this.formattedHomePhoneNumberField = value;
                this.RaisePropertyChanged("FormattedHomePhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public string EmailFormat {
            get {
                return this.emailFormatField;
            }
            set {
                this.emailFormatField = value;
                this.RaisePropertyChanged("EmailFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public string ClassificationCategory {
            get {
                return this.classificationCategoryField;
            }
            set {
                this.classificationCategoryField = value;
                this.RaisePropertyChanged("ClassificationCategory");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public string ClassificationCode {
            get {
                return this.classificationCodeField;
            }
            set {
                this.classificationCodeField = value;
                this.RaisePropertyChanged("ClassificationCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public string ContactIsPrimaryForAccount {
            get {
                return this.contactIsPrimaryForAccountField;
            }
            set {
                this.contactIsPrimaryForAccountField = value;
                this.RaisePropertyChanged("ContactIsPrimaryForAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public string NameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.RaisePropertyChanged("NameSuffix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public string ContactUniqueName {
            get {
                return this.contactUniqueNameField;
            }
            set {
                this.contactUniqueNameField = value;
                this.RaisePropertyChanged("ContactUniqueName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public string RecordSet {
            get {
                return this.recordSetField;
            }
            set {
                this.recordSetField = value;
                this.RaisePropertyChanged("RecordSet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public PrimaryAddress PrimaryAddress {
            get {
                return this.primaryAddressField;
            }
            set {
                this.primaryAddressField = value;
                this.RaisePropertyChanged("PrimaryAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SalesTeamMember", Order=105)]
        public SalesTeamMember[] SalesTeamMember {
            get {
                return this.salesTeamMemberField;
            }
            set {
                this.salesTeamMemberField = value;
                this.RaisePropertyChanged("SalesTeamMember");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Note", Order=106)]
        public Note[] Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public bool ShouldSerializeSourceSystem() {
            return !(this.sourceSystemField == null);
        }

        public bool ShouldSerializeSourceSystemReferenceValue() {
            return !(this.sourceSystemReferenceValueField == null);
        }

        public bool ShouldSerializeAccountPartyNumber() {
            return !(this.accountPartyNumberField == null);
        }

        public bool ShouldSerializeAccountSourceSystem() {
            return !(this.accountSourceSystemField == null);
        }

        public bool ShouldSerializeAccountSourceSystemReferenceValue() {
            return !(this.accountSourceSystemReferenceValueField == null);
        }

        public bool ShouldSerializeAccountName() {
            return !(this.accountNameField == null);
        }

        public bool ShouldSerializeFirstName() {
            return !(this.firstNameField == null);
        }

        public bool ShouldSerializeLastName() {
            return !(this.lastNameField == null);
        }

        public bool ShouldSerializeLastNamePrefix() {
            return !(this.lastNamePrefixField == null);
        }

        public bool ShouldSerializeMiddleName() {
            return !(this.middleNameField == null);
        }

        public bool ShouldSerializeUniqueNameSuffix() {
            return !(this.uniqueNameSuffixField == null);
        }

        public bool ShouldSerializeContactName() {
            return !(this.contactNameField == null);
        }

        public bool ShouldSerializePreviousLastName() {
            return !(this.previousLastNameField == null);
        }

        public bool ShouldSerializeSecondLastName() {
            return !(this.secondLastNameField == null);
        }

        public bool ShouldSerializeOwnerPartyNumber() {
            return !(this.ownerPartyNumberField == null);
        }

        public bool ShouldSerializeOwnerEmailAddress() {
            return !(this.ownerEmailAddressField == null);
        }

        public bool ShouldSerializeOwnerName() {
            return !(this.ownerNameField == null);
        }

        public bool ShouldSerializeType() {
            return !(this.typeField == null);
        }

        public bool ShouldSerializeSalesProfileStatus() {
            return !(this.salesProfileStatusField == null);
        }

        public bool ShouldSerializeTaxpayerIdentificationNumber() {
            return !(this.taxpayerIdentificationNumberField == null);
        }

        public bool ShouldSerializePlaceOfBirth() {
            return !(this.placeOfBirthField == null);
        }

        public bool ShouldSerializeGender() {
            return !(this.genderField == null);
        }

        public bool ShouldSerializeMaritalStatus() {
            return !(this.maritalStatusField == null);
        }

        public bool ShouldSerializeDeclaredEthnicity() {
            return !(this.declaredEthnicityField == null);
        }

        public bool ShouldSerializePreferredFunctionalCurrency() {
            return !(this.preferredFunctionalCurrencyField == null);
        }

        public bool ShouldSerializePersonalIncomeAmount() {
            return !(this.personalIncomeAmountField == null);
        }

        public bool ShouldSerializeHouseholdIncomeAmount() {
            return !(this.householdIncomeAmountField == null);
        }

        public bool ShouldSerializeSalutation() {
            return !(this.salutationField == null);
        }

        public bool ShouldSerializeSalutoryIntroduction() {
            return !(this.salutoryIntroductionField == null);
        }

        public bool ShouldSerializeTitle() {
            return !(this.titleField == null);
        }

        public bool ShouldSerializeAcademicTitle() {
            return !(this.academicTitleField == null);
        }

        public bool ShouldSerializeInitials() {
            return !(this.initialsField == null);
        }

        public bool ShouldSerializeRentOrOwnIndicator() {
            return !(this.rentOrOwnIndicatorField == null);
        }

        public bool ShouldSerializeCertificationLevel() {
            return !(this.certificationLevelField == null);
        }

        public bool ShouldSerializeCertificationReasonCode() {
            return !(this.certificationReasonCodeField == null);
        }

        public bool ShouldSerializeComments() {
            return !(this.commentsField == null);
        }

        public bool ShouldSerializePreferredContactMethod() {
            return !(this.preferredContactMethodField == null);
        }

        public bool ShouldSerializeDepartment() {
            return !(this.departmentField == null);
        }

        public bool ShouldSerializeDepartmentCode() {
            return !(this.departmentCodeField == null);
        }

        public bool ShouldSerializeJobTitle() {
            return !(this.jobTitleField == null);
        }

        public bool ShouldSerializeJobTitleCode() {
            return !(this.jobTitleCodeField == null);
        }

        public bool ShouldSerializeSalesAffinityCode() {
            return !(this.salesAffinityCodeField == null);
        }

        public bool ShouldSerializeSalesBuyingRoleCode() {
            return !(this.salesBuyingRoleCodeField == null);
        }

        public bool ShouldSerializeCurrencyCode() {
            return !(this.currencyCodeField == null);
        }

        public bool ShouldSerializeCurcyConvRateType() {
            return !(this.curcyConvRateTypeField == null);
        }

        public bool ShouldSerializeCorpCurrencyCode() {
            return !(this.corpCurrencyCodeField == null);
        }

        public bool ShouldSerializeDataCloudStatus() {
            return !(this.dataCloudStatusField == null);
        }

        public bool ShouldSerializeLastUpdateLogin() {
            return !(this.lastUpdateLoginField == null);
        }

        public bool ShouldSerializeWorkPhoneCountryCode() {
            return !(this.workPhoneCountryCodeField == null);
        }

        public bool ShouldSerializeWorkPhoneAreaCode() {
            return !(this.workPhoneAreaCodeField == null);
        }

        public bool ShouldSerializeWorkPhoneNumber() {
            return !(this.workPhoneNumberField == null);
        }

        public bool ShouldSerializeWorkPhoneExtension() {
            return !(this.workPhoneExtensionField == null);
        }

        public bool ShouldSerializeFormattedWorkPhoneNumber() {
            return !(this.formattedWorkPhoneNumberField == null);
        }

        public bool ShouldSerializeMobileCountryCode() {
            return !(this.mobileCountryCodeField == null);
        }

        public bool ShouldSerializeMobileAreaCode() {
            return !(this.mobileAreaCodeField == null);
        }

        public bool ShouldSerializeMobileNumber() {
            return !(this.mobileNumberField == null);
        }

        public bool ShouldSerializeMobileExtension() {
            return !(this.mobileExtensionField == null);
        }

        public bool ShouldSerializeFormattedMobileNumber() {
            return !(this.formattedMobileNumberField == null);
        }

        public bool ShouldSerializeFaxCountryCode() {
            return !(this.faxCountryCodeField == null);
        }

        public bool ShouldSerializeFaxAreaCode() {
            return !(this.faxAreaCodeField == null);
        }

        public bool ShouldSerializeFaxNumber() {
            return !(this.faxNumberField == null);
        }

        public bool ShouldSerializeFaxExtension() {
            return !(this.faxExtensionField == null);
        }

        public bool ShouldSerializeFormattedFaxNumber() {
            return !(this.formattedFaxNumberField == null);
        }

        public bool ShouldSerializeHomePhoneCountryCode() {
            return !(this.homePhoneCountryCodeField == null);
        }

        public bool ShouldSerializeHomePhoneAreaCode() {
            return !(this.homePhoneAreaCodeField == null);
        }

        public bool ShouldSerializeHomePhoneNumber() {
            return !(this.homePhoneNumberField == null);
        }

        public bool ShouldSerializeFormattedHomePhoneNumber() {
            return !(this.formattedHomePhoneNumberField == null);
        }

        public bool ShouldSerializeEmailFormat() {
            return !(this.emailFormatField == null);
        }

        public bool ShouldSerializeClassificationCategory() {
            return !(this.classificationCategoryField == null);
        }

        public bool ShouldSerializeClassificationCode() {
            return !(this.classificationCodeField == null);
        }

        public bool ShouldSerializeContactIsPrimaryForAccount() {
            return !(this.contactIsPrimaryForAccountField == null);
        }

        public bool ShouldSerializeNameSuffix() {
            return !(this.nameSuffixField == null);
        }

        public bool ShouldSerializeRecordSet() {
            return !(this.recordSetField == null);
        }
    }
}
