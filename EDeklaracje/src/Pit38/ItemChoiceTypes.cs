namespace Pit38 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2012/12/07/1071/", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        /// <remarks/>
        P_26,
        
        /// <remarks/>
        P_27,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2012/12/07/1071/", IncludeInSchema=false)]
    public enum Item1ChoiceType {
        
        /// <remarks/>
        P_34,
        
        /// <remarks/>
        P_35,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2012/12/07/1071/", IncludeInSchema=false)]
    public enum Item2ChoiceType {
        
        /// <remarks/>
        P_40,
        
        /// <remarks/>
        P_41,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2012/12/07/1071/", IncludeInSchema=false)]
    public enum Item3ChoiceType {
        
        /// <remarks/>
        P_42,
        
        /// <remarks/>
        P_43,
    }
}
