using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Pit28
{
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/01/07/10284/")]
    [Serializable]
    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.32990")]
    public class DeklaracjaPozycjeSzczegolowe
    {
        private sbyte p_6AField;

        private bool p_6AFieldSpecified;

        private decimal p_19Field;

        private bool p_19FieldSpecified;

        private decimal p_20Field;

        private bool p_20FieldSpecified;

        private decimal p_21Field;

        private bool p_21FieldSpecified;

        private decimal p_22Field;

        private bool p_22FieldSpecified;

        private decimal p_23Field;

        private bool p_23FieldSpecified;

        private decimal p_24Field;

        private bool p_24FieldSpecified;

        private decimal p_25Field;

        private decimal p_26Field;

        private bool p_26FieldSpecified;

        private decimal p_27Field;

        private bool p_27FieldSpecified;

        private decimal p_28Field;

        private bool p_28FieldSpecified;

        private decimal p_29Field;

        private bool p_29FieldSpecified;

        private decimal p_30Field;

        private bool p_30FieldSpecified;

        private decimal p_31Field;

        private bool p_31FieldSpecified;

        private decimal p_32Field;

        private decimal p_33Field;

        private bool p_33FieldSpecified;

        private decimal p_34Field;

        private bool p_34FieldSpecified;

        private decimal p_35Field;

        private decimal p_36Field;

        private decimal p_37Field;

        private decimal p_38Field;

        private bool p_38FieldSpecified;

        private decimal p_39Field;

        private bool p_39FieldSpecified;

        private decimal p_40Field;

        private bool p_40FieldSpecified;

        private decimal p_41Field;

        private bool p_41FieldSpecified;

        private decimal p_42Field;

        private bool p_42FieldSpecified;

        private decimal p_43Field;

        private bool p_43FieldSpecified;

        private decimal p_44Field;

        private bool p_44FieldSpecified;

        private decimal p_45Field;

        private bool p_45FieldSpecified;

        private decimal p_46Field;

        private decimal p_47Field;

        private bool p_47FieldSpecified;

        private decimal p_48Field;

        private bool p_48FieldSpecified;

        private decimal p_49Field;

        private bool p_49FieldSpecified;

        private decimal p_50Field;

        private bool p_50FieldSpecified;

        private decimal p_51Field;

        private bool p_51FieldSpecified;

        private decimal p_52Field;

        private bool p_52FieldSpecified;

        private decimal p_53Field;

        private bool p_53FieldSpecified;

        private decimal p_54Field;

        private bool p_54FieldSpecified;

        private decimal p_55Field;

        private decimal p_56Field;

        private bool p_56FieldSpecified;

        private decimal p_57Field;

        private bool p_57FieldSpecified;

        private decimal p_58Field;

        private bool p_58FieldSpecified;

        private decimal p_59Field;

        private bool p_59FieldSpecified;

        private decimal p_60Field;

        private bool p_60FieldSpecified;

        private decimal p_61Field;

        private bool p_61FieldSpecified;

        private decimal p_62Field;

        private bool p_62FieldSpecified;

        private decimal p_63Field;

        private bool p_63FieldSpecified;

        private decimal p_64Field;

        private bool p_64FieldSpecified;

        private decimal p_65Field;

        private bool p_65FieldSpecified;

        private decimal p_66Field;

        private bool p_66FieldSpecified;

        private decimal p_67Field;

        private bool p_67FieldSpecified;

        private decimal p_68Field;

        private bool p_68FieldSpecified;

        private decimal p_69Field;

        private bool p_69FieldSpecified;

        private decimal p_70Field;

        private bool p_70FieldSpecified;

        private decimal p_71Field;

        private bool p_71FieldSpecified;

        private decimal p_UDZField;

        private bool p_UDZFieldSpecified;

        private decimal p_72Field;

        private bool p_72FieldSpecified;

        private decimal p_73Field;

        private bool p_73FieldSpecified;

        private decimal p_74Field;

        private bool p_74FieldSpecified;

        private decimal p_75Field;

        private bool p_75FieldSpecified;

        private decimal p_76Field;

        private decimal p_77Field;

        private bool p_77FieldSpecified;

        private decimal p_78Field;

        private bool p_78FieldSpecified;

        private decimal p_79Field;

        private bool p_79FieldSpecified;

        private decimal p_80Field;

        private bool p_80FieldSpecified;

        private decimal p_81Field;

        private bool p_81FieldSpecified;

        private decimal p_82Field;

        private bool p_82FieldSpecified;

        private decimal p_83Field;

        private bool p_83FieldSpecified;

        private decimal p_84Field;

        private bool p_84FieldSpecified;

        private decimal p_85Field;

        private bool p_85FieldSpecified;

        private decimal p_86Field;

        private bool p_86FieldSpecified;

        private decimal p_87Field;

        private bool p_87FieldSpecified;

        private decimal p_88Field;

        private bool p_88FieldSpecified;

        private decimal p_89Field;

        private bool p_89FieldSpecified;

        private string p_90Field;

        private string p_91Field;

        private string p_92Field;

        private string p_93Field;

        private string p_94Field;

        private string p_95Field;

        private string p_96Field;

        private string p_97Field;

        private string p_98Field;

        private string p_99Field;

        private decimal p_100Field;

        private bool p_100FieldSpecified;

        private decimal p_101Field;

        private bool p_101FieldSpecified;

        private decimal p_102Field;

        private bool p_102FieldSpecified;

        private decimal p_103Field;

        private bool p_103FieldSpecified;

        private decimal p_104Field;

        private bool p_104FieldSpecified;

        private decimal p_105Field;

        private bool p_105FieldSpecified;

        private decimal p_106Field;

        private bool p_106FieldSpecified;

        private decimal p_107Field;

        private decimal p_108Field;

        private bool p_108FieldSpecified;

        private decimal p_109Field;

        private bool p_109FieldSpecified;

        private decimal p_110Field;

        private bool p_110FieldSpecified;

        private decimal p_111Field;

        private bool p_111FieldSpecified;

        private decimal p_112Field;

        private bool p_112FieldSpecified;

        private decimal p_113Field;

        private bool p_113FieldSpecified;

        private decimal p_114Field;

        private bool p_114FieldSpecified;

        private decimal p_115Field;

        private decimal p_116Field;

        private bool p_116FieldSpecified;

        private decimal p_117Field;

        private bool p_117FieldSpecified;

        private decimal p_118Field;

        private bool p_118FieldSpecified;

        private decimal p_119Field;

        private bool p_119FieldSpecified;

        private decimal p_120Field;

        private bool p_120FieldSpecified;

        private decimal p_121Field;

        private bool p_121FieldSpecified;

        private decimal p_122Field;

        private bool p_122FieldSpecified;

        private decimal p_123Field;

        private decimal p_124Field;

        private bool p_124FieldSpecified;

        private decimal p_125Field;

        private bool p_125FieldSpecified;

        private decimal p_126Field;

        private bool p_126FieldSpecified;

        private decimal p_127Field;

        private bool p_127FieldSpecified;

        private decimal p_128Field;

        private bool p_128FieldSpecified;

        private decimal p_129Field;

        private bool p_129FieldSpecified;

        private decimal p_130Field;

        private string p_131Field;

        private string p_132Field;

        private string p_133Field;

        private string p_134Field;

        private string p_135Field;

        private string p_136Field;

        private decimal p_137Field;

        private bool p_137FieldSpecified;

        private decimal p_138Field;

        private bool p_138FieldSpecified;

        private decimal p_139Field;

        private bool p_139FieldSpecified;

        private decimal p_140Field;

        private bool p_140FieldSpecified;

        private decimal p_141Field;

        private bool p_141FieldSpecified;

        private decimal p_142Field;

        private bool p_142FieldSpecified;

        private decimal p_143Field;

        private bool p_143FieldSpecified;

        private decimal p_144Field;

        private bool p_144FieldSpecified;

        private decimal p_145Field;

        private bool p_145FieldSpecified;

        private decimal p_146Field;

        private decimal p_147Field;

        private bool p_147FieldSpecified;

        private decimal p_148Field;

        private bool p_148FieldSpecified;

        private decimal p_149Field;

        private decimal p_150Field;

        private decimal p_151Field;

        private bool p_151FieldSpecified;

        private decimal p_152Field;

        private bool p_152FieldSpecified;

        private decimal p_153Field;

        private decimal p_154Field;

        private bool p_154FieldSpecified;

        private string p_155Field;

        private string p_156Field;

        private string p_157Field;

        private sbyte p_158Field;

        private bool p_158FieldSpecified;

        private string p_159Field;

        private string itemField;

        private ItemChoiceType1 itemElementNameField;

        private string p_162Field;

        private string p_163Field;

        private string p_164Field;

        private string p_165Field;

        private string p_166Field;

        private string p_167Field;

        private string p_168Field;

        private string p_169Field;

        private string p_170Field;

        private string p_171Field;

        private string p_172Field;

        private string p_173Field;

        private string p_174Field;

        private string p_175Field;

        private decimal p_176Field;

        private string p_177Field;

        private sbyte p_178Field;

        private bool p_178FieldSpecified;

        private string p_179Field;

        private sbyte p_180Field;

        private bool p_180FieldSpecified;

        private object[] itemsField;

        private ItemsChoiceType[] itemsElementNameField;

        private sbyte p_183Field;

        private bool p_183FieldSpecified;

        private sbyte p_184Field;

        private bool p_184FieldSpecified;

        private sbyte p_188Field;

        private bool p_188FieldSpecified;

        private sbyte p_189Field;

        private bool p_189FieldSpecified;

        private sbyte p_190Field;

        private bool p_190FieldSpecified;

        private string p_191Field;

        private TKodKraju p_192AField;

        private string p_193_2Field;

        private string p_193_1Field;

        public sbyte P_6A
        {
            get
            {
                return this.p_6AField;
            }
            set
            {
                this.p_6AField = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_6ASpecified
        {
            get
            {
                return this.p_6AFieldSpecified;
            }
            set
            {
                this.p_6AFieldSpecified = value;
            }
        }
        
        public decimal P_19
        {
            get
            {
                return this.p_19Field;
            }
            set
            {
                this.p_19Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_19Specified
        {
            get
            {
                return this.p_19FieldSpecified;
            }
            set
            {
                this.p_19FieldSpecified = value;
            }
        }
        
        public decimal P_20
        {
            get
            {
                return this.p_20Field;
            }
            set
            {
                this.p_20Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_20Specified
        {
            get
            {
                return this.p_20FieldSpecified;
            }
            set
            {
                this.p_20FieldSpecified = value;
            }
        }
        
        public decimal P_21
        {
            get
            {
                return this.p_21Field;
            }
            set
            {
                this.p_21Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_21Specified
        {
            get
            {
                return this.p_21FieldSpecified;
            }
            set
            {
                this.p_21FieldSpecified = value;
            }
        }
        
        public decimal P_22
        {
            get
            {
                return this.p_22Field;
            }
            set
            {
                this.p_22Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_22Specified
        {
            get
            {
                return this.p_22FieldSpecified;
            }
            set
            {
                this.p_22FieldSpecified = value;
            }
        }
        
        public decimal P_23
        {
            get
            {
                return this.p_23Field;
            }
            set
            {
                this.p_23Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_23Specified
        {
            get
            {
                return this.p_23FieldSpecified;
            }
            set
            {
                this.p_23FieldSpecified = value;
            }
        }
        
        public decimal P_24
        {
            get
            {
                return this.p_24Field;
            }
            set
            {
                this.p_24Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_24Specified
        {
            get
            {
                return this.p_24FieldSpecified;
            }
            set
            {
                this.p_24FieldSpecified = value;
            }
        }
        
        public decimal P_25
        {
            get
            {
                return this.p_25Field;
            }
            set
            {
                this.p_25Field = value;
            }
        }
        
        public decimal P_26
        {
            get
            {
                return this.p_26Field;
            }
            set
            {
                this.p_26Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_26Specified
        {
            get
            {
                return this.p_26FieldSpecified;
            }
            set
            {
                this.p_26FieldSpecified = value;
            }
        }
        
        public decimal P_27
        {
            get
            {
                return this.p_27Field;
            }
            set
            {
                this.p_27Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_27Specified
        {
            get
            {
                return this.p_27FieldSpecified;
            }
            set
            {
                this.p_27FieldSpecified = value;
            }
        }
        
        public decimal P_28
        {
            get
            {
                return this.p_28Field;
            }
            set
            {
                this.p_28Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_28Specified
        {
            get
            {
                return this.p_28FieldSpecified;
            }
            set
            {
                this.p_28FieldSpecified = value;
            }
        }
        
        public decimal P_29
        {
            get
            {
                return this.p_29Field;
            }
            set
            {
                this.p_29Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_29Specified
        {
            get
            {
                return this.p_29FieldSpecified;
            }
            set
            {
                this.p_29FieldSpecified = value;
            }
        }
        
        public decimal P_30
        {
            get
            {
                return this.p_30Field;
            }
            set
            {
                this.p_30Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_30Specified
        {
            get
            {
                return this.p_30FieldSpecified;
            }
            set
            {
                this.p_30FieldSpecified = value;
            }
        }
        
        public decimal P_31
        {
            get
            {
                return this.p_31Field;
            }
            set
            {
                this.p_31Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_31Specified
        {
            get
            {
                return this.p_31FieldSpecified;
            }
            set
            {
                this.p_31FieldSpecified = value;
            }
        }
        
        public decimal P_32
        {
            get
            {
                return this.p_32Field;
            }
            set
            {
                this.p_32Field = value;
            }
        }
        
        public decimal P_33
        {
            get
            {
                return this.p_33Field;
            }
            set
            {
                this.p_33Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_33Specified
        {
            get
            {
                return this.p_33FieldSpecified;
            }
            set
            {
                this.p_33FieldSpecified = value;
            }
        }
        
        public decimal P_34
        {
            get
            {
                return this.p_34Field;
            }
            set
            {
                this.p_34Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_34Specified
        {
            get
            {
                return this.p_34FieldSpecified;
            }
            set
            {
                this.p_34FieldSpecified = value;
            }
        }
        
        public decimal P_35
        {
            get
            {
                return this.p_35Field;
            }
            set
            {
                this.p_35Field = value;
            }
        }
        
        public decimal P_36
        {
            get
            {
                return this.p_36Field;
            }
            set
            {
                this.p_36Field = value;
            }
        }
        
        public decimal P_37
        {
            get
            {
                return this.p_37Field;
            }
            set
            {
                this.p_37Field = value;
            }
        }
        
        public decimal P_38
        {
            get
            {
                return this.p_38Field;
            }
            set
            {
                this.p_38Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_38Specified
        {
            get
            {
                return this.p_38FieldSpecified;
            }
            set
            {
                this.p_38FieldSpecified = value;
            }
        }
        
        public decimal P_39
        {
            get
            {
                return this.p_39Field;
            }
            set
            {
                this.p_39Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_39Specified
        {
            get
            {
                return this.p_39FieldSpecified;
            }
            set
            {
                this.p_39FieldSpecified = value;
            }
        }
        
        public decimal P_40
        {
            get
            {
                return this.p_40Field;
            }
            set
            {
                this.p_40Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_40Specified
        {
            get
            {
                return this.p_40FieldSpecified;
            }
            set
            {
                this.p_40FieldSpecified = value;
            }
        }
        
        public decimal P_41
        {
            get
            {
                return this.p_41Field;
            }
            set
            {
                this.p_41Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_41Specified
        {
            get
            {
                return this.p_41FieldSpecified;
            }
            set
            {
                this.p_41FieldSpecified = value;
            }
        }
        
        public decimal P_42
        {
            get
            {
                return this.p_42Field;
            }
            set
            {
                this.p_42Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_42Specified
        {
            get
            {
                return this.p_42FieldSpecified;
            }
            set
            {
                this.p_42FieldSpecified = value;
            }
        }
        
        public decimal P_43
        {
            get
            {
                return this.p_43Field;
            }
            set
            {
                this.p_43Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_43Specified
        {
            get
            {
                return this.p_43FieldSpecified;
            }
            set
            {
                this.p_43FieldSpecified = value;
            }
        }
        
        public decimal P_44
        {
            get
            {
                return this.p_44Field;
            }
            set
            {
                this.p_44Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_44Specified
        {
            get
            {
                return this.p_44FieldSpecified;
            }
            set
            {
                this.p_44FieldSpecified = value;
            }
        }
        
        public decimal P_45
        {
            get
            {
                return this.p_45Field;
            }
            set
            {
                this.p_45Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_45Specified
        {
            get
            {
                return this.p_45FieldSpecified;
            }
            set
            {
                this.p_45FieldSpecified = value;
            }
        }
        
        public decimal P_46
        {
            get
            {
                return this.p_46Field;
            }
            set
            {
                this.p_46Field = value;
            }
        }
        
        public decimal P_47
        {
            get
            {
                return this.p_47Field;
            }
            set
            {
                this.p_47Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_47Specified
        {
            get
            {
                return this.p_47FieldSpecified;
            }
            set
            {
                this.p_47FieldSpecified = value;
            }
        }
        
        public decimal P_48
        {
            get
            {
                return this.p_48Field;
            }
            set
            {
                this.p_48Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_48Specified
        {
            get
            {
                return this.p_48FieldSpecified;
            }
            set
            {
                this.p_48FieldSpecified = value;
            }
        }
        
        public decimal P_49
        {
            get
            {
                return this.p_49Field;
            }
            set
            {
                this.p_49Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_49Specified
        {
            get
            {
                return this.p_49FieldSpecified;
            }
            set
            {
                this.p_49FieldSpecified = value;
            }
        }
        
        public decimal P_50
        {
            get
            {
                return this.p_50Field;
            }
            set
            {
                this.p_50Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_50Specified
        {
            get
            {
                return this.p_50FieldSpecified;
            }
            set
            {
                this.p_50FieldSpecified = value;
            }
        }
        
        public decimal P_51
        {
            get
            {
                return this.p_51Field;
            }
            set
            {
                this.p_51Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_51Specified
        {
            get
            {
                return this.p_51FieldSpecified;
            }
            set
            {
                this.p_51FieldSpecified = value;
            }
        }
        
        public decimal P_52
        {
            get
            {
                return this.p_52Field;
            }
            set
            {
                this.p_52Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_52Specified
        {
            get
            {
                return this.p_52FieldSpecified;
            }
            set
            {
                this.p_52FieldSpecified = value;
            }
        }
        
        public decimal P_53
        {
            get
            {
                return this.p_53Field;
            }
            set
            {
                this.p_53Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_53Specified
        {
            get
            {
                return this.p_53FieldSpecified;
            }
            set
            {
                this.p_53FieldSpecified = value;
            }
        }
        
        public decimal P_54
        {
            get
            {
                return this.p_54Field;
            }
            set
            {
                this.p_54Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_54Specified
        {
            get
            {
                return this.p_54FieldSpecified;
            }
            set
            {
                this.p_54FieldSpecified = value;
            }
        }
        
        public decimal P_55
        {
            get
            {
                return this.p_55Field;
            }
            set
            {
                this.p_55Field = value;
            }
        }
        
        public decimal P_56
        {
            get
            {
                return this.p_56Field;
            }
            set
            {
                this.p_56Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_56Specified
        {
            get
            {
                return this.p_56FieldSpecified;
            }
            set
            {
                this.p_56FieldSpecified = value;
            }
        }
        
        public decimal P_57
        {
            get
            {
                return this.p_57Field;
            }
            set
            {
                this.p_57Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_57Specified
        {
            get
            {
                return this.p_57FieldSpecified;
            }
            set
            {
                this.p_57FieldSpecified = value;
            }
        }
        
        public decimal P_58
        {
            get
            {
                return this.p_58Field;
            }
            set
            {
                this.p_58Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_58Specified
        {
            get
            {
                return this.p_58FieldSpecified;
            }
            set
            {
                this.p_58FieldSpecified = value;
            }
        }
        
        public decimal P_59
        {
            get
            {
                return this.p_59Field;
            }
            set
            {
                this.p_59Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_59Specified
        {
            get
            {
                return this.p_59FieldSpecified;
            }
            set
            {
                this.p_59FieldSpecified = value;
            }
        }
        
        public decimal P_60
        {
            get
            {
                return this.p_60Field;
            }
            set
            {
                this.p_60Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_60Specified
        {
            get
            {
                return this.p_60FieldSpecified;
            }
            set
            {
                this.p_60FieldSpecified = value;
            }
        }
        
        public decimal P_61
        {
            get
            {
                return this.p_61Field;
            }
            set
            {
                this.p_61Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_61Specified
        {
            get
            {
                return this.p_61FieldSpecified;
            }
            set
            {
                this.p_61FieldSpecified = value;
            }
        }
        
        public decimal P_62
        {
            get
            {
                return this.p_62Field;
            }
            set
            {
                this.p_62Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_62Specified
        {
            get
            {
                return this.p_62FieldSpecified;
            }
            set
            {
                this.p_62FieldSpecified = value;
            }
        }
        
        public decimal P_63
        {
            get
            {
                return this.p_63Field;
            }
            set
            {
                this.p_63Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_63Specified
        {
            get
            {
                return this.p_63FieldSpecified;
            }
            set
            {
                this.p_63FieldSpecified = value;
            }
        }
        
        public decimal P_64
        {
            get
            {
                return this.p_64Field;
            }
            set
            {
                this.p_64Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_64Specified
        {
            get
            {
                return this.p_64FieldSpecified;
            }
            set
            {
                this.p_64FieldSpecified = value;
            }
        }
        
        public decimal P_65
        {
            get
            {
                return this.p_65Field;
            }
            set
            {
                this.p_65Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_65Specified
        {
            get
            {
                return this.p_65FieldSpecified;
            }
            set
            {
                this.p_65FieldSpecified = value;
            }
        }
        
        public decimal P_66
        {
            get
            {
                return this.p_66Field;
            }
            set
            {
                this.p_66Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_66Specified
        {
            get
            {
                return this.p_66FieldSpecified;
            }
            set
            {
                this.p_66FieldSpecified = value;
            }
        }
        
        public decimal P_67
        {
            get
            {
                return this.p_67Field;
            }
            set
            {
                this.p_67Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_67Specified
        {
            get
            {
                return this.p_67FieldSpecified;
            }
            set
            {
                this.p_67FieldSpecified = value;
            }
        }
        
        public decimal P_68
        {
            get
            {
                return this.p_68Field;
            }
            set
            {
                this.p_68Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_68Specified
        {
            get
            {
                return this.p_68FieldSpecified;
            }
            set
            {
                this.p_68FieldSpecified = value;
            }
        }
        
        public decimal P_69
        {
            get
            {
                return this.p_69Field;
            }
            set
            {
                this.p_69Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_69Specified
        {
            get
            {
                return this.p_69FieldSpecified;
            }
            set
            {
                this.p_69FieldSpecified = value;
            }
        }
        
        public decimal P_70
        {
            get
            {
                return this.p_70Field;
            }
            set
            {
                this.p_70Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_70Specified
        {
            get
            {
                return this.p_70FieldSpecified;
            }
            set
            {
                this.p_70FieldSpecified = value;
            }
        }
        
        public decimal P_71
        {
            get
            {
                return this.p_71Field;
            }
            set
            {
                this.p_71Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_71Specified
        {
            get
            {
                return this.p_71FieldSpecified;
            }
            set
            {
                this.p_71FieldSpecified = value;
            }
        }
        
        public decimal P_UDZ
        {
            get
            {
                return this.p_UDZField;
            }
            set
            {
                this.p_UDZField = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_UDZSpecified
        {
            get
            {
                return this.p_UDZFieldSpecified;
            }
            set
            {
                this.p_UDZFieldSpecified = value;
            }
        }
        
        public decimal P_72
        {
            get
            {
                return this.p_72Field;
            }
            set
            {
                this.p_72Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_72Specified
        {
            get
            {
                return this.p_72FieldSpecified;
            }
            set
            {
                this.p_72FieldSpecified = value;
            }
        }
        
        public decimal P_73
        {
            get
            {
                return this.p_73Field;
            }
            set
            {
                this.p_73Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_73Specified
        {
            get
            {
                return this.p_73FieldSpecified;
            }
            set
            {
                this.p_73FieldSpecified = value;
            }
        }
        
        public decimal P_74
        {
            get
            {
                return this.p_74Field;
            }
            set
            {
                this.p_74Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_74Specified
        {
            get
            {
                return this.p_74FieldSpecified;
            }
            set
            {
                this.p_74FieldSpecified = value;
            }
        }
        
        public decimal P_75
        {
            get
            {
                return this.p_75Field;
            }
            set
            {
                this.p_75Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_75Specified
        {
            get
            {
                return this.p_75FieldSpecified;
            }
            set
            {
                this.p_75FieldSpecified = value;
            }
        }
        
        public decimal P_76
        {
            get
            {
                return this.p_76Field;
            }
            set
            {
                this.p_76Field = value;
            }
        }
        
        public decimal P_77
        {
            get
            {
                return this.p_77Field;
            }
            set
            {
                this.p_77Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_77Specified
        {
            get
            {
                return this.p_77FieldSpecified;
            }
            set
            {
                this.p_77FieldSpecified = value;
            }
        }
        
        public decimal P_78
        {
            get
            {
                return this.p_78Field;
            }
            set
            {
                this.p_78Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_78Specified
        {
            get
            {
                return this.p_78FieldSpecified;
            }
            set
            {
                this.p_78FieldSpecified = value;
            }
        }
        
        public decimal P_79
        {
            get
            {
                return this.p_79Field;
            }
            set
            {
                this.p_79Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_79Specified
        {
            get
            {
                return this.p_79FieldSpecified;
            }
            set
            {
                this.p_79FieldSpecified = value;
            }
        }
        
        public decimal P_80
        {
            get
            {
                return this.p_80Field;
            }
            set
            {
                this.p_80Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_80Specified
        {
            get
            {
                return this.p_80FieldSpecified;
            }
            set
            {
                this.p_80FieldSpecified = value;
            }
        }
        
        public decimal P_81
        {
            get
            {
                return this.p_81Field;
            }
            set
            {
                this.p_81Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_81Specified
        {
            get
            {
                return this.p_81FieldSpecified;
            }
            set
            {
                this.p_81FieldSpecified = value;
            }
        }
        
        public decimal P_82
        {
            get
            {
                return this.p_82Field;
            }
            set
            {
                this.p_82Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_82Specified
        {
            get
            {
                return this.p_82FieldSpecified;
            }
            set
            {
                this.p_82FieldSpecified = value;
            }
        }
        
        public decimal P_83
        {
            get
            {
                return this.p_83Field;
            }
            set
            {
                this.p_83Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_83Specified
        {
            get
            {
                return this.p_83FieldSpecified;
            }
            set
            {
                this.p_83FieldSpecified = value;
            }
        }
        
        public decimal P_84
        {
            get
            {
                return this.p_84Field;
            }
            set
            {
                this.p_84Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_84Specified
        {
            get
            {
                return this.p_84FieldSpecified;
            }
            set
            {
                this.p_84FieldSpecified = value;
            }
        }
        
        public decimal P_85
        {
            get
            {
                return this.p_85Field;
            }
            set
            {
                this.p_85Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_85Specified
        {
            get
            {
                return this.p_85FieldSpecified;
            }
            set
            {
                this.p_85FieldSpecified = value;
            }
        }
        
        public decimal P_86
        {
            get
            {
                return this.p_86Field;
            }
            set
            {
                this.p_86Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_86Specified
        {
            get
            {
                return this.p_86FieldSpecified;
            }
            set
            {
                this.p_86FieldSpecified = value;
            }
        }
        
        public decimal P_87
        {
            get
            {
                return this.p_87Field;
            }
            set
            {
                this.p_87Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_87Specified
        {
            get
            {
                return this.p_87FieldSpecified;
            }
            set
            {
                this.p_87FieldSpecified = value;
            }
        }
        
        public decimal P_88
        {
            get
            {
                return this.p_88Field;
            }
            set
            {
                this.p_88Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_88Specified
        {
            get
            {
                return this.p_88FieldSpecified;
            }
            set
            {
                this.p_88FieldSpecified = value;
            }
        }
        
        public decimal P_89
        {
            get
            {
                return this.p_89Field;
            }
            set
            {
                this.p_89Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_89Specified
        {
            get
            {
                return this.p_89FieldSpecified;
            }
            set
            {
                this.p_89FieldSpecified = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_90
        {
            get
            {
                return this.p_90Field;
            }
            set
            {
                this.p_90Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_91
        {
            get
            {
                return this.p_91Field;
            }
            set
            {
                this.p_91Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_92
        {
            get
            {
                return this.p_92Field;
            }
            set
            {
                this.p_92Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_93
        {
            get
            {
                return this.p_93Field;
            }
            set
            {
                this.p_93Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_94
        {
            get
            {
                return this.p_94Field;
            }
            set
            {
                this.p_94Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_95
        {
            get
            {
                return this.p_95Field;
            }
            set
            {
                this.p_95Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_96
        {
            get
            {
                return this.p_96Field;
            }
            set
            {
                this.p_96Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_97
        {
            get
            {
                return this.p_97Field;
            }
            set
            {
                this.p_97Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_98
        {
            get
            {
                return this.p_98Field;
            }
            set
            {
                this.p_98Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_99
        {
            get
            {
                return this.p_99Field;
            }
            set
            {
                this.p_99Field = value;
            }
        }
        
        public decimal P_100
        {
            get
            {
                return this.p_100Field;
            }
            set
            {
                this.p_100Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_100Specified
        {
            get
            {
                return this.p_100FieldSpecified;
            }
            set
            {
                this.p_100FieldSpecified = value;
            }
        }
        
        public decimal P_101
        {
            get
            {
                return this.p_101Field;
            }
            set
            {
                this.p_101Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_101Specified
        {
            get
            {
                return this.p_101FieldSpecified;
            }
            set
            {
                this.p_101FieldSpecified = value;
            }
        }
        
        public decimal P_102
        {
            get
            {
                return this.p_102Field;
            }
            set
            {
                this.p_102Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_102Specified
        {
            get
            {
                return this.p_102FieldSpecified;
            }
            set
            {
                this.p_102FieldSpecified = value;
            }
        }
        
        public decimal P_103
        {
            get
            {
                return this.p_103Field;
            }
            set
            {
                this.p_103Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_103Specified
        {
            get
            {
                return this.p_103FieldSpecified;
            }
            set
            {
                this.p_103FieldSpecified = value;
            }
        }
        
        public decimal P_104
        {
            get
            {
                return this.p_104Field;
            }
            set
            {
                this.p_104Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_104Specified
        {
            get
            {
                return this.p_104FieldSpecified;
            }
            set
            {
                this.p_104FieldSpecified = value;
            }
        }
        
        public decimal P_105
        {
            get
            {
                return this.p_105Field;
            }
            set
            {
                this.p_105Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_105Specified
        {
            get
            {
                return this.p_105FieldSpecified;
            }
            set
            {
                this.p_105FieldSpecified = value;
            }
        }
        
        public decimal P_106
        {
            get
            {
                return this.p_106Field;
            }
            set
            {
                this.p_106Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_106Specified
        {
            get
            {
                return this.p_106FieldSpecified;
            }
            set
            {
                this.p_106FieldSpecified = value;
            }
        }
        
        public decimal P_107
        {
            get
            {
                return this.p_107Field;
            }
            set
            {
                this.p_107Field = value;
            }
        }
        
        public decimal P_108
        {
            get
            {
                return this.p_108Field;
            }
            set
            {
                this.p_108Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_108Specified
        {
            get
            {
                return this.p_108FieldSpecified;
            }
            set
            {
                this.p_108FieldSpecified = value;
            }
        }
        
        public decimal P_109
        {
            get
            {
                return this.p_109Field;
            }
            set
            {
                this.p_109Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_109Specified
        {
            get
            {
                return this.p_109FieldSpecified;
            }
            set
            {
                this.p_109FieldSpecified = value;
            }
        }
        
        public decimal P_110
        {
            get
            {
                return this.p_110Field;
            }
            set
            {
                this.p_110Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_110Specified
        {
            get
            {
                return this.p_110FieldSpecified;
            }
            set
            {
                this.p_110FieldSpecified = value;
            }
        }
        
        public decimal P_111
        {
            get
            {
                return this.p_111Field;
            }
            set
            {
                this.p_111Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_111Specified
        {
            get
            {
                return this.p_111FieldSpecified;
            }
            set
            {
                this.p_111FieldSpecified = value;
            }
        }
        
        public decimal P_112
        {
            get
            {
                return this.p_112Field;
            }
            set
            {
                this.p_112Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_112Specified
        {
            get
            {
                return this.p_112FieldSpecified;
            }
            set
            {
                this.p_112FieldSpecified = value;
            }
        }
        
        public decimal P_113
        {
            get
            {
                return this.p_113Field;
            }
            set
            {
                this.p_113Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_113Specified
        {
            get
            {
                return this.p_113FieldSpecified;
            }
            set
            {
                this.p_113FieldSpecified = value;
            }
        }
        
        public decimal P_114
        {
            get
            {
                return this.p_114Field;
            }
            set
            {
                this.p_114Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_114Specified
        {
            get
            {
                return this.p_114FieldSpecified;
            }
            set
            {
                this.p_114FieldSpecified = value;
            }
        }
        
        public decimal P_115
        {
            get
            {
                return this.p_115Field;
            }
            set
            {
                this.p_115Field = value;
            }
        }
        
        public decimal P_116
        {
            get
            {
                return this.p_116Field;
            }
            set
            {
                this.p_116Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_116Specified
        {
            get
            {
                return this.p_116FieldSpecified;
            }
            set
            {
                this.p_116FieldSpecified = value;
            }
        }
        
        public decimal P_117
        {
            get
            {
                return this.p_117Field;
            }
            set
            {
                this.p_117Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_117Specified
        {
            get
            {
                return this.p_117FieldSpecified;
            }
            set
            {
                this.p_117FieldSpecified = value;
            }
        }
        
        public decimal P_118
        {
            get
            {
                return this.p_118Field;
            }
            set
            {
                this.p_118Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_118Specified
        {
            get
            {
                return this.p_118FieldSpecified;
            }
            set
            {
                this.p_118FieldSpecified = value;
            }
        }
        
        public decimal P_119
        {
            get
            {
                return this.p_119Field;
            }
            set
            {
                this.p_119Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_119Specified
        {
            get
            {
                return this.p_119FieldSpecified;
            }
            set
            {
                this.p_119FieldSpecified = value;
            }
        }
        
        public decimal P_120
        {
            get
            {
                return this.p_120Field;
            }
            set
            {
                this.p_120Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_120Specified
        {
            get
            {
                return this.p_120FieldSpecified;
            }
            set
            {
                this.p_120FieldSpecified = value;
            }
        }
        
        public decimal P_121
        {
            get
            {
                return this.p_121Field;
            }
            set
            {
                this.p_121Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_121Specified
        {
            get
            {
                return this.p_121FieldSpecified;
            }
            set
            {
                this.p_121FieldSpecified = value;
            }
        }
        
        public decimal P_122
        {
            get
            {
                return this.p_122Field;
            }
            set
            {
                this.p_122Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_122Specified
        {
            get
            {
                return this.p_122FieldSpecified;
            }
            set
            {
                this.p_122FieldSpecified = value;
            }
        }
        
        public decimal P_123
        {
            get
            {
                return this.p_123Field;
            }
            set
            {
                this.p_123Field = value;
            }
        }
        
        public decimal P_124
        {
            get
            {
                return this.p_124Field;
            }
            set
            {
                this.p_124Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_124Specified
        {
            get
            {
                return this.p_124FieldSpecified;
            }
            set
            {
                this.p_124FieldSpecified = value;
            }
        }
        
        public decimal P_125
        {
            get
            {
                return this.p_125Field;
            }
            set
            {
                this.p_125Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_125Specified
        {
            get
            {
                return this.p_125FieldSpecified;
            }
            set
            {
                this.p_125FieldSpecified = value;
            }
        }
        
        public decimal P_126
        {
            get
            {
                return this.p_126Field;
            }
            set
            {
                this.p_126Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_126Specified
        {
            get
            {
                return this.p_126FieldSpecified;
            }
            set
            {
                this.p_126FieldSpecified = value;
            }
        }
        
        public decimal P_127
        {
            get
            {
                return this.p_127Field;
            }
            set
            {
                this.p_127Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_127Specified
        {
            get
            {
                return this.p_127FieldSpecified;
            }
            set
            {
                this.p_127FieldSpecified = value;
            }
        }
        
        public decimal P_128
        {
            get
            {
                return this.p_128Field;
            }
            set
            {
                this.p_128Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_128Specified
        {
            get
            {
                return this.p_128FieldSpecified;
            }
            set
            {
                this.p_128FieldSpecified = value;
            }
        }
        
        public decimal P_129
        {
            get
            {
                return this.p_129Field;
            }
            set
            {
                this.p_129Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_129Specified
        {
            get
            {
                return this.p_129FieldSpecified;
            }
            set
            {
                this.p_129FieldSpecified = value;
            }
        }
        
        public decimal P_130
        {
            get
            {
                return this.p_130Field;
            }
            set
            {
                this.p_130Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_131
        {
            get
            {
                return this.p_131Field;
            }
            set
            {
                this.p_131Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_132
        {
            get
            {
                return this.p_132Field;
            }
            set
            {
                this.p_132Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_133
        {
            get
            {
                return this.p_133Field;
            }
            set
            {
                this.p_133Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_134
        {
            get
            {
                return this.p_134Field;
            }
            set
            {
                this.p_134Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_135
        {
            get
            {
                return this.p_135Field;
            }
            set
            {
                this.p_135Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_136
        {
            get
            {
                return this.p_136Field;
            }
            set
            {
                this.p_136Field = value;
            }
        }
        
        public decimal P_137
        {
            get
            {
                return this.p_137Field;
            }
            set
            {
                this.p_137Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_137Specified
        {
            get
            {
                return this.p_137FieldSpecified;
            }
            set
            {
                this.p_137FieldSpecified = value;
            }
        }
        
        public decimal P_138
        {
            get
            {
                return this.p_138Field;
            }
            set
            {
                this.p_138Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_138Specified
        {
            get
            {
                return this.p_138FieldSpecified;
            }
            set
            {
                this.p_138FieldSpecified = value;
            }
        }
        
        public decimal P_139
        {
            get
            {
                return this.p_139Field;
            }
            set
            {
                this.p_139Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_139Specified
        {
            get
            {
                return this.p_139FieldSpecified;
            }
            set
            {
                this.p_139FieldSpecified = value;
            }
        }
        
        public decimal P_140
        {
            get
            {
                return this.p_140Field;
            }
            set
            {
                this.p_140Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_140Specified
        {
            get
            {
                return this.p_140FieldSpecified;
            }
            set
            {
                this.p_140FieldSpecified = value;
            }
        }
        
        public decimal P_141
        {
            get
            {
                return this.p_141Field;
            }
            set
            {
                this.p_141Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_141Specified
        {
            get
            {
                return this.p_141FieldSpecified;
            }
            set
            {
                this.p_141FieldSpecified = value;
            }
        }
        
        public decimal P_142
        {
            get
            {
                return this.p_142Field;
            }
            set
            {
                this.p_142Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_142Specified
        {
            get
            {
                return this.p_142FieldSpecified;
            }
            set
            {
                this.p_142FieldSpecified = value;
            }
        }
        
        public decimal P_143
        {
            get
            {
                return this.p_143Field;
            }
            set
            {
                this.p_143Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_143Specified
        {
            get
            {
                return this.p_143FieldSpecified;
            }
            set
            {
                this.p_143FieldSpecified = value;
            }
        }
        
        public decimal P_144
        {
            get
            {
                return this.p_144Field;
            }
            set
            {
                this.p_144Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_144Specified
        {
            get
            {
                return this.p_144FieldSpecified;
            }
            set
            {
                this.p_144FieldSpecified = value;
            }
        }
        
        public decimal P_145
        {
            get
            {
                return this.p_145Field;
            }
            set
            {
                this.p_145Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_145Specified
        {
            get
            {
                return this.p_145FieldSpecified;
            }
            set
            {
                this.p_145FieldSpecified = value;
            }
        }
        
        public decimal P_146
        {
            get
            {
                return this.p_146Field;
            }
            set
            {
                this.p_146Field = value;
            }
        }
        
        public decimal P_147
        {
            get
            {
                return this.p_147Field;
            }
            set
            {
                this.p_147Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_147Specified
        {
            get
            {
                return this.p_147FieldSpecified;
            }
            set
            {
                this.p_147FieldSpecified = value;
            }
        }
        
        public decimal P_148
        {
            get
            {
                return this.p_148Field;
            }
            set
            {
                this.p_148Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_148Specified
        {
            get
            {
                return this.p_148FieldSpecified;
            }
            set
            {
                this.p_148FieldSpecified = value;
            }
        }
        
        public decimal P_149
        {
            get
            {
                return this.p_149Field;
            }
            set
            {
                this.p_149Field = value;
            }
        }
        
        public decimal P_150
        {
            get
            {
                return this.p_150Field;
            }
            set
            {
                this.p_150Field = value;
            }
        }
        
        public decimal P_151
        {
            get
            {
                return this.p_151Field;
            }
            set
            {
                this.p_151Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_151Specified
        {
            get
            {
                return this.p_151FieldSpecified;
            }
            set
            {
                this.p_151FieldSpecified = value;
            }
        }
        
        public decimal P_152
        {
            get
            {
                return this.p_152Field;
            }
            set
            {
                this.p_152Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_152Specified
        {
            get
            {
                return this.p_152FieldSpecified;
            }
            set
            {
                this.p_152FieldSpecified = value;
            }
        }
        
        public decimal P_153
        {
            get
            {
                return this.p_153Field;
            }
            set
            {
                this.p_153Field = value;
            }
        }
        
        public decimal P_154
        {
            get
            {
                return this.p_154Field;
            }
            set
            {
                this.p_154Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_154Specified
        {
            get
            {
                return this.p_154FieldSpecified;
            }
            set
            {
                this.p_154FieldSpecified = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_155
        {
            get
            {
                return this.p_155Field;
            }
            set
            {
                this.p_155Field = value;
            }
        }
        
        [XmlElement(DataType="gYear")]
        public string P_156
        {
            get
            {
                return this.p_156Field;
            }
            set
            {
                this.p_156Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_157
        {
            get
            {
                return this.p_157Field;
            }
            set
            {
                this.p_157Field = value;
            }
        }
        
        public sbyte P_158
        {
            get
            {
                return this.p_158Field;
            }
            set
            {
                this.p_158Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_158Specified
        {
            get
            {
                return this.p_158FieldSpecified;
            }
            set
            {
                this.p_158FieldSpecified = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_159
        {
            get
            {
                return this.p_159Field;
            }
            set
            {
                this.p_159Field = value;
            }
        }
        
        [XmlElement("P_160", typeof(string), DataType="integer")]
        [XmlElement("P_161", typeof(string), DataType="integer")]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        
        [XmlIgnore()]
        public ItemChoiceType1 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_162
        {
            get
            {
                return this.p_162Field;
            }
            set
            {
                this.p_162Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_163
        {
            get
            {
                return this.p_163Field;
            }
            set
            {
                this.p_163Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_164
        {
            get
            {
                return this.p_164Field;
            }
            set
            {
                this.p_164Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_165
        {
            get
            {
                return this.p_165Field;
            }
            set
            {
                this.p_165Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_166
        {
            get
            {
                return this.p_166Field;
            }
            set
            {
                this.p_166Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_167
        {
            get
            {
                return this.p_167Field;
            }
            set
            {
                this.p_167Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_168
        {
            get
            {
                return this.p_168Field;
            }
            set
            {
                this.p_168Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_169
        {
            get
            {
                return this.p_169Field;
            }
            set
            {
                this.p_169Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_170
        {
            get
            {
                return this.p_170Field;
            }
            set
            {
                this.p_170Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_171
        {
            get
            {
                return this.p_171Field;
            }
            set
            {
                this.p_171Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_172
        {
            get
            {
                return this.p_172Field;
            }
            set
            {
                this.p_172Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_173
        {
            get
            {
                return this.p_173Field;
            }
            set
            {
                this.p_173Field = value;
            }
        }
        
        [XmlElement(DataType="integer")]
        public string P_174
        {
            get
            {
                return this.p_174Field;
            }
            set
            {
                this.p_174Field = value;
            }
        }
        
        public string P_175
        {
            get
            {
                return this.p_175Field;
            }
            set
            {
                this.p_175Field = value;
            }
        }
        
        public decimal P_176
        {
            get
            {
                return this.p_176Field;
            }
            set
            {
                this.p_176Field = value;
            }
        }
        
        [XmlElement(DataType="token")]
        public string P_177
        {
            get
            {
                return this.p_177Field;
            }
            set
            {
                this.p_177Field = value;
            }
        }
        
        public sbyte P_178
        {
            get
            {
                return this.p_178Field;
            }
            set
            {
                this.p_178Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_178Specified
        {
            get
            {
                return this.p_178FieldSpecified;
            }
            set
            {
                this.p_178FieldSpecified = value;
            }
        }
        
        [XmlElement(DataType="token")]
        public string P_179
        {
            get
            {
                return this.p_179Field;
            }
            set
            {
                this.p_179Field = value;
            }
        }
        
        public sbyte P_180
        {
            get
            {
                return this.p_180Field;
            }
            set
            {
                this.p_180Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_180Specified
        {
            get
            {
                return this.p_180FieldSpecified;
            }
            set
            {
                this.p_180FieldSpecified = value;
            }
        }
        
        [XmlElement("P_181", typeof(sbyte))]
        [XmlElement("P_182", typeof(sbyte))]
        [XmlElement("P_185", typeof(sbyte))]
        [XmlElement("P_186", typeof(sbyte))]
        [XmlElement("P_187", typeof(string), DataType="token")]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
        
        [XmlElement("ItemsElementName")]
        [XmlIgnore()]
        public ItemsChoiceType[] ItemsElementName
        {
            get
            {
                return this.itemsElementNameField;
            }
            set
            {
                this.itemsElementNameField = value;
            }
        }
        
        public sbyte P_183
        {
            get
            {
                return this.p_183Field;
            }
            set
            {
                this.p_183Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_183Specified
        {
            get
            {
                return this.p_183FieldSpecified;
            }
            set
            {
                this.p_183FieldSpecified = value;
            }
        }
        
        public sbyte P_184
        {
            get
            {
                return this.p_184Field;
            }
            set
            {
                this.p_184Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_184Specified
        {
            get
            {
                return this.p_184FieldSpecified;
            }
            set
            {
                this.p_184FieldSpecified = value;
            }
        }
        
        public sbyte P_188
        {
            get
            {
                return this.p_188Field;
            }
            set
            {
                this.p_188Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_188Specified
        {
            get
            {
                return this.p_188FieldSpecified;
            }
            set
            {
                this.p_188FieldSpecified = value;
            }
        }
        
        public sbyte P_189
        {
            get
            {
                return this.p_189Field;
            }
            set
            {
                this.p_189Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_189Specified
        {
            get
            {
                return this.p_189FieldSpecified;
            }
            set
            {
                this.p_189FieldSpecified = value;
            }
        }
        
        public sbyte P_190
        {
            get
            {
                return this.p_190Field;
            }
            set
            {
                this.p_190Field = value;
            }
        }
        
        [XmlIgnore()]
        public bool P_190Specified
        {
            get
            {
                return this.p_190FieldSpecified;
            }
            set
            {
                this.p_190FieldSpecified = value;
            }
        }
        
        [XmlElement(DataType="token")]
        public string P_191
        {
            get
            {
                return this.p_191Field;
            }
            set
            {
                this.p_191Field = value;
            }
        }
        
        public TKodKraju P_192A
        {
            get
            {
                return this.p_192AField;
            }
            set
            {
                this.p_192AField = value;
            }
        }
        
        public string P_193_2
        {
            get
            {
                return this.p_193_2Field;
            }
            set
            {
                this.p_193_2Field = value;
            }
        }
        
        public string P_193_1
        {
            get
            {
                return this.p_193_1Field;
            }
            set
            {
                this.p_193_1Field = value;
            }
        }

        private static System.Xml.Serialization.XmlSerializer serializer;
        
        private static System.Xml.Serialization.XmlSerializer Serializer
        {
            get
            {
                if ((serializer == null))
                {
                    serializer = new System.Xml.Serialization.XmlSerializer(typeof(DeklaracjaPozycjeSzczegolowe));
                }
                return serializer;
            }
        }
        
        public virtual string Serialize()
        {
            System.IO.StreamReader streamReader = null;
            System.IO.MemoryStream memoryStream = null;
            try
            {
                memoryStream = new System.IO.MemoryStream();
                Serializer.Serialize(memoryStream, this);
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                streamReader = new System.IO.StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if ((streamReader != null))
                {
                    streamReader.Dispose();
                }
                if ((memoryStream != null))
                {
                    memoryStream.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes workflow markup into an DeklaracjaPozycjeSzczegolowe object
        /// </summary>
        /// <param name="xml">string workflow markup to deserialize</param>
        /// <param name="obj">Output DeklaracjaPozycjeSzczegolowe object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool Deserialize(string xml, out DeklaracjaPozycjeSzczegolowe obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool Deserialize(string xml, out DeklaracjaPozycjeSzczegolowe obj)
        {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }
        
        public static DeklaracjaPozycjeSzczegolowe Deserialize(string xml)
        {
            System.IO.StringReader stringReader = null;
            try
            {
                stringReader = new System.IO.StringReader(xml);
                return ((DeklaracjaPozycjeSzczegolowe)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally
            {
                if ((stringReader != null))
                {
                    stringReader.Dispose();
                }
            }
        }
        
        public virtual bool SaveToFile(string fileName, out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public virtual void SaveToFile(string fileName)
        {
            System.IO.StreamWriter streamWriter = null;
            try
            {
                string xmlString = Serialize();
                System.IO.FileInfo xmlFile = new System.IO.FileInfo(fileName);
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if ((streamWriter != null))
                {
                    streamWriter.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Deserializes xml markup from file into an DeklaracjaPozycjeSzczegolowe object
        /// </summary>
        /// <param name="fileName">string xml file to load and deserialize</param>
        /// <param name="obj">Output DeklaracjaPozycjeSzczegolowe object</param>
        /// <param name="exception">output Exception value if deserialize failed</param>
        /// <returns>true if this XmlSerializer can deserialize the object; otherwise, false</returns>
        public static bool LoadFromFile(string fileName, out DeklaracjaPozycjeSzczegolowe obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }
        
        public static bool LoadFromFile(string fileName, out DeklaracjaPozycjeSzczegolowe obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }
        
        public static DeklaracjaPozycjeSzczegolowe LoadFromFile(string fileName)
        {
            System.IO.FileStream file = null;
            System.IO.StreamReader sr = null;
            try
            {
                file = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                sr = new System.IO.StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();
                return Deserialize(xmlString);
            }
            finally
            {
                if ((file != null))
                {
                    file.Dispose();
                }
                if ((sr != null))
                {
                    sr.Dispose();
                }
            }
        }
    }
}
