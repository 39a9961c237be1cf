namespace Pit28 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2012/03/01/779/")]
    public enum TKodKraju {
        
        /// <remarks/>
        PL,
        
        /// <remarks/>
        DE,
        
        /// <remarks/>
        CZ,
        
        /// <remarks/>
        SK,
        
        /// <remarks/>
        UA,
        
        /// <remarks/>
        GB,
        
        /// <remarks/>
        US,
    }
}
