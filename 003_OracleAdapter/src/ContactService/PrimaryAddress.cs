namespace OracleAdapter.ContactService {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/commonService/")]
    public class PrimaryAddress : object, System.ComponentModel.INotifyPropertyChanged {

        private long addressIdField;

        private bool addressIdFieldSpecified;

        private string addressNumberField;

        private string sourceSystemField;

        private string sourceSystemReferenceValueField;

        private long locationIdField;

        private bool locationIdFieldSpecified;

        private long partyIdField;

        private bool partyIdFieldSpecified;

        private string addressElementAttribute1Field;

        private string addressElementAttribute2Field;

        private string addressElementAttribute3Field;

        private string addressElementAttribute4Field;

        private string addressElementAttribute5Field;

        private string addressLine1Field;

        private string addressLine2Field;

        private string addressLine3Field;

        private string addressLine4Field;

        private string buildingField;

        private string cityField;

        private string countryField;

        private string countyField;

        private string floorNumberField;

        private string postalCodeField;

        private string postalPlus4CodeField;

        private string provinceField;

        private string stateField;

        private System.Nullable<decimal> latitudeField;

        private bool latitudeFieldSpecified;

        private System.Nullable<decimal> longitudeField;

        private bool longitudeFieldSpecified;

        private string mailstopField;

        private string addressLinesPhoneticField;

        private string commentsField;

        private string descriptionField;

        private System.Nullable<System.DateTime> dateValidatedField;

        private bool dateValidatedFieldSpecified;

        private string houseTypeField;

        private string locationDirectionsField;

        private System.Nullable<bool> validatedFlagField;

        private bool validatedFlagFieldSpecified;

        private string validationStatusCodeField;

        private string formattedAddressField;

        private string formattedMultiLineAddressField;

        private string createdByField;

        private System.DateTime creationDateField;

        private bool creationDateFieldSpecified;

        private System.DateTime lastUpdateDateField;

        private bool lastUpdateDateFieldSpecified;

        private string lastUpdateLoginField;

        private string lastUpdatedByField;

        private System.Nullable<bool> deleteFlagField;

        private bool deleteFlagFieldSpecified;

        private string corpCurrencyCodeField;

        private string curcyConvRateTypeField;

        private string currencyCodeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long AddressId {
            get {
                return this.addressIdField;
            }
            set {
                this.addressIdField = value;
                this.RaisePropertyChanged("AddressId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressIdSpecified {
            get {
                return this.addressIdFieldSpecified;
            }
            set {
                this.addressIdFieldSpecified = value;
                this.RaisePropertyChanged("AddressIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AddressNumber {
            get {
                return this.addressNumberField;
            }
            set {
                this.addressNumberField = value;
                this.RaisePropertyChanged("AddressNumber");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.RaisePropertyChanged("LocationId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocationIdSpecified {
            get {
                return this.locationIdFieldSpecified;
            }
            set {
                this.locationIdFieldSpecified = value;
                this.RaisePropertyChanged("LocationIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long PartyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
                this.RaisePropertyChanged("PartyId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string AddressElementAttribute1 {
            get {
                return this.addressElementAttribute1Field;
            }
            set {
                this.addressElementAttribute1Field = value;
                this.RaisePropertyChanged("AddressElementAttribute1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string AddressElementAttribute2 {
            get {
                return this.addressElementAttribute2Field;
            }
            set {
                this.addressElementAttribute2Field = value;
                this.RaisePropertyChanged("AddressElementAttribute2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string AddressElementAttribute3 {
            get {
                return this.addressElementAttribute3Field;
            }
            set {
                this.addressElementAttribute3Field = value;
                this.RaisePropertyChanged("AddressElementAttribute3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string AddressElementAttribute4 {
            get {
                return this.addressElementAttribute4Field;
            }
            set {
                this.addressElementAttribute4Field = value;
                this.RaisePropertyChanged("AddressElementAttribute4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string AddressElementAttribute5 {
            get {
                return this.addressElementAttribute5Field;
            }
            set {
                this.addressElementAttribute5Field = value;
                this.RaisePropertyChanged("AddressElementAttribute5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
                this.RaisePropertyChanged("AddressLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
                this.RaisePropertyChanged("AddressLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string AddressLine3 {
            get {
                return this.addressLine3Field;
            }
            set {
                this.addressLine3Field = value;
                this.RaisePropertyChanged("AddressLine3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string AddressLine4 {
            get {
                return this.addressLine4Field;
            }
            set {
                this.addressLine4Field = value;
                this.RaisePropertyChanged("AddressLine4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string Building {
            get {
                return this.buildingField;
            }
            set {
                this.buildingField = value;
                this.RaisePropertyChanged("Building");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string FloorNumber {
            get {
                return this.floorNumberField;
            }
            set {
                this.floorNumberField = value;
                this.RaisePropertyChanged("FloorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string PostalPlus4Code {
            get {
                return this.postalPlus4CodeField;
            }
            set {
                this.postalPlus4CodeField = value;
                this.RaisePropertyChanged("PostalPlus4Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string Province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
                this.RaisePropertyChanged("Province");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatitudeSpecified {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
                this.latitudeFieldSpecified = value;
                this.RaisePropertyChanged("LatitudeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongitudeSpecified {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
                this.longitudeFieldSpecified = value;
                this.RaisePropertyChanged("LongitudeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string Mailstop {
            get {
                return this.mailstopField;
            }
            set {
                this.mailstopField = value;
                this.RaisePropertyChanged("Mailstop");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string AddressLinesPhonetic {
            get {
                return this.addressLinesPhoneticField;
            }
            set {
                this.addressLinesPhoneticField = value;
                this.RaisePropertyChanged("AddressLinesPhonetic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=30)]
        public System.Nullable<System.DateTime> DateValidated {
            get {
                return this.dateValidatedField;
            }
            set {
                this.dateValidatedField = value;
                this.RaisePropertyChanged("DateValidated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateValidatedSpecified {
            get {
                return this.dateValidatedFieldSpecified;
            }
            set {
                this.dateValidatedFieldSpecified = value;
                this.RaisePropertyChanged("DateValidatedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string HouseType {
            get {
                return this.houseTypeField;
            }
            set {
                this.houseTypeField = value;
                this.RaisePropertyChanged("HouseType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public string LocationDirections {
            get {
                return this.locationDirectionsField;
            }
            set {
                this.locationDirectionsField = value;
                this.RaisePropertyChanged("LocationDirections");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> ValidatedFlag {
            get {
                return this.validatedFlagField;
            }
            set {
                this.validatedFlagField = value;
                this.RaisePropertyChanged("ValidatedFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidatedFlagSpecified {
            get {
                return this.validatedFlagFieldSpecified;
            }
            set {
                this.validatedFlagFieldSpecified = value;
                this.RaisePropertyChanged("ValidatedFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public string ValidationStatusCode {
            get {
                return this.validationStatusCodeField;
            }
            set {
                this.validationStatusCodeField = value;
                this.RaisePropertyChanged("ValidationStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string FormattedAddress {
            get {
                return this.formattedAddressField;
            }
            set {
                this.formattedAddressField = value;
                this.RaisePropertyChanged("FormattedAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string FormattedMultiLineAddress {
            get {
                return this.formattedMultiLineAddressField;
            }
            set {
                this.formattedMultiLineAddressField = value;
                this.RaisePropertyChanged("FormattedMultiLineAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public System.DateTime LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
                this.RaisePropertyChanged("LastUpdateDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string LastUpdateLogin {
            get {
                return this.lastUpdateLoginField;
            }
            set {
                this.lastUpdateLoginField = value;
                this.RaisePropertyChanged("LastUpdateLogin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string LastUpdatedBy {
            get {
                return this.lastUpdatedByField;
            }
            set {
                this.lastUpdatedByField = value;
                this.RaisePropertyChanged("LastUpdatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> DeleteFlag {
            get {
                return this.deleteFlagField;
            }
            set {
                this.deleteFlagField = value;
                this.RaisePropertyChanged("DeleteFlag");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteFlagSpecified {
            get {
                return this.deleteFlagFieldSpecified;
            }
            set {
                this.deleteFlagFieldSpecified = value;
                this.RaisePropertyChanged("DeleteFlagSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string CorpCurrencyCode {
            get {
                return this.corpCurrencyCodeField;
            }
            set {
                this.corpCurrencyCodeField = value;
                this.RaisePropertyChanged("CorpCurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public string CurcyConvRateType {
            get {
                return this.curcyConvRateTypeField;
            }
            set {
                this.curcyConvRateTypeField = value;
                this.RaisePropertyChanged("CurcyConvRateType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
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
			return sourceSystemField != null;
		}

		public bool ShouldSerializeSourceSystemReferenceValue() {
			return sourceSystemReferenceValueField != null;
		}

		public bool ShouldSerializeAddressElementAttribute1() {
			return addressElementAttribute1Field != null;
		}

		public bool ShouldSerializeAddressElementAttribute2() {
			return addressElementAttribute2Field != null;
		}

		public bool ShouldSerializeAddressElementAttribute3() {
			return addressElementAttribute3Field != null;
		}

		public bool ShouldSerializeAddressElementAttribute4() {
			return addressElementAttribute4Field != null;
		}

		public bool ShouldSerializeAddressElementAttribute5() {
			return addressElementAttribute5Field != null;
		}

		public bool ShouldSerializeAddressLine1() {
			return addressLine1Field != null;
		}

		public bool ShouldSerializeAddressLine2() {
			return addressLine2Field != null;
		}

		public bool ShouldSerializeAddressLine3() {
			return addressLine3Field != null;
		}

		public bool ShouldSerializeAddressLine4() {
			return addressLine4Field != null;
		}

		public bool ShouldSerializeBuilding() {
			return buildingField != null;
		}

		public bool ShouldSerializeCity() {
			return cityField != null;
		}

		public bool ShouldSerializeCountry() {
			return countryField != null;
		}

		public bool ShouldSerializeCounty() {
			return countyField != null;
		}

		public bool ShouldSerializeFloorNumber() {
			return floorNumberField != null;
		}

		public bool ShouldSerializePostalCode() {
			return postalCodeField != null;
		}

		public bool ShouldSerializePostalPlus4Code() {
			return postalPlus4CodeField != null;
		}

		public bool ShouldSerializeProvince() {
			return provinceField != null;
		}

		public bool ShouldSerializeState() {
			return stateField != null;
		}

		public bool ShouldSerializeMailstop() {
			return mailstopField != null;
		}

		public bool ShouldSerializeAddressLinesPhonetic() {
			return addressLinesPhoneticField != null;
		}

		public bool ShouldSerializeComments() {
			return commentsField != null;
		}

		public bool ShouldSerializeDescription() {
			return descriptionField != null;
		}

		public bool ShouldSerializeHouseType() {
			return houseTypeField != null;
		}

		public bool ShouldSerializeLocationDirections() {
			return locationDirectionsField != null;
		}

		public bool ShouldSerializeValidationStatusCode() {
			return validationStatusCodeField != null;
		}

		public bool ShouldSerializeFormattedAddress() {
			return formattedAddressField != null;
		}

		public bool ShouldSerializeFormattedMultiLineAddress() {
			return formattedMultiLineAddressField != null;
		}

		public bool ShouldSerializeLastUpdateLogin() {
			return lastUpdateLoginField != null;
		}

		public bool ShouldSerializeCorpCurrencyCode() {
			return corpCurrencyCodeField != null;
		}

		public bool ShouldSerializeCurcyConvRateType() {
			return curcyConvRateTypeField != null;
		}

		public bool ShouldSerializeCurrencyCode() {
			return currencyCodeField != null;
		}
    }
}
