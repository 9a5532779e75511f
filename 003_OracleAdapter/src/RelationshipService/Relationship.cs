namespace OracleAdapter.RelationshipService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/apps/crmCommon/salesParties/relationshipService/")]
    public class Relationship : object, System.ComponentModel.INotifyPropertyChanged {

        private long subjectPartyIdField;

        private bool subjectPartyIdSpecifiedField;

        private long objectPartyIdField;

        private bool objectPartyIdSpecifiedField;

        private string relationshipTypeField;

        private string relationshipCodeField;

        private string statusField;

        private string createdByModuleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long SubjectPartyId {
            get {
                return this.subjectPartyIdField;
            }
            set {
                this.subjectPartyIdField = value;
                this.RaisePropertyChanged("SubjectPartyId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectPartyIdSpecified {
            get {
                return this.subjectPartyIdSpecifiedField;
            }
            set {
                this.subjectPartyIdSpecifiedField = value;
                this.RaisePropertyChanged("SubjectPartyIdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long ObjectPartyId {
            get {
                return this.objectPartyIdField;
            }
            set {
                this.objectPartyIdField = value;
                this.RaisePropertyChanged("ObjectPartyId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectPartyIdSpecified {
            get {
                return this.objectPartyIdSpecifiedField;
            }
            set {
                this.objectPartyIdSpecifiedField = value;
                this.RaisePropertyChanged("ObjectPartyIdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RelationshipType {
            get {
                return this.relationshipTypeField;
            }
            set {
                this.relationshipTypeField = value;
                this.RaisePropertyChanged("RelationshipType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RelationshipCode {
            get {
                return this.relationshipCodeField;
            }
            set {
                this.relationshipCodeField = value;
                this.RaisePropertyChanged("RelationshipCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CreatedByModule {
            get {
                return this.createdByModuleField;
            }
            set {
                this.createdByModuleField = value;
                this.RaisePropertyChanged("CreatedByModule");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
