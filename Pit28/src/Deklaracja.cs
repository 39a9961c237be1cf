namespace Pit28 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2012/03/01/779/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/wzor/2012/03/01/779/", IsNullable=false)]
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
            ns.Add("", "http://crd.gov.pl/wzor/2012/03/01/779/");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2012/03/01/779/")]
    public class DeklaracjaPodmiot1 : TOsobaFizyczna1 {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2012/03/01/779/")]
    public class DeklaracjaZalaczniki {
        
        private Zalacznik_PIT_O zalacznik_PIT_OField;
        
        private Zalacznik_PIT_D zalacznik_PIT_DField;
        
        private Zalacznik_PIT2K zalacznik_PIT2KField;
        
        private Zalacznik_PIT28_A zalacznik_PIT28_AField;
        
        private Zalacznik_PIT28_B[] zalacznik_PIT28_BField;
        
        private Zalacznik_ORDZU zalacznik_ORDZUField;
        
        /// <remarks/>
        public Zalacznik_PIT_O Zalacznik_PIT_O {
            get {
                return this.zalacznik_PIT_OField;
            }
            set {
                this.zalacznik_PIT_OField = value;
            }
        }
        
        /// <remarks/>
        public Zalacznik_PIT_D Zalacznik_PIT_D {
            get {
                return this.zalacznik_PIT_DField;
            }
            set {
                this.zalacznik_PIT_DField = value;
            }
        }
        
        /// <remarks/>
        public Zalacznik_PIT2K Zalacznik_PIT2K {
            get {
                return this.zalacznik_PIT2KField;
            }
            set {
                this.zalacznik_PIT2KField = value;
            }
        }
        
        /// <remarks/>
        public Zalacznik_PIT28_A Zalacznik_PIT28_A {
            get {
                return this.zalacznik_PIT28_AField;
            }
            set {
                this.zalacznik_PIT28_AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zalacznik_PIT28_B")]
        public Zalacznik_PIT28_B[] Zalacznik_PIT28_B {
            get {
                return this.zalacznik_PIT28_BField;
            }
            set {
                this.zalacznik_PIT28_BField = value;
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
