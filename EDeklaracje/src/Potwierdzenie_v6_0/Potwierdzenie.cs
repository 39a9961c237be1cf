namespace Potwierdzenie_v6_0
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Potwierdzenie/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Potwierdzenie/", IsNullable=false)]
    public partial class Potwierdzenie {
        
        private string nazwaPodmiotuPrzyjmujacegoField;
        
        private string numerReferencyjnyField;
        
        private string skrotDokumentuField;
        
        private System.DateTime dataWplynieciaField;
        
        private string stempelCzasuField;
        
        private string kodUrzeduField;
        
        private string kodFormularzaField;
        
        private bool przyjetoField;
        
        private string bladField;
        
        /// <remarks/>
        public string NazwaPodmiotuPrzyjmujacego {
            get {
                return this.nazwaPodmiotuPrzyjmujacegoField;
            }
            set {
                this.nazwaPodmiotuPrzyjmujacegoField = value;
            }
        }
        
        /// <remarks/>
        public string NumerReferencyjny {
            get {
                return this.numerReferencyjnyField;
            }
            set {
                this.numerReferencyjnyField = value;
            }
        }
        
        /// <remarks/>
        public string SkrotDokumentu {
            get {
                return this.skrotDokumentuField;
            }
            set {
                this.skrotDokumentuField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataWplyniecia {
            get {
                return this.dataWplynieciaField;
            }
            set {
                this.dataWplynieciaField = value;
            }
        }
        
        /// <remarks/>
        public string StempelCzasu {
            get {
                return this.stempelCzasuField;
            }
            set {
                this.stempelCzasuField = value;
            }
        }
        
        /// <remarks/>
        public string KodUrzedu {
            get {
                return this.kodUrzeduField;
            }
            set {
                this.kodUrzeduField = value;
            }
        }
        
        /// <remarks/>
        public string KodFormularza {
            get {
                return this.kodFormularzaField;
            }
            set {
                this.kodFormularzaField = value;
            }
        }
        
        /// <remarks/>
        public bool Przyjeto {
            get {
                return this.przyjetoField;
            }
            set {
                this.przyjetoField = value;
            }
        }
        
        /// <remarks/>
        public string Blad {
            get {
                return this.bladField;
            }
            set {
                this.bladField = value;
            }
        }
        
        public static Potwierdzenie LoadFromFile(string fileName) {
            XmlSerializer serializer = new XmlSerializer(typeof(Potwierdzenie));
            using (System.IO.FileStream stream = System.IO.File.OpenRead(fileName)) {
                return (Potwierdzenie)serializer.Deserialize(stream);
            }
        }
    }
}
