namespace OracleAdapter.ContactService
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public enum Conjunction
    {
        
        /// <remarks/>
        And,
        
        /// <remarks/>
        Or,
        
        /// <remarks/>
        Not,
        
        /// <remarks/>
        AndNot,
        
        /// <remarks/>
        OrNot,
    }
}
