namespace EDeklaracje
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        NIP,
        
        /// <remarks/>
        PESEL,
    }
}
