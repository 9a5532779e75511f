namespace OracleAdapter.RelationshipService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/adf/svc/types/")]
    public enum Conjunction {
        
        /// <remarks/>
        And = 0,
        
        /// <remarks/>
        Or = 1,
        
        /// <remarks/>
        Not = 2,
        
        /// <remarks/>
        AndNot = 3,
        
        /// <remarks/>
        OrNot = 4,
    }
}
