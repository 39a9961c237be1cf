namespace Pit37 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2012/12/07/1070/", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        /// <remarks/>
        P_120,
        
        /// <remarks/>
        P_121,
    }
    
}
