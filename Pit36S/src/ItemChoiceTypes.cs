namespace Pit36S {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2020/02/21/9128/", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        P_14,
        
        /// <remarks/>
        P_15,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2020/02/21/9128/", IncludeInSchema=false)]
    public enum Item1ChoiceType {
        
        /// <remarks/>
        P_47,
        
        /// <remarks/>
        P_48,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2020/02/21/9128/", IncludeInSchema=false)]
    public enum Item2ChoiceType {
        
        /// <remarks/>
        P_104,
        
        /// <remarks/>
        P_105,
    }
    
}
