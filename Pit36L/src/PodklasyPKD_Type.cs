namespace Pit36L {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2017/12/18/eD/PITTP36L/")]
    public enum PodklasyPKD_Type {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("47.11.Z")]
        Item4711Z,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("62.01.Z")]
        Item6201Z,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("69.20.Z")]
        Item6920Z,
    }
}
