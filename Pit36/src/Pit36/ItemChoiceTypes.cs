namespace Pit36 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2012/12/07/1068/", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        /// <remarks/>
        P_186,
        
        /// <remarks/>
        P_187,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2012/12/07/1068/", IncludeInSchema=false)]
    public enum Item1ChoiceType {
        
        /// <remarks/>
        P_199,
        
        /// <remarks/>
        P_201,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2012/12/07/1068/", IncludeInSchema=false)]
    public enum Item2ChoiceType {
        
        /// <remarks/>
        P_200,
        
        /// <remarks/>
        P_202,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2012/12/07/1068/", IncludeInSchema=false)]
    public enum Item3ChoiceType {
        
        /// <remarks/>
        P_203,
        
        /// <remarks/>
        P_204,
    }
    
}
