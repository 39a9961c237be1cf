namespace Pit37 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2012/12/07/1070/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/wzor/2012/12/07/1070/", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PozycjeSzczegolowe {
        
        private sbyte p_6Field;
        
        private sbyte p_7Field;
        
        private bool p_7FieldSpecified;
        
        private sbyte p_8Field;
        
        private bool p_8FieldSpecified;
        
        private decimal p_37Field;
        
        private decimal p_38Field;
        
        private bool p_38FieldSpecified;
        
        private decimal p_39Field;
        
        private decimal p_40Field;
        
        private bool p_40FieldSpecified;
        
        private string p_41Field;
        
        private decimal p_42Field;
        
        private decimal p_43Field;
        
        private string p_44Field;
        
        private decimal p_45Field;
        
        private decimal p_46Field;
        
        private bool p_46FieldSpecified;
        
        private decimal p_47Field;
        
        private decimal p_48Field;
        
        private bool p_48FieldSpecified;
        
        private string p_49Field;
        
        private decimal p_50Field;
        
        private decimal p_51Field;
        
        private bool p_51FieldSpecified;
        
        private decimal p_52Field;
        
        private decimal p_53Field;
        
        private bool p_53FieldSpecified;
        
        private string p_54Field;
        
        private decimal p_55Field;
        
        private decimal p_56Field;
        
        private bool p_56FieldSpecified;
        
        private decimal p_57Field;
        
        private decimal p_58Field;
        
        private bool p_58FieldSpecified;
        
        private string p_59Field;
        
        private decimal p_60Field;
        
        private decimal p_61Field;
        
        private bool p_61FieldSpecified;
        
        private decimal p_62Field;
        
        private string p_63Field;
        
        private decimal p_64Field;
        
        private decimal p_65Field;
        
        private bool p_65FieldSpecified;
        
        private decimal p_66Field;
        
        private decimal p_67Field;
        
        private bool p_67FieldSpecified;
        
        private string p_68Field;
        
        private decimal p_69Field;
        
        private decimal p_70Field;
        
        private string p_71Field;
        
        private decimal p_72Field;
        
        private decimal p_73Field;
        
        private bool p_73FieldSpecified;
        
        private decimal p_74Field;
        
        private decimal p_75Field;
        
        private bool p_75FieldSpecified;
        
        private string p_76Field;
        
        private decimal p_77Field;
        
        private decimal p_78Field;
        
        private bool p_78FieldSpecified;
        
        private decimal p_79Field;
        
        private decimal p_80Field;
        
        private bool p_80FieldSpecified;
        
        private string p_81Field;
        
        private decimal p_82Field;
        
        private decimal p_83Field;
        
        private bool p_83FieldSpecified;
        
        private decimal p_84Field;
        
        private decimal p_85Field;
        
        private bool p_85FieldSpecified;
        
        private string p_86Field;
        
        private decimal p_87Field;
        
        private decimal p_88Field;
        
        private bool p_88FieldSpecified;
        
        private decimal p_89Field;
        
        private string p_90Field;
        
        private decimal p_91Field;
        
        private decimal p_93Field;
        
        private bool p_93FieldSpecified;
        
        private decimal p_92Field;
        
        private decimal p_94Field;
        
        private bool p_94FieldSpecified;
        
        private decimal p_95Field;
        
        private decimal p_96Field;
        
        private bool p_96FieldSpecified;
        
        private decimal p_97Field;
        
        private bool p_97FieldSpecified;
        
        private decimal p_98Field;
        
        private bool p_98FieldSpecified;
        
        private decimal p_99Field;
        
        private bool p_99FieldSpecified;
        
        private decimal p_100Field;
        
        private decimal p_101Field;
        
        private decimal p_102Field;
        
        private decimal p_103Field;
        
        private string p_104Field;
        
        private decimal p_105Field;
        
        private decimal p_106Field;
        
        private bool p_106FieldSpecified;
        
        private decimal p_107Field;
        
        private decimal p_108Field;
        
        private decimal p_110Field;
        
        private bool p_110FieldSpecified;
        
        private decimal p_109Field;
        
        private decimal p_111Field;
        
        private bool p_111FieldSpecified;
        
        private decimal p_112Field;
        
        private bool p_112FieldSpecified;
        
        private decimal p_113Field;
        
        private bool p_113FieldSpecified;
        
        private decimal p_114Field;
        
        private decimal p_115Field;
        
        private decimal p_116Field;
        
        private decimal p_117Field;
        
        private string p_118Field;
        
        private string p_119Field;
        
        private string itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        private decimal p_122Field;
        
        private bool p_122FieldSpecified;
        
        private string p_123Field;
        
        private decimal p_124Field;
        
        private string p_125Field;
        
        private sbyte p_126Field;
        
        private bool p_126FieldSpecified;
        
        private string p_127Field;
        
        private sbyte p_128Field;
        
        private bool p_128FieldSpecified;
        
        private sbyte p_129Field;

        private bool p_129FieldSpecified;

        private sbyte p_130Field;

        private bool p_130FieldSpecified;

        private string p_131Field;

        private sbyte p_132Field;

        private sbyte p_133Field;

        private string p_134Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public sbyte P_6 {
            get {
                return this.p_6Field;
            }
            set {
                this.p_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public sbyte P_7 {
            get {
                return this.p_7Field;
            }
            set {
                this.p_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_7Specified {
            get {
                return this.p_7FieldSpecified;
            }
            set {
                this.p_7FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public sbyte P_8 {
            get {
                return this.p_8Field;
            }
            set {
                this.p_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_8Specified {
            get {
                return this.p_8FieldSpecified;
            }
            set {
                this.p_8FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal P_37 {
            get {
                return this.p_37Field;
            }
            set {
                this.p_37Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal P_38 {
            get {
                return this.p_38Field;
            }
            set {
                this.p_38Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_38Specified {
            get {
                return this.p_38FieldSpecified;
            }
            set {
                this.p_38FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal P_39 {
            get {
                return this.p_39Field;
            }
            set {
                this.p_39Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal P_40 {
            get {
                return this.p_40Field;
            }
            set {
                this.p_40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_40Specified {
            get {
                return this.p_40FieldSpecified;
            }
            set {
                this.p_40FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=7)]
        public string P_41 {
            get {
                return this.p_41Field;
            }
            set {
                this.p_41Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal P_42 {
            get {
                return this.p_42Field;
            }
            set {
                this.p_42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal P_43 {
            get {
                return this.p_43Field;
            }
            set {
                this.p_43Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=10)]
        public string P_44 {
            get {
                return this.p_44Field;
            }
            set {
                this.p_44Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal P_45 {
            get {
                return this.p_45Field;
            }
            set {
                this.p_45Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal P_46 {
            get {
                return this.p_46Field;
            }
            set {
                this.p_46Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_46Specified {
            get {
                return this.p_46FieldSpecified;
            }
            set {
                this.p_46FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal P_47 {
            get {
                return this.p_47Field;
            }
            set {
                this.p_47Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal P_48 {
            get {
                return this.p_48Field;
            }
            set {
                this.p_48Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_48Specified {
            get {
                return this.p_48FieldSpecified;
            }
            set {
                this.p_48FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=15)]
        public string P_49 {
            get {
                return this.p_49Field;
            }
            set {
                this.p_49Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal P_50 {
            get {
                return this.p_50Field;
            }
            set {
                this.p_50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal P_51 {
            get {
                return this.p_51Field;
            }
            set {
                this.p_51Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_51Specified {
            get {
                return this.p_51FieldSpecified;
            }
            set {
                this.p_51FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal P_52 {
            get {
                return this.p_52Field;
            }
            set {
                this.p_52Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal P_53 {
            get {
                return this.p_53Field;
            }
            set {
                this.p_53Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_53Specified {
            get {
                return this.p_53FieldSpecified;
            }
            set {
                this.p_53FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=20)]
        public string P_54 {
            get {
                return this.p_54Field;
            }
            set {
                this.p_54Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal P_55 {
            get {
                return this.p_55Field;
            }
            set {
                this.p_55Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal P_56 {
            get {
                return this.p_56Field;
            }
            set {
                this.p_56Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_56Specified {
            get {
                return this.p_56FieldSpecified;
            }
            set {
                this.p_56FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal P_57 {
            get {
                return this.p_57Field;
            }
            set {
                this.p_57Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal P_58 {
            get {
                return this.p_58Field;
            }
            set {
                this.p_58Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_58Specified {
            get {
                return this.p_58FieldSpecified;
            }
            set {
                this.p_58FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=25)]
        public string P_59 {
            get {
                return this.p_59Field;
            }
            set {
                this.p_59Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal P_60 {
            get {
                return this.p_60Field;
            }
            set {
                this.p_60Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal P_61 {
            get {
                return this.p_61Field;
            }
            set {
                this.p_61Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_61Specified {
            get {
                return this.p_61FieldSpecified;
            }
            set {
                this.p_61FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal P_62 {
            get {
                return this.p_62Field;
            }
            set {
                this.p_62Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=29)]
        public string P_63 {
            get {
                return this.p_63Field;
            }
            set {
                this.p_63Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal P_64 {
            get {
                return this.p_64Field;
            }
            set {
                this.p_64Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal P_65 {
            get {
                return this.p_65Field;
            }
            set {
                this.p_65Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_65Specified {
            get {
                return this.p_65FieldSpecified;
            }
            set {
                this.p_65FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal P_66 {
            get {
                return this.p_66Field;
            }
            set {
                this.p_66Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal P_67 {
            get {
                return this.p_67Field;
            }
            set {
                this.p_67Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_67Specified {
            get {
                return this.p_67FieldSpecified;
            }
            set {
                this.p_67FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=34)]
        public string P_68 {
            get {
                return this.p_68Field;
            }
            set {
                this.p_68Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal P_69 {
            get {
                return this.p_69Field;
            }
            set {
                this.p_69Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal P_70 {
            get {
                return this.p_70Field;
            }
            set {
                this.p_70Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=37)]
        public string P_71 {
            get {
                return this.p_71Field;
            }
            set {
                this.p_71Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public decimal P_72 {
            get {
                return this.p_72Field;
            }
            set {
                this.p_72Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public decimal P_73 {
            get {
                return this.p_73Field;
            }
            set {
                this.p_73Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_73Specified {
            get {
                return this.p_73FieldSpecified;
            }
            set {
                this.p_73FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal P_74 {
            get {
                return this.p_74Field;
            }
            set {
                this.p_74Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public decimal P_75 {
            get {
                return this.p_75Field;
            }
            set {
                this.p_75Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_75Specified {
            get {
                return this.p_75FieldSpecified;
            }
            set {
                this.p_75FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=42)]
        public string P_76 {
            get {
                return this.p_76Field;
            }
            set {
                this.p_76Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal P_77 {
            get {
                return this.p_77Field;
            }
            set {
                this.p_77Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public decimal P_78 {
            get {
                return this.p_78Field;
            }
            set {
                this.p_78Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_78Specified {
            get {
                return this.p_78FieldSpecified;
            }
            set {
                this.p_78FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public decimal P_79 {
            get {
                return this.p_79Field;
            }
            set {
                this.p_79Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public decimal P_80 {
            get {
                return this.p_80Field;
            }
            set {
                this.p_80Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_80Specified {
            get {
                return this.p_80FieldSpecified;
            }
            set {
                this.p_80FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=47)]
        public string P_81 {
            get {
                return this.p_81Field;
            }
            set {
                this.p_81Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public decimal P_82 {
            get {
                return this.p_82Field;
            }
            set {
                this.p_82Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public decimal P_83 {
            get {
                return this.p_83Field;
            }
            set {
                this.p_83Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_83Specified {
            get {
                return this.p_83FieldSpecified;
            }
            set {
                this.p_83FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public decimal P_84 {
            get {
                return this.p_84Field;
            }
            set {
                this.p_84Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public decimal P_85 {
            get {
                return this.p_85Field;
            }
            set {
                this.p_85Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_85Specified {
            get {
                return this.p_85FieldSpecified;
            }
            set {
                this.p_85FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=52)]
        public string P_86 {
            get {
                return this.p_86Field;
            }
            set {
                this.p_86Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public decimal P_87 {
            get {
                return this.p_87Field;
            }
            set {
                this.p_87Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public decimal P_88 {
            get {
                return this.p_88Field;
            }
            set {
                this.p_88Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_88Specified {
            get {
                return this.p_88FieldSpecified;
            }
            set {
                this.p_88FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public decimal P_89 {
            get {
                return this.p_89Field;
            }
            set {
                this.p_89Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=56)]
        public string P_90 {
            get {
                return this.p_90Field;
            }
            set {
                this.p_90Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public decimal P_91 {
            get {
                return this.p_91Field;
            }
            set {
                this.p_91Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public decimal P_93 {
            get {
                return this.p_93Field;
            }
            set {
                this.p_93Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_93Specified {
            get {
                return this.p_93FieldSpecified;
            }
            set {
                this.p_93FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public decimal P_92 {
            get {
                return this.p_92Field;
            }
            set {
                this.p_92Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public decimal P_94 {
            get {
                return this.p_94Field;
            }
            set {
                this.p_94Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_94Specified {
            get {
                return this.p_94FieldSpecified;
            }
            set {
                this.p_94FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public decimal P_95 {
            get {
                return this.p_95Field;
            }
            set {
                this.p_95Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public decimal P_96 {
            get {
                return this.p_96Field;
            }
            set {
                this.p_96Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_96Specified {
            get {
                return this.p_96FieldSpecified;
            }
            set {
                this.p_96FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public decimal P_97 {
            get {
                return this.p_97Field;
            }
            set {
                this.p_97Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_97Specified {
            get {
                return this.p_97FieldSpecified;
            }
            set {
                this.p_97FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public decimal P_98 {
            get {
                return this.p_98Field;
            }
            set {
                this.p_98Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_98Specified {
            get {
                return this.p_98FieldSpecified;
            }
            set {
                this.p_98FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public decimal P_99 {
            get {
                return this.p_99Field;
            }
            set {
                this.p_99Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_99Specified {
            get {
                return this.p_99FieldSpecified;
            }
            set {
                this.p_99FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public decimal P_100 {
            get {
                return this.p_100Field;
            }
            set {
                this.p_100Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public decimal P_101 {
            get {
                return this.p_101Field;
            }
            set {
                this.p_101Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public decimal P_102 {
            get {
                return this.p_102Field;
            }
            set {
                this.p_102Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public decimal P_103 {
            get {
                return this.p_103Field;
            }
            set {
                this.p_103Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=70)]
        public string P_104 {
            get {
                return this.p_104Field;
            }
            set {
                this.p_104Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public decimal P_105 {
            get {
                return this.p_105Field;
            }
            set {
                this.p_105Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public decimal P_106 {
            get {
                return this.p_106Field;
            }
            set {
                this.p_106Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_106Specified {
            get {
                return this.p_106FieldSpecified;
            }
            set {
                this.p_106FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public decimal P_107 {
            get {
                return this.p_107Field;
            }
            set {
                this.p_107Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public decimal P_108 {
            get {
                return this.p_108Field;
            }
            set {
                this.p_108Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public decimal P_110 {
            get {
                return this.p_110Field;
            }
            set {
                this.p_110Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_110Specified {
            get {
                return this.p_110FieldSpecified;
            }
            set {
                this.p_110FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public decimal P_109 {
            get {
                return this.p_109Field;
            }
            set {
                this.p_109Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public decimal P_111 {
            get {
                return this.p_111Field;
            }
            set {
                this.p_111Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_111Specified {
            get {
                return this.p_111FieldSpecified;
            }
            set {
                this.p_111FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public decimal P_112 {
            get {
                return this.p_112Field;
            }
            set {
                this.p_112Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_112Specified {
            get {
                return this.p_112FieldSpecified;
            }
            set {
                this.p_112FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public decimal P_113 {
            get {
                return this.p_113Field;
            }
            set {
                this.p_113Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_113Specified {
            get {
                return this.p_113FieldSpecified;
            }
            set {
                this.p_113FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public decimal P_114 {
            get {
                return this.p_114Field;
            }
            set {
                this.p_114Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public decimal P_115 {
            get {
                return this.p_115Field;
            }
            set {
                this.p_115Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public decimal P_116 {
            get {
                return this.p_116Field;
            }
            set {
                this.p_116Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public decimal P_117 {
            get {
                return this.p_117Field;
            }
            set {
                this.p_117Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=84)]
        public string P_118 {
            get {
                return this.p_118Field;
            }
            set {
                this.p_118Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=85)]
        public string P_119 {
            get {
                return this.p_119Field;
            }
            set {
                this.p_119Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        [System.Xml.Serialization.XmlElementAttribute("P_120", typeof(string), DataType="integer", Order=86)]
        [System.Xml.Serialization.XmlElementAttribute("P_121", typeof(string), DataType="integer", Order=86)]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public decimal P_122 {
            get {
                return this.p_122Field;
            }
            set {
                this.p_122Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_122Specified {
            get {
                return this.p_122FieldSpecified;
            }
            set {
                this.p_122FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string P_123 {
            get {
                return this.p_123Field;
            }
            set {
                this.p_123Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public decimal P_124 {
            get {
                return this.p_124Field;
            }
            set {
                this.p_124Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=91)]
        public string P_125 {
            get {
                return this.p_125Field;
            }
            set {
                this.p_125Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public sbyte P_126 {
            get {
                return this.p_126Field;
            }
            set {
                this.p_126Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_126Specified {
            get {
                return this.p_126FieldSpecified;
            }
            set {
                this.p_126FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=93)]
        public string P_127 {
            get {
                return this.p_127Field;
            }
            set {
                this.p_127Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public sbyte P_128 {
            get {
                return this.p_128Field;
            }
            set {
                this.p_128Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_128Specified {
            get {
                return this.p_128FieldSpecified;
            }
            set {
                this.p_128FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public sbyte P_129 {
            get {
                return this.p_129Field;
            }
            set {
                this.p_129Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_129Specified {
            get {
                return this.p_129FieldSpecified;
            }
            set {
                this.p_129FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public sbyte P_130 {
            get {
                return this.p_130Field;
            }
            set {
                this.p_130Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_130Specified {
            get {
                return this.p_130FieldSpecified;
            }
            set {
                this.p_130FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=97)]
        public string P_131 {
            get {
                return this.p_131Field;
            }
            set {
                this.p_131Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public sbyte P_132 {
            get {
                return this.p_132Field;
            }
            set {
                this.p_132Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public sbyte P_133 {
            get {
                return this.p_133Field;
            }
            set {
                this.p_133Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=100)]
        public string P_134 {
            get {
                return this.p_134Field;
            }
            set {
                this.p_134Field = value;
            }
        }
        
        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((serializer == null)) {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(PozycjeSzczegolowe));
                }
                return serializer;
            }
        }
        
        /// <summary>
        /// Serializes current PozycjeSzczegolowe object into an XML document
        /// </summary>
        /// <returns>string XML value</returns>
        public virtual string Serialize() {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try {
                memoryStream = new System.IO.MemoryStream();
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally {
                if ((streamReader != null)) {
                    streamReader.Dispose();
                }
                if ((memoryStream != null)) {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an PozycjeSzczegolowe object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output PozycjeSzczegolowe object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out PozycjeSzczegolowe obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string xml, out PozycjeSzczegolowe obj) {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static PozycjeSzczegolowe Deserialize(string xml) {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((PozycjeSzczegolowe)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Serializes current PozycjeSzczegolowe object into file
        /// </summary>
        /// <param name="fileName">full path of outupt xml file</param>
        /// <param name="exception">output Exception value if failed</param>
        /// <returns>true if can serialize and save into file; otherwise, false</returns>
        public virtual bool SaveToFile(string fileName, out System.Exception exception) {
            exception = null;
            try {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception e) {
                exception = e;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName) {
            System.IO.StreamWriter streamWriter = null;
            try {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally {
                if ((streamWriter != null)) {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an PozycjeSzczegolowe object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output PozycjeSzczegolowe object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out PozycjeSzczegolowe obj, out System.Exception exception) {
            exception = null;
            obj = null;
            try {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex) {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out PozycjeSzczegolowe obj) {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static PozycjeSzczegolowe LoadFromFile(string fileName) {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally {
                if ((file != null)) {
                    file.Dispose();
                }
                if ((sr != null)) {
                    sr.Dispose();
                }
            }
        }
    }
}
