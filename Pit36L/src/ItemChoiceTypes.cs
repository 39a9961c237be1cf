namespace Pit36L {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2012/12/07/1069/", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        P_56,
        
        /// <remarks/>
        P_57,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2012/12/07/1069/", IncludeInSchema=false)]
    public enum Item1ChoiceType {
        
        /// <remarks/>
        P_64,
        
        /// <remarks/>
        P_65,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2012/12/07/1069/", IncludeInSchema=false)]
    public enum Item2ChoiceType {
        
        /// <remarks/>
        P_66,
        
        /// <remarks/>
        P_67,
    }
    
}
