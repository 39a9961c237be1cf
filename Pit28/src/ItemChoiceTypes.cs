namespace Pit28 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2012/03/01/779/", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        /// <remarks/>
        P_110,
        
        /// <remarks/>
        P_111,
        
        /// <remarks/>
        P_160,
        
        /// <remarks/>
        P_161,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2012/03/01/779/", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        /// <remarks/>
        P_181,
        
        /// <remarks/>
        P_182,
        
        /// <remarks/>
        P_185,
        
        /// <remarks/>
        P_186,
        
        /// <remarks/>
        P_187,
    }
    
}
