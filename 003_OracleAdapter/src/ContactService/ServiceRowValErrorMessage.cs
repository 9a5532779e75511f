/*
 * Adds one XML element, objectName, to the inherited error message type. Setting it stores the
 * value and then raises a change notification through the base class's RaisePropertyChanged.
 */
namespace OracleAdapter.ContactService {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/errors/")]
    public class ServiceRowValErrorMessage : ServiceErrorMessage {
        
        /// <summary>
        /// Backing store for objectName; it stays null until the setter runs.
        /// </summary>
        private string objectNameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                // This runs after the store, so listeners that read objectName get the new value.
                // It fires on every set, even when the value is unchanged.
                this.RaisePropertyChanged("objectName");
            }
        }
    }
}
