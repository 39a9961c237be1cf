namespace Pit36L {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2012/12/07/1069/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/wzor/2012/12/07/1069/", IsNullable=false)]
    public class Deklaracja {
        
        private TNaglowek naglowekField;
        
        private DeklaracjaPodmiot1 podmiot1Field;
        
        private PozycjeSzczegolowe pozycjeSzczegoloweField;
        
        private DeklaracjaZalaczniki zalacznikiField;
        
        /// <remarks/>
        public TNaglowek Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }
        
        /// <remarks/>
        public DeklaracjaPodmiot1 Podmiot1 {
            get {
                return this.podmiot1Field;
            }
            set {
                this.podmiot1Field = value;
            }
        }
        
        /// <remarks/>
        public PozycjeSzczegolowe PozycjeSzczegolowe {
            get {
                return this.pozycjeSzczegoloweField;
            }
            set {
                this.pozycjeSzczegoloweField = value;
            }
        }
        
        /// <remarks/>
        public DeklaracjaZalaczniki Zalaczniki {
            get {
                return this.zalacznikiField;
            }
            set {
                this.zalacznikiField = value;
            }
        }
        
        /// <remarks/>
        public virtual void SaveToFile(string fileName) {
            System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            ns.Add("", "http://crd.gov.pl/wzor/2012/12/07/1069/");
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.Encoding = new System.Text.UTF8Encoding(false);
            settings.Indent = true;
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(fileName, settings)) {
                new System.Xml.Serialization.XmlSerializer(typeof(Deklaracja)).Serialize(writer, this, ns);
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2012/12/07/1069/")]
    public class DeklaracjaPodmiot1 {
        
        private TIdentyfikatorOsobyFizycznej2 osobaFizycznaField;
        
        /// <remarks/>
        public TIdentyfikatorOsobyFizycznej2 OsobaFizyczna {
            get {
                return this.osobaFizycznaField;
            }
            set {
                this.osobaFizycznaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2012/12/07/1069/")]
    public class DeklaracjaZalaczniki {
        
        private Zalacznik_PIT_B[] zalacznik_PIT_BField;
        
        private Zalacznik_PIT_Z zalacznik_PIT_ZField;
        
        private Zalacznik_PIT_ZG[] zalacznik_PIT_ZGField;
        
        private Zalacznik_ORDZU zalacznik_ORDZUField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_B")]
        public Zalacznik_PIT_B[] Zalacznik_PIT_B {
            get {
                return this.zalacznik_PIT_BField;
            }
            set {
                this.zalacznik_PIT_BField = value;
            }
        }
        
        /// <remarks/>
        public Zalacznik_PIT_Z Zalacznik_PIT_Z {
            get {
                return this.zalacznik_PIT_ZField;
            }
            set {
                this.zalacznik_PIT_ZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT_ZG")]
        public Zalacznik_PIT_ZG[] Zalacznik_PIT_ZG {
            get {
                return this.zalacznik_PIT_ZGField;
            }
            set {
                this.zalacznik_PIT_ZGField = value;
            }
        }
        
        /// <remarks/>
        public Zalacznik_ORDZU Zalacznik_ORDZU {
            get {
                return this.zalacznik_ORDZUField;
            }
            set {
                this.zalacznik_ORDZUField = value;
            }
        }
    }
}
