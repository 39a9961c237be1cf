using System.Xml.Serialization;

namespace Pit36 {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.450")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2012/12/07/1068/")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://crd.gov.pl/wzor/2012/12/07/1068/", IsNullable=false)]
public class PozycjeSzczegolowe {
    
    private sbyte p_6Field;

    private sbyte p_7Field;

    private bool p_7FieldSpecified;

    private sbyte p_8Field;

    private bool p_8FieldSpecified;

    private sbyte p_37Field;

    private bool p_37FieldSpecified;

    private sbyte p_37aField;

    private bool p_37aFieldSpecified;

    private sbyte p_38Field;

    private bool p_38FieldSpecified;

    private sbyte p_38aField;

    private bool p_38aFieldSpecified;

    private sbyte p_39Field;

    private bool p_39FieldSpecified;

    private sbyte p_39aField;

    private bool p_39aFieldSpecified;

    private sbyte p_40Field;

    private string p_41Field;

    private sbyte p_40aField;

    private string p_42Field;

    private decimal p_43Field;

    private decimal p_44Field;

    private bool p_44FieldSpecified;

    private decimal p_45Field;

    private decimal p_46Field;

    private bool p_46FieldSpecified;

    private string p_47Field;

    private decimal p_48Field;

    private decimal p_49Field;

    private string p_50Field;

    private decimal p_51Field;

    private decimal p_52Field;

    private bool p_52FieldSpecified;

    private decimal p_53Field;

    private decimal p_54Field;

    private bool p_54FieldSpecified;

    private string p_55Field;

    private decimal p_56Field;

    private bool p_56FieldSpecified;

    private decimal p_57Field;

    private decimal p_58Field;

    private bool p_58FieldSpecified;

    private decimal p_59Field;

    private decimal p_60Field;

    private bool p_60FieldSpecified;

    private string p_61Field;

    private decimal p_62Field;

    private decimal p_63Field;

    private bool p_63FieldSpecified;

    private decimal p_64Field;

    private decimal p_65Field;

    private bool p_65FieldSpecified;

    private string p_66Field;

    private decimal p_67Field;

    private decimal p_68Field;

    private bool p_68FieldSpecified;

    private decimal p_69Field;

    private decimal p_70Field;

    private bool p_70FieldSpecified;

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

    private string p_85Field;

    private decimal p_86Field;

    private decimal p_87Field;

    private bool p_87FieldSpecified;

    private decimal p_88Field;

    private decimal p_89Field;

    private bool p_89FieldSpecified;

    private string p_90Field;

    private decimal p_91Field;

    private decimal p_92Field;

    private string p_93Field;

    private decimal p_94Field;

    private decimal p_95Field;

    private bool p_95FieldSpecified;

    private decimal p_96Field;

    private decimal p_97Field;

    private bool p_97FieldSpecified;

    private string p_98Field;

    private decimal p_99Field;

    private bool p_99FieldSpecified;

    private decimal p_100Field;

    private decimal p_101Field;

    private bool p_101FieldSpecified;

    private decimal p_102Field;

    private decimal p_103Field;

    private bool p_103FieldSpecified;

    private string p_104Field;

    private decimal p_105Field;

    private decimal p_106Field;

    private bool p_106FieldSpecified;

    private decimal p_107Field;

    private decimal p_108Field;

    private bool p_108FieldSpecified;

    private string p_109Field;

    private decimal p_110Field;

    private decimal p_111Field;

    private bool p_111FieldSpecified;

    private decimal p_112Field;

    private decimal p_113Field;

    private bool p_113FieldSpecified;

    private string p_114Field;

    private decimal p_115Field;

    private decimal p_116Field;

    private bool p_116FieldSpecified;

    private decimal p_117Field;

    private decimal p_118Field;

    private bool p_118FieldSpecified;

    private string p_119Field;

    private decimal p_120Field;

    private decimal p_121Field;

    private bool p_121FieldSpecified;

    private decimal p_122Field;

    private decimal p_123Field;

    private bool p_123FieldSpecified;

    private string p_124Field;

    private decimal p_125Field;

    private decimal p_126Field;

    private bool p_126FieldSpecified;

    private decimal p_127Field;

    private string p_128Field;

    private decimal p_129Field;

    private decimal p_131Field;

    private decimal p_130Field;

    private decimal p_132Field;

    private decimal p_133Field;

    private bool p_133FieldSpecified;

    private decimal p_134Field;

    private bool p_134FieldSpecified;

    private string p_135aField;

    private decimal p_135Field;

    private string p_136aField;

    private decimal p_136Field;

    private decimal p_137Field;

    private decimal p_139Field;

    private bool p_139FieldSpecified;

    private decimal p_138Field;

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

    private bool p_146FieldSpecified;

    private decimal p_147Field;

    private bool p_147FieldSpecified;

    private decimal p_148Field;

    private decimal p_149Field;

    private decimal p_150Field;

    private decimal p_151Field;

    private bool p_151FieldSpecified;

    private decimal p_152Field;

    private bool p_152FieldSpecified;

    private decimal p_153Field;

    private bool p_153FieldSpecified;

    private decimal p_154Field;

    private bool p_154FieldSpecified;

    private decimal p_155Field;

    private bool p_155FieldSpecified;

    private decimal p_156Field;

    private bool p_156FieldSpecified;

    private decimal p_157Field;

    private bool p_157FieldSpecified;

    private decimal p_158Field;

    private bool p_158FieldSpecified;

    private decimal p_159Field;

    private bool p_159FieldSpecified;

    private decimal p_160Field;

    private bool p_160FieldSpecified;

    private decimal p_161Field;

    private bool p_161FieldSpecified;

    private decimal p_162Field;

    private bool p_162FieldSpecified;

    private decimal p_163Field;

    private bool p_163FieldSpecified;

    private decimal p_164Field;

    private bool p_164FieldSpecified;

    private decimal p_165Field;

    private decimal p_166Field;

    private bool p_166FieldSpecified;

    private decimal p_167Field;

    private bool p_167FieldSpecified;

    private string p_168Field;

    private decimal p_169Field;

    private decimal p_170Field;

    private bool p_170FieldSpecified;

    private decimal p_171Field;

    private bool p_171FieldSpecified;

    private decimal p_172Field;

    private bool p_172FieldSpecified;

    private decimal p_173Field;

    private decimal p_174Field;

    private decimal p_176Field;

    private bool p_176FieldSpecified;

    private decimal p_175Field;

    private decimal p_177Field;

    private bool p_177FieldSpecified;

    private decimal p_178Field;

    private bool p_178FieldSpecified;

    private decimal p_179Field;

    private bool p_179FieldSpecified;

    private decimal p_180Field;

    private decimal p_181Field;

    private decimal p_182Field;

    private decimal p_183Field;

    private string p_184Field;

    private decimal p_185Field;

    private decimal itemField;

    private ItemChoiceType1 itemElementNameField;

    private string p_188Field;

    private string p_189Field;

    private string p_190Field;

    private decimal p_191Field;

    private bool p_191FieldSpecified;

    private decimal p_192Field;

    private bool p_192FieldSpecified;

    private decimal p_193Field;

    private bool p_193FieldSpecified;

    private decimal p_194Field;

    private bool p_194FieldSpecified;

    private decimal p_195Field;

    private bool p_195FieldSpecified;

    private decimal p_196Field;

    private bool p_196FieldSpecified;

    private decimal p_197Field;

    private bool p_197FieldSpecified;

    private decimal p_198Field;

    private bool p_198FieldSpecified;

    private decimal item1Field;

    private Item1ChoiceType item1ElementNameField;

    private decimal item2Field;

    private Item2ChoiceType item2ElementNameField;

    private decimal item3Field;

    private Item3ChoiceType item3ElementNameField;

    private string p_205Field;

    private string p_206Field;

    private string p_207Field;

    private string p_208Field;

    private string p_209Field;

    private string p_210Field;

    private string p_211Field;

    private string p_212Field;

    private string p_213Field;

    private string p_214Field;

    private string p_215Field;

    private string p_216Field;

    private string p_217Field;

    private string p_218Field;

    private string p_219Field;

    private string p_220Field;

    private string p_221Field;

    private string p_222Field;

    private string p_223Field;

    private string p_224Field;

    private string p_225Field;

    private string p_226Field;

    private string p_227Field;

    private string p_228Field;

    private string p_229Field;

    private string p_230Field;

    private string p_231Field;

    private string p_232Field;

    private string p_233Field;

    private string p_234Field;

    private string p_235Field;

    private string p_236Field;

    private string p_237Field;

    private string p_238Field;

    private string p_239Field;

    private string p_240Field;

    private string p_241Field;

    private string p_242Field;

    private string p_243Field;

    private string p_244Field;

    private string p_245Field;

    private string p_246Field;

    private string p_247Field;

    private string p_248Field;

    private string p_249Field;

    private string p_250Field;

    private string p_251Field;

    private string p_252Field;

    private string p_253Field;

    private string p_254Field;

    private string p_255Field;

    private string p_256Field;

    private string p_257Field;

    private string p_258Field;

    private string p_259Field;

    private string p_260Field;

    private string p_261Field;

    private string p_262Field;

    private string p_263Field;

    private string p_264Field;

    private string p_265Field;

    private string p_266Field;

    private string p_267Field;

    private string p_268Field;

    private string p_269Field;

    private string p_270Field;

    private string p_271Field;

    private string p_272Field;

    private string p_273Field;

    private string p_274Field;

    private string p_275Field;

    private string p_276Field;

    private string p_277Field;

    private string p_278Field;

    private string p_279Field;

    private string p_280Field;

    private string p_281Field;

    private string p_282Field;

    private string p_283Field;

    private string p_284Field;

    private string p_285Field;

    private string p_286Field;

    private string p_287Field;

    private string p_288Field;

    private string p_289Field;

    private string p_290Field;

    private string p_291Field;

    private string p_292Field;

    private string p_293Field;

    private string p_294Field;

    private string p_295Field;

    private string p_296Field;

    private string p_297Field;

    private string p_298Field;

    private string p_299Field;

    private string p_300Field;

    private decimal p_301Field;

    private bool p_301FieldSpecified;

    private string p_302Field;

    private decimal p_303Field;

    private string p_304Field;

    private sbyte p_305Field;

    private bool p_305FieldSpecified;

    private string p_306Field;

    private string p_307Field;

    private sbyte p_308Field;

    private bool p_308FieldSpecified;

    private sbyte p_309Field;

    private bool p_309FieldSpecified;

    private sbyte p_310Field;

    private bool p_310FieldSpecified;

    private sbyte p_311Field;

    private bool p_311FieldSpecified;

    private string p_312Field;

    private sbyte p_313Field;

    private bool p_313FieldSpecified;

    private sbyte p_314Field;

    private bool p_314FieldSpecified;

    private string p_315Field;

    private string p_316Field;

    private string p_317Field;

    private sbyte p_318Field;

    private sbyte p_319Field;

    private string p_320Field;

    private static System.Xml.Serialization.XmlSerializer serializer;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public sbyte P_6 {
        get {
            return this.p_6Field;
        }
        set {
            this.p_6Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public sbyte P_7 {
        get {
            return this.p_7Field;
        }
        set {
            this.p_7Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_7Specified {
        get {
            return this.p_7FieldSpecified;
        }
        set {
            this.p_7FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public sbyte P_8 {
        get {
            return this.p_8Field;
        }
        set {
            this.p_8Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_8Specified {
        get {
            return this.p_8FieldSpecified;
        }
        set {
            this.p_8FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public sbyte P_37 {
        get {
            return this.p_37Field;
        }
        set {
            this.p_37Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_37Specified {
        get {
            return this.p_37FieldSpecified;
        }
        set {
            this.p_37FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public sbyte P_37a {
        get {
            return this.p_37aField;
        }
        set {
            this.p_37aField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_37aSpecified {
        get {
            return this.p_37aFieldSpecified;
        }
        set {
            this.p_37aFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public sbyte P_38 {
        get {
            return this.p_38Field;
        }
        set {
            this.p_38Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_38Specified {
        get {
            return this.p_38FieldSpecified;
        }
        set {
            this.p_38FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    public sbyte P_38a {
        get {
            return this.p_38aField;
        }
        set {
            this.p_38aField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_38aSpecified {
        get {
            return this.p_38aFieldSpecified;
        }
        set {
            this.p_38aFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public sbyte P_39 {
        get {
            return this.p_39Field;
        }
        set {
            this.p_39Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_39Specified {
        get {
            return this.p_39FieldSpecified;
        }
        set {
            this.p_39FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public sbyte P_39a {
        get {
            return this.p_39aField;
        }
        set {
            this.p_39aField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_39aSpecified {
        get {
            return this.p_39aFieldSpecified;
        }
        set {
            this.p_39aFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public sbyte P_40 {
        get {
            return this.p_40Field;
        }
        set {
            this.p_40Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=10)]
    public string P_41 {
        get {
            return this.p_41Field;
        }
        set {
            this.p_41Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public sbyte P_40a {
        get {
            return this.p_40aField;
        }
        set {
            this.p_40aField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=12)]
    public string P_42 {
        get {
            return this.p_42Field;
        }
        set {
            this.p_42Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=13)]
    public decimal P_43 {
        get {
            return this.p_43Field;
        }
        set {
            this.p_43Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=14)]
    public decimal P_44 {
        get {
            return this.p_44Field;
        }
        set {
            this.p_44Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_44Specified {
        get {
            return this.p_44FieldSpecified;
        }
        set {
            this.p_44FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=15)]
    public decimal P_45 {
        get {
            return this.p_45Field;
        }
        set {
            this.p_45Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=16)]
    public decimal P_46 {
        get {
            return this.p_46Field;
        }
        set {
            this.p_46Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_46Specified {
        get {
            return this.p_46FieldSpecified;
        }
        set {
            this.p_46FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=17)]
    public string P_47 {
        get {
            return this.p_47Field;
        }
        set {
            this.p_47Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=18)]
    public decimal P_48 {
        get {
            return this.p_48Field;
        }
        set {
            this.p_48Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=19)]
    public decimal P_49 {
        get {
            return this.p_49Field;
        }
        set {
            this.p_49Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=20)]
    public string P_50 {
        get {
            return this.p_50Field;
        }
        set {
            this.p_50Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=21)]
    public decimal P_51 {
        get {
            return this.p_51Field;
        }
        set {
            this.p_51Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=22)]
    public decimal P_52 {
        get {
            return this.p_52Field;
        }
        set {
            this.p_52Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_52Specified {
        get {
            return this.p_52FieldSpecified;
        }
        set {
            this.p_52FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=23)]
    public decimal P_53 {
        get {
            return this.p_53Field;
        }
        set {
            this.p_53Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=24)]
    public decimal P_54 {
        get {
            return this.p_54Field;
        }
        set {
            this.p_54Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_54Specified {
        get {
            return this.p_54FieldSpecified;
        }
        set {
            this.p_54FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=25)]
    public string P_55 {
        get {
            return this.p_55Field;
        }
        set {
            this.p_55Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=26)]
    public decimal P_56 {
        get {
            return this.p_56Field;
        }
        set {
            this.p_56Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_56Specified {
        get {
            return this.p_56FieldSpecified;
        }
        set {
            this.p_56FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=27)]
    public decimal P_57 {
        get {
            return this.p_57Field;
        }
        set {
            this.p_57Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=28)]
    public decimal P_58 {
        get {
            return this.p_58Field;
        }
        set {
            this.p_58Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_58Specified {
        get {
            return this.p_58FieldSpecified;
        }
        set {
            this.p_58FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=29)]
    public decimal P_59 {
        get {
            return this.p_59Field;
        }
        set {
            this.p_59Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=30)]
    public decimal P_60 {
        get {
            return this.p_60Field;
        }
        set {
            this.p_60Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_60Specified {
        get {
            return this.p_60FieldSpecified;
        }
        set {
            this.p_60FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=31)]
    public string P_61 {
        get {
            return this.p_61Field;
        }
        set {
            this.p_61Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=32)]
    public decimal P_62 {
        get {
            return this.p_62Field;
        }
        set {
            this.p_62Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=33)]
    public decimal P_63 {
        get {
            return this.p_63Field;
        }
        set {
            this.p_63Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_63Specified {
        get {
            return this.p_63FieldSpecified;
        }
        set {
            this.p_63FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=34)]
    public decimal P_64 {
        get {
            return this.p_64Field;
        }
        set {
            this.p_64Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=35)]
    public decimal P_65 {
        get {
            return this.p_65Field;
        }
        set {
            this.p_65Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_65Specified {
        get {
            return this.p_65FieldSpecified;
        }
        set {
            this.p_65FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=36)]
    public string P_66 {
        get {
            return this.p_66Field;
        }
        set {
            this.p_66Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=37)]
    public decimal P_67 {
        get {
            return this.p_67Field;
        }
        set {
            this.p_67Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=38)]
    public decimal P_68 {
        get {
            return this.p_68Field;
        }
        set {
            this.p_68Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_68Specified {
        get {
            return this.p_68FieldSpecified;
        }
        set {
            this.p_68FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=39)]
    public decimal P_69 {
        get {
            return this.p_69Field;
        }
        set {
            this.p_69Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=40)]
    public decimal P_70 {
        get {
            return this.p_70Field;
        }
        set {
            this.p_70Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_70Specified {
        get {
            return this.p_70FieldSpecified;
        }
        set {
            this.p_70FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=41)]
    public string P_71 {
        get {
            return this.p_71Field;
        }
        set {
            this.p_71Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=42)]
    public decimal P_72 {
        get {
            return this.p_72Field;
        }
        set {
            this.p_72Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=43)]
    public decimal P_73 {
        get {
            return this.p_73Field;
        }
        set {
            this.p_73Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_73Specified {
        get {
            return this.p_73FieldSpecified;
        }
        set {
            this.p_73FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=44)]
    public decimal P_74 {
        get {
            return this.p_74Field;
        }
        set {
            this.p_74Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=45)]
    public decimal P_75 {
        get {
            return this.p_75Field;
        }
        set {
            this.p_75Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_75Specified {
        get {
            return this.p_75FieldSpecified;
        }
        set {
            this.p_75FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=46)]
    public string P_76 {
        get {
            return this.p_76Field;
        }
        set {
            this.p_76Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=47)]
    public decimal P_77 {
        get {
            return this.p_77Field;
        }
        set {
            this.p_77Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=48)]
    public decimal P_78 {
        get {
            return this.p_78Field;
        }
        set {
            this.p_78Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_78Specified {
        get {
            return this.p_78FieldSpecified;
        }
        set {
            this.p_78FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=49)]
    public decimal P_79 {
        get {
            return this.p_79Field;
        }
        set {
            this.p_79Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=50)]
    public decimal P_80 {
        get {
            return this.p_80Field;
        }
        set {
            this.p_80Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_80Specified {
        get {
            return this.p_80FieldSpecified;
        }
        set {
            this.p_80FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=51)]
    public string P_81 {
        get {
            return this.p_81Field;
        }
        set {
            this.p_81Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=52)]
    public decimal P_82 {
        get {
            return this.p_82Field;
        }
        set {
            this.p_82Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=53)]
    public decimal P_83 {
        get {
            return this.p_83Field;
        }
        set {
            this.p_83Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_83Specified {
        get {
            return this.p_83FieldSpecified;
        }
        set {
            this.p_83FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=54)]
    public decimal P_84 {
        get {
            return this.p_84Field;
        }
        set {
            this.p_84Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=55)]
    public string P_85 {
        get {
            return this.p_85Field;
        }
        set {
            this.p_85Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=56)]
    public decimal P_86 {
        get {
            return this.p_86Field;
        }
        set {
            this.p_86Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=57)]
    public decimal P_87 {
        get {
            return this.p_87Field;
        }
        set {
            this.p_87Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_87Specified {
        get {
            return this.p_87FieldSpecified;
        }
        set {
            this.p_87FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=58)]
    public decimal P_88 {
        get {
            return this.p_88Field;
        }
        set {
            this.p_88Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=59)]
    public decimal P_89 {
        get {
            return this.p_89Field;
        }
        set {
            this.p_89Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_89Specified {
        get {
            return this.p_89FieldSpecified;
        }
        set {
            this.p_89FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=60)]
    public string P_90 {
        get {
            return this.p_90Field;
        }
        set {
            this.p_90Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=61)]
    public decimal P_91 {
        get {
            return this.p_91Field;
        }
        set {
            this.p_91Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=62)]
    public decimal P_92 {
        get {
            return this.p_92Field;
        }
        set {
            this.p_92Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=63)]
    public string P_93 {
        get {
            return this.p_93Field;
        }
        set {
            this.p_93Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=64)]
    public decimal P_94 {
        get {
            return this.p_94Field;
        }
        set {
            this.p_94Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=65)]
    public decimal P_95 {
        get {
            return this.p_95Field;
        }
        set {
            this.p_95Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_95Specified {
        get {
            return this.p_95FieldSpecified;
        }
        set {
            this.p_95FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=66)]
    public decimal P_96 {
        get {
            return this.p_96Field;
        }
        set {
            this.p_96Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=67)]
    public decimal P_97 {
        get {
            return this.p_97Field;
        }
        set {
            this.p_97Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_97Specified {
        get {
            return this.p_97FieldSpecified;
        }
        set {
            this.p_97FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=68)]
    public string P_98 {
        get {
            return this.p_98Field;
        }
        set {
            this.p_98Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=69)]
    public decimal P_99 {
        get {
            return this.p_99Field;
        }
        set {
            this.p_99Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_99Specified {
        get {
            return this.p_99FieldSpecified;
        }
        set {
            this.p_99FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=70)]
    public decimal P_100 {
        get {
            return this.p_100Field;
        }
        set {
            this.p_100Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=71)]
    public decimal P_101 {
        get {
            return this.p_101Field;
        }
        set {
            this.p_101Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_101Specified {
        get {
            return this.p_101FieldSpecified;
        }
        set {
            this.p_101FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=72)]
    public decimal P_102 {
        get {
            return this.p_102Field;
        }
        set {
            this.p_102Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=73)]
    public decimal P_103 {
        get {
            return this.p_103Field;
        }
        set {
            this.p_103Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_103Specified {
        get {
            return this.p_103FieldSpecified;
        }
        set {
            this.p_103FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=74)]
    public string P_104 {
        get {
            return this.p_104Field;
        }
        set {
            this.p_104Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=75)]
    public decimal P_105 {
        get {
            return this.p_105Field;
        }
        set {
            this.p_105Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=76)]
    public decimal P_106 {
        get {
            return this.p_106Field;
        }
        set {
            this.p_106Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_106Specified {
        get {
            return this.p_106FieldSpecified;
        }
        set {
            this.p_106FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=77)]
    public decimal P_107 {
        get {
            return this.p_107Field;
        }
        set {
            this.p_107Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=78)]
    public decimal P_108 {
        get {
            return this.p_108Field;
        }
        set {
            this.p_108Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_108Specified {
        get {
            return this.p_108FieldSpecified;
        }
        set {
            this.p_108FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=79)]
    public string P_109 {
        get {
            return this.p_109Field;
        }
        set {
            this.p_109Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=80)]
    public decimal P_110 {
        get {
            return this.p_110Field;
        }
        set {
            this.p_110Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=81)]
    public decimal P_111 {
        get {
            return this.p_111Field;
        }
        set {
            this.p_111Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_111Specified {
        get {
            return this.p_111FieldSpecified;
        }
        set {
            this.p_111FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=82)]
    public decimal P_112 {
        get {
            return this.p_112Field;
        }
        set {
            this.p_112Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=83)]
    public decimal P_113 {
        get {
            return this.p_113Field;
        }
        set {
            this.p_113Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_113Specified {
        get {
            return this.p_113FieldSpecified;
        }
        set {
            this.p_113FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=84)]
    public string P_114 {
        get {
            return this.p_114Field;
        }
        set {
            this.p_114Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=85)]
    public decimal P_115 {
        get {
            return this.p_115Field;
        }
        set {
            this.p_115Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=86)]
    public decimal P_116 {
        get {
            return this.p_116Field;
        }
        set {
            this.p_116Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_116Specified {
        get {
            return this.p_116FieldSpecified;
        }
        set {
            this.p_116FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=87)]
    public decimal P_117 {
        get {
            return this.p_117Field;
        }
        set {
            this.p_117Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=88)]
    public decimal P_118 {
        get {
            return this.p_118Field;
        }
        set {
            this.p_118Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_118Specified {
        get {
            return this.p_118FieldSpecified;
        }
        set {
            this.p_118FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=89)]
    public string P_119 {
        get {
            return this.p_119Field;
        }
        set {
            this.p_119Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=90)]
    public decimal P_120 {
        get {
            return this.p_120Field;
        }
        set {
            this.p_120Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=91)]
    public decimal P_121 {
        get {
            return this.p_121Field;
        }
        set {
            this.p_121Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_121Specified {
        get {
            return this.p_121FieldSpecified;
        }
        set {
            this.p_121FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=92)]
    public decimal P_122 {
        get {
            return this.p_122Field;
        }
        set {
            this.p_122Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=93)]
    public decimal P_123 {
        get {
            return this.p_123Field;
        }
        set {
            this.p_123Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_123Specified {
        get {
            return this.p_123FieldSpecified;
        }
        set {
            this.p_123FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=94)]
    public string P_124 {
        get {
            return this.p_124Field;
        }
        set {
            this.p_124Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=95)]
    public decimal P_125 {
        get {
            return this.p_125Field;
        }
        set {
            this.p_125Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=96)]
    public decimal P_126 {
        get {
            return this.p_126Field;
        }
        set {
            this.p_126Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_126Specified {
        get {
            return this.p_126FieldSpecified;
        }
        set {
            this.p_126FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=97)]
    public decimal P_127 {
        get {
            return this.p_127Field;
        }
        set {
            this.p_127Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=98)]
    public string P_128 {
        get {
            return this.p_128Field;
        }
        set {
            this.p_128Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=99)]
    public decimal P_129 {
        get {
            return this.p_129Field;
        }
        set {
            this.p_129Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=100)]
    public decimal P_131 {
        get {
            return this.p_131Field;
        }
        set {
            this.p_131Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=101)]
    public decimal P_130 {
        get {
            return this.p_130Field;
        }
        set {
            this.p_130Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=102)]
    public decimal P_132 {
        get {
            return this.p_132Field;
        }
        set {
            this.p_132Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=103)]
    public decimal P_133 {
        get {
            return this.p_133Field;
        }
        set {
            this.p_133Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_133Specified {
        get {
            return this.p_133FieldSpecified;
        }
        set {
            this.p_133FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=104)]
    public decimal P_134 {
        get {
            return this.p_134Field;
        }
        set {
            this.p_134Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_134Specified {
        get {
            return this.p_134FieldSpecified;
        }
        set {
            this.p_134FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=105)]
    public string P_135a {
        get {
            return this.p_135aField;
        }
        set {
            this.p_135aField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=106)]
    public decimal P_135 {
        get {
            return this.p_135Field;
        }
        set {
            this.p_135Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=107)]
    public string P_136a {
        get {
            return this.p_136aField;
        }
        set {
            this.p_136aField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=108)]
    public decimal P_136 {
        get {
            return this.p_136Field;
        }
        set {
            this.p_136Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=109)]
    public decimal P_137 {
        get {
            return this.p_137Field;
        }
        set {
            this.p_137Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=110)]
    public decimal P_139 {
        get {
            return this.p_139Field;
        }
        set {
            this.p_139Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_139Specified {
        get {
            return this.p_139FieldSpecified;
        }
        set {
            this.p_139FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=111)]
    public decimal P_138 {
        get {
            return this.p_138Field;
        }
        set {
            this.p_138Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=112)]
    public decimal P_140 {
        get {
            return this.p_140Field;
        }
        set {
            this.p_140Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_140Specified {
        get {
            return this.p_140FieldSpecified;
        }
        set {
            this.p_140FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=113)]
    public decimal P_141 {
        get {
            return this.p_141Field;
        }
        set {
            this.p_141Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_141Specified {
        get {
            return this.p_141FieldSpecified;
        }
        set {
            this.p_141FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=114)]
    public decimal P_142 {
        get {
            return this.p_142Field;
        }
        set {
            this.p_142Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_142Specified {
        get {
            return this.p_142FieldSpecified;
        }
        set {
            this.p_142FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=115)]
    public decimal P_143 {
        get {
            return this.p_143Field;
        }
        set {
            this.p_143Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_143Specified {
        get {
            return this.p_143FieldSpecified;
        }
        set {
            this.p_143FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=116)]
    public decimal P_144 {
        get {
            return this.p_144Field;
        }
        set {
            this.p_144Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_144Specified {
        get {
            return this.p_144FieldSpecified;
        }
        set {
            this.p_144FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=117)]
    public decimal P_145 {
        get {
            return this.p_145Field;
        }
        set {
            this.p_145Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_145Specified {
        get {
            return this.p_145FieldSpecified;
        }
        set {
            this.p_145FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=118)]
    public decimal P_146 {
        get {
            return this.p_146Field;
        }
        set {
            this.p_146Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_146Specified {
        get {
            return this.p_146FieldSpecified;
        }
        set {
            this.p_146FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=119)]
    public decimal P_147 {
        get {
            return this.p_147Field;
        }
        set {
            this.p_147Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_147Specified {
        get {
            return this.p_147FieldSpecified;
        }
        set {
            this.p_147FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=120)]
    public decimal P_148 {
        get {
            return this.p_148Field;
        }
        set {
            this.p_148Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=121)]
    public decimal P_149 {
        get {
            return this.p_149Field;
        }
        set {
            this.p_149Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=122)]
    public decimal P_150 {
        get {
            return this.p_150Field;
        }
        set {
            this.p_150Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=123)]
    public decimal P_151 {
        get {
            return this.p_151Field;
        }
        set {
            this.p_151Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_151Specified {
        get {
            return this.p_151FieldSpecified;
        }
        set {
            this.p_151FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=124)]
    public decimal P_152 {
        get {
            return this.p_152Field;
        }
        set {
            this.p_152Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_152Specified {
        get {
            return this.p_152FieldSpecified;
        }
        set {
            this.p_152FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=125)]
    public decimal P_153 {
        get {
            return this.p_153Field;
        }
        set {
            this.p_153Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_153Specified {
        get {
            return this.p_153FieldSpecified;
        }
        set {
            this.p_153FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=126)]
    public decimal P_154 {
        get {
            return this.p_154Field;
        }
        set {
            this.p_154Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_154Specified {
        get {
            return this.p_154FieldSpecified;
        }
        set {
            this.p_154FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=127)]
    public decimal P_155 {
        get {
            return this.p_155Field;
        }
        set {
            this.p_155Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_155Specified {
        get {
            return this.p_155FieldSpecified;
        }
        set {
            this.p_155FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=128)]
    public decimal P_156 {
        get {
            return this.p_156Field;
        }
        set {
            this.p_156Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_156Specified {
        get {
            return this.p_156FieldSpecified;
        }
        set {
            this.p_156FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=129)]
    public decimal P_157 {
        get {
            return this.p_157Field;
        }
        set {
            this.p_157Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_157Specified {
        get {
            return this.p_157FieldSpecified;
        }
        set {
            this.p_157FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=130)]
    public decimal P_158 {
        get {
            return this.p_158Field;
        }
        set {
            this.p_158Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_158Specified {
        get {
            return this.p_158FieldSpecified;
        }
        set {
            this.p_158FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=131)]
    public decimal P_159 {
        get {
            return this.p_159Field;
        }
        set {
            this.p_159Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_159Specified {
        get {
            return this.p_159FieldSpecified;
        }
        set {
            this.p_159FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=132)]
    public decimal P_160 {
        get {
            return this.p_160Field;
        }
        set {
            this.p_160Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_160Specified {
        get {
            return this.p_160FieldSpecified;
        }
        set {
            this.p_160FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=133)]
    public decimal P_161 {
        get {
            return this.p_161Field;
        }
        set {
            this.p_161Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_161Specified {
        get {
            return this.p_161FieldSpecified;
        }
        set {
            this.p_161FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=134)]
    public decimal P_162 {
        get {
            return this.p_162Field;
        }
        set {
            this.p_162Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_162Specified {
        get {
            return this.p_162FieldSpecified;
        }
        set {
            this.p_162FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=135)]
    public decimal P_163 {
        get {
            return this.p_163Field;
        }
        set {
            this.p_163Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_163Specified {
        get {
            return this.p_163FieldSpecified;
        }
        set {
            this.p_163FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=136)]
    public decimal P_164 {
        get {
            return this.p_164Field;
        }
        set {
            this.p_164Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_164Specified {
        get {
            return this.p_164FieldSpecified;
        }
        set {
            this.p_164FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=137)]
    public decimal P_165 {
        get {
            return this.p_165Field;
        }
        set {
            this.p_165Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=138)]
    public decimal P_166 {
        get {
            return this.p_166Field;
        }
        set {
            this.p_166Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_166Specified {
        get {
            return this.p_166FieldSpecified;
        }
        set {
            this.p_166FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=139)]
    public decimal P_167 {
        get {
            return this.p_167Field;
        }
        set {
            this.p_167Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_167Specified {
        get {
            return this.p_167FieldSpecified;
        }
        set {
            this.p_167FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=140)]
    public string P_168 {
        get {
            return this.p_168Field;
        }
        set {
            this.p_168Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=141)]
    public decimal P_169 {
        get {
            return this.p_169Field;
        }
        set {
            this.p_169Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=142)]
    public decimal P_170 {
        get {
            return this.p_170Field;
        }
        set {
            this.p_170Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_170Specified {
        get {
            return this.p_170FieldSpecified;
        }
        set {
            this.p_170FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=143)]
    public decimal P_171 {
        get {
            return this.p_171Field;
        }
        set {
            this.p_171Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_171Specified {
        get {
            return this.p_171FieldSpecified;
        }
        set {
            this.p_171FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=144)]
    public decimal P_172 {
        get {
            return this.p_172Field;
        }
        set {
            this.p_172Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_172Specified {
        get {
            return this.p_172FieldSpecified;
        }
        set {
            this.p_172FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=145)]
    public decimal P_173 {
        get {
            return this.p_173Field;
        }
        set {
            this.p_173Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=146)]
    public decimal P_174 {
        get {
            return this.p_174Field;
        }
        set {
            this.p_174Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=147)]
    public decimal P_176 {
        get {
            return this.p_176Field;
        }
        set {
            this.p_176Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_176Specified {
        get {
            return this.p_176FieldSpecified;
        }
        set {
            this.p_176FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=148)]
    public decimal P_175 {
        get {
            return this.p_175Field;
        }
        set {
            this.p_175Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=149)]
    public decimal P_177 {
        get {
            return this.p_177Field;
        }
        set {
            this.p_177Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_177Specified {
        get {
            return this.p_177FieldSpecified;
        }
        set {
            this.p_177FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=150)]
    public decimal P_178 {
        get {
            return this.p_178Field;
        }
        set {
            this.p_178Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_178Specified {
        get {
            return this.p_178FieldSpecified;
        }
        set {
            this.p_178FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=151)]
    public decimal P_179 {
        get {
            return this.p_179Field;
        }
        set {
            this.p_179Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_179Specified {
        get {
            return this.p_179FieldSpecified;
        }
        set {
            this.p_179FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=152)]
    public decimal P_180 {
        get {
            return this.p_180Field;
        }
        set {
            this.p_180Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=153)]
    public decimal P_181 {
        get {
            return this.p_181Field;
        }
        set {
            this.p_181Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=154)]
    public decimal P_182 {
        get {
            return this.p_182Field;
        }
        set {
            this.p_182Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=155)]
    public decimal P_183 {
        get {
            return this.p_183Field;
        }
        set {
            this.p_183Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=156)]
    public string P_184 {
        get {
            return this.p_184Field;
        }
        set {
            this.p_184Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=157)]
    public decimal P_185 {
        get {
            return this.p_185Field;
        }
        set {
            this.p_185Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("P_186", typeof(decimal), Order=158)]
    [System.Xml.Serialization.XmlElementAttribute("P_187", typeof(decimal), Order=158)]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public decimal Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=159)]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType1 ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=160)]
    public string P_188 {
        get {
            return this.p_188Field;
        }
        set {
            this.p_188Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=161)]
    public string P_189 {
        get {
            return this.p_189Field;
        }
        set {
            this.p_189Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=162)]
    public string P_190 {
        get {
            return this.p_190Field;
        }
        set {
            this.p_190Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=163)]
    public decimal P_191 {
        get {
            return this.p_191Field;
        }
        set {
            this.p_191Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_191Specified {
        get {
            return this.p_191FieldSpecified;
        }
        set {
            this.p_191FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=164)]
    public decimal P_192 {
        get {
            return this.p_192Field;
        }
        set {
            this.p_192Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_192Specified {
        get {
            return this.p_192FieldSpecified;
        }
        set {
            this.p_192FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=165)]
    public decimal P_193 {
        get {
            return this.p_193Field;
        }
        set {
            this.p_193Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_193Specified {
        get {
            return this.p_193FieldSpecified;
        }
        set {
            this.p_193FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=166)]
    public decimal P_194 {
        get {
            return this.p_194Field;
        }
        set {
            this.p_194Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_194Specified {
        get {
            return this.p_194FieldSpecified;
        }
        set {
            this.p_194FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=167)]
    public decimal P_195 {
        get {
            return this.p_195Field;
        }
        set {
            this.p_195Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_195Specified {
        get {
            return this.p_195FieldSpecified;
        }
        set {
            this.p_195FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=168)]
    public decimal P_196 {
        get {
            return this.p_196Field;
        }
        set {
            this.p_196Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_196Specified {
        get {
            return this.p_196FieldSpecified;
        }
        set {
            this.p_196FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=169)]
    public decimal P_197 {
        get {
            return this.p_197Field;
        }
        set {
            this.p_197Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_197Specified {
        get {
            return this.p_197FieldSpecified;
        }
        set {
            this.p_197FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=170)]
    public decimal P_198 {
        get {
            return this.p_198Field;
        }
        set {
            this.p_198Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_198Specified {
        get {
            return this.p_198FieldSpecified;
        }
        set {
            this.p_198FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("P_199", typeof(decimal), Order=171)]
    [System.Xml.Serialization.XmlElementAttribute("P_201", typeof(decimal), Order=171)]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
    public decimal Item1 {
        get {
            return this.item1Field;
        }
        set {
            this.item1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=172)]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Item1ChoiceType Item1ElementName {
        get {
            return this.item1ElementNameField;
        }
        set {
            this.item1ElementNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("P_200", typeof(decimal), Order=173)]
    [System.Xml.Serialization.XmlElementAttribute("P_202", typeof(decimal), Order=173)]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item2ElementName")]
    public decimal Item2 {
        get {
            return this.item2Field;
        }
        set {
            this.item2Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=174)]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Item2ChoiceType Item2ElementName {
        get {
            return this.item2ElementNameField;
        }
        set {
            this.item2ElementNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("P_203", typeof(decimal), Order=175)]
    [System.Xml.Serialization.XmlElementAttribute("P_204", typeof(decimal), Order=175)]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item3ElementName")]
    public decimal Item3 {
        get {
            return this.item3Field;
        }
        set {
            this.item3Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=176)]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Item3ChoiceType Item3ElementName {
        get {
            return this.item3ElementNameField;
        }
        set {
            this.item3ElementNameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=177)]
    public string P_205 {
        get {
            return this.p_205Field;
        }
        set {
            this.p_205Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=178)]
    public string P_206 {
        get {
            return this.p_206Field;
        }
        set {
            this.p_206Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=179)]
    public string P_207 {
        get {
            return this.p_207Field;
        }
        set {
            this.p_207Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=180)]
    public string P_208 {
        get {
            return this.p_208Field;
        }
        set {
            this.p_208Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=181)]
    public string P_209 {
        get {
            return this.p_209Field;
        }
        set {
            this.p_209Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=182)]
    public string P_210 {
        get {
            return this.p_210Field;
        }
        set {
            this.p_210Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=183)]
    public string P_211 {
        get {
            return this.p_211Field;
        }
        set {
            this.p_211Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=184)]
    public string P_212 {
        get {
            return this.p_212Field;
        }
        set {
            this.p_212Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=185)]
    public string P_213 {
        get {
            return this.p_213Field;
        }
        set {
            this.p_213Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=186)]
    public string P_214 {
        get {
            return this.p_214Field;
        }
        set {
            this.p_214Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=187)]
    public string P_215 {
        get {
            return this.p_215Field;
        }
        set {
            this.p_215Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=188)]
    public string P_216 {
        get {
            return this.p_216Field;
        }
        set {
            this.p_216Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=189)]
    public string P_217 {
        get {
            return this.p_217Field;
        }
        set {
            this.p_217Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=190)]
    public string P_218 {
        get {
            return this.p_218Field;
        }
        set {
            this.p_218Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=191)]
    public string P_219 {
        get {
            return this.p_219Field;
        }
        set {
            this.p_219Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=192)]
    public string P_220 {
        get {
            return this.p_220Field;
        }
        set {
            this.p_220Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=193)]
    public string P_221 {
        get {
            return this.p_221Field;
        }
        set {
            this.p_221Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=194)]
    public string P_222 {
        get {
            return this.p_222Field;
        }
        set {
            this.p_222Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=195)]
    public string P_223 {
        get {
            return this.p_223Field;
        }
        set {
            this.p_223Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=196)]
    public string P_224 {
        get {
            return this.p_224Field;
        }
        set {
            this.p_224Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=197)]
    public string P_225 {
        get {
            return this.p_225Field;
        }
        set {
            this.p_225Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=198)]
    public string P_226 {
        get {
            return this.p_226Field;
        }
        set {
            this.p_226Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=199)]
    public string P_227 {
        get {
            return this.p_227Field;
        }
        set {
            this.p_227Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=200)]
    public string P_228 {
        get {
            return this.p_228Field;
        }
        set {
            this.p_228Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=201)]
    public string P_229 {
        get {
            return this.p_229Field;
        }
        set {
            this.p_229Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=202)]
    public string P_230 {
        get {
            return this.p_230Field;
        }
        set {
            this.p_230Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=203)]
    public string P_231 {
        get {
            return this.p_231Field;
        }
        set {
            this.p_231Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=204)]
    public string P_232 {
        get {
            return this.p_232Field;
        }
        set {
            this.p_232Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=205)]
    public string P_233 {
        get {
            return this.p_233Field;
        }
        set {
            this.p_233Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=206)]
    public string P_234 {
        get {
            return this.p_234Field;
        }
        set {
            this.p_234Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=207)]
    public string P_235 {
        get {
            return this.p_235Field;
        }
        set {
            this.p_235Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=208)]
    public string P_236 {
        get {
            return this.p_236Field;
        }
        set {
            this.p_236Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=209)]
    public string P_237 {
        get {
            return this.p_237Field;
        }
        set {
            this.p_237Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=210)]
    public string P_238 {
        get {
            return this.p_238Field;
        }
        set {
            this.p_238Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=211)]
    public string P_239 {
        get {
            return this.p_239Field;
        }
        set {
            this.p_239Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=212)]
    public string P_240 {
        get {
            return this.p_240Field;
        }
        set {
            this.p_240Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=213)]
    public string P_241 {
        get {
            return this.p_241Field;
        }
        set {
            this.p_241Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=214)]
    public string P_242 {
        get {
            return this.p_242Field;
        }
        set {
            this.p_242Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=215)]
    public string P_243 {
        get {
            return this.p_243Field;
        }
        set {
            this.p_243Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=216)]
    public string P_244 {
        get {
            return this.p_244Field;
        }
        set {
            this.p_244Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=217)]
    public string P_245 {
        get {
            return this.p_245Field;
        }
        set {
            this.p_245Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=218)]
    public string P_246 {
        get {
            return this.p_246Field;
        }
        set {
            this.p_246Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=219)]
    public string P_247 {
        get {
            return this.p_247Field;
        }
        set {
            this.p_247Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=220)]
    public string P_248 {
        get {
            return this.p_248Field;
        }
        set {
            this.p_248Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=221)]
    public string P_249 {
        get {
            return this.p_249Field;
        }
        set {
            this.p_249Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=222)]
    public string P_250 {
        get {
            return this.p_250Field;
        }
        set {
            this.p_250Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=223)]
    public string P_251 {
        get {
            return this.p_251Field;
        }
        set {
            this.p_251Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=224)]
    public string P_252 {
        get {
            return this.p_252Field;
        }
        set {
            this.p_252Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=225)]
    public string P_253 {
        get {
            return this.p_253Field;
        }
        set {
            this.p_253Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=226)]
    public string P_254 {
        get {
            return this.p_254Field;
        }
        set {
            this.p_254Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=227)]
    public string P_255 {
        get {
            return this.p_255Field;
        }
        set {
            this.p_255Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=228)]
    public string P_256 {
        get {
            return this.p_256Field;
        }
        set {
            this.p_256Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=229)]
    public string P_257 {
        get {
            return this.p_257Field;
        }
        set {
            this.p_257Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=230)]
    public string P_258 {
        get {
            return this.p_258Field;
        }
        set {
            this.p_258Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=231)]
    public string P_259 {
        get {
            return this.p_259Field;
        }
        set {
            this.p_259Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=232)]
    public string P_260 {
        get {
            return this.p_260Field;
        }
        set {
            this.p_260Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=233)]
    public string P_261 {
        get {
            return this.p_261Field;
        }
        set {
            this.p_261Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=234)]
    public string P_262 {
        get {
            return this.p_262Field;
        }
        set {
            this.p_262Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=235)]
    public string P_263 {
        get {
            return this.p_263Field;
        }
        set {
            this.p_263Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=236)]
    public string P_264 {
        get {
            return this.p_264Field;
        }
        set {
            this.p_264Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=237)]
    public string P_265 {
        get {
            return this.p_265Field;
        }
        set {
            this.p_265Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=238)]
    public string P_266 {
        get {
            return this.p_266Field;
        }
        set {
            this.p_266Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=239)]
    public string P_267 {
        get {
            return this.p_267Field;
        }
        set {
            this.p_267Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=240)]
    public string P_268 {
        get {
            return this.p_268Field;
        }
        set {
            this.p_268Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=241)]
    public string P_269 {
        get {
            return this.p_269Field;
        }
        set {
            this.p_269Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=242)]
    public string P_270 {
        get {
            return this.p_270Field;
        }
        set {
            this.p_270Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=243)]
    public string P_271 {
        get {
            return this.p_271Field;
        }
        set {
            this.p_271Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=244)]
    public string P_272 {
        get {
            return this.p_272Field;
        }
        set {
            this.p_272Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=245)]
    public string P_273 {
        get {
            return this.p_273Field;
        }
        set {
            this.p_273Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=246)]
    public string P_274 {
        get {
            return this.p_274Field;
        }
        set {
            this.p_274Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=247)]
    public string P_275 {
        get {
            return this.p_275Field;
        }
        set {
            this.p_275Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=248)]
    public string P_276 {
        get {
            return this.p_276Field;
        }
        set {
            this.p_276Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=249)]
    public string P_277 {
        get {
            return this.p_277Field;
        }
        set {
            this.p_277Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=250)]
    public string P_278 {
        get {
            return this.p_278Field;
        }
        set {
            this.p_278Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=251)]
    public string P_279 {
        get {
            return this.p_279Field;
        }
        set {
            this.p_279Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=252)]
    public string P_280 {
        get {
            return this.p_280Field;
        }
        set {
            this.p_280Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=253)]
    public string P_281 {
        get {
            return this.p_281Field;
        }
        set {
            this.p_281Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=254)]
    public string P_282 {
        get {
            return this.p_282Field;
        }
        set {
            this.p_282Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=255)]
    public string P_283 {
        get {
            return this.p_283Field;
        }
        set {
            this.p_283Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=256)]
    public string P_284 {
        get {
            return this.p_284Field;
        }
        set {
            this.p_284Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=257)]
    public string P_285 {
        get {
            return this.p_285Field;
        }
        set {
            this.p_285Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=258)]
    public string P_286 {
        get {
            return this.p_286Field;
        }
        set {
            this.p_286Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=259)]
    public string P_287 {
        get {
            return this.p_287Field;
        }
        set {
            this.p_287Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=260)]
    public string P_288 {
        get {
            return this.p_288Field;
        }
        set {
            this.p_288Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=261)]
    public string P_289 {
        get {
            return this.p_289Field;
        }
        set {
            this.p_289Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=262)]
    public string P_290 {
        get {
            return this.p_290Field;
        }
        set {
            this.p_290Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=263)]
    public string P_291 {
        get {
            return this.p_291Field;
        }
        set {
            this.p_291Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=264)]
    public string P_292 {
        get {
            return this.p_292Field;
        }
        set {
            this.p_292Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=265)]
    public string P_293 {
        get {
            return this.p_293Field;
        }
        set {
            this.p_293Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=266)]
    public string P_294 {
        get {
            return this.p_294Field;
        }
        set {
            this.p_294Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=267)]
    public string P_295 {
        get {
            return this.p_295Field;
        }
        set {
            this.p_295Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=268)]
    public string P_296 {
        get {
            return this.p_296Field;
        }
        set {
            this.p_296Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=269)]
    public string P_297 {
        get {
            return this.p_297Field;
        }
        set {
            this.p_297Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=270)]
    public string P_298 {
        get {
            return this.p_298Field;
        }
        set {
            this.p_298Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=271)]
    public string P_299 {
        get {
            return this.p_299Field;
        }
        set {
            this.p_299Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=272)]
    public string P_300 {
        get {
            return this.p_300Field;
        }
        set {
            this.p_300Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=273)]
    public decimal P_301 {
        get {
            return this.p_301Field;
        }
        set {
            this.p_301Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_301Specified {
        get {
            return this.p_301FieldSpecified;
        }
        set {
            this.p_301FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=274)]
    public string P_302 {
        get {
            return this.p_302Field;
        }
        set {
            this.p_302Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=275)]
    public decimal P_303 {
        get {
            return this.p_303Field;
        }
        set {
            this.p_303Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=276)]
    public string P_304 {
        get {
            return this.p_304Field;
        }
        set {
            this.p_304Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=277)]
    public sbyte P_305 {
        get {
            return this.p_305Field;
        }
        set {
            this.p_305Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_305Specified {
        get {
            return this.p_305FieldSpecified;
        }
        set {
            this.p_305FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=278)]
    public string P_306 {
        get {
            return this.p_306Field;
        }
        set {
            this.p_306Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=279)]
    public string P_307 {
        get {
            return this.p_307Field;
        }
        set {
            this.p_307Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=280)]
    public sbyte P_308 {
        get {
            return this.p_308Field;
        }
        set {
            this.p_308Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_308Specified {
        get {
            return this.p_308FieldSpecified;
        }
        set {
            this.p_308FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=281)]
    public sbyte P_309 {
        get {
            return this.p_309Field;
        }
        set {
            this.p_309Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_309Specified {
        get {
            return this.p_309FieldSpecified;
        }
        set {
            this.p_309FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=282)]
    public sbyte P_310 {
        get {
            return this.p_310Field;
        }
        set {
            this.p_310Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_310Specified {
        get {
            return this.p_310FieldSpecified;
        }
        set {
            this.p_310FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=283)]
    public sbyte P_311 {
        get {
            return this.p_311Field;
        }
        set {
            this.p_311Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_311Specified {
        get {
            return this.p_311FieldSpecified;
        }
        set {
            this.p_311FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=284)]
    public string P_312 {
        get {
            return this.p_312Field;
        }
        set {
            this.p_312Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=285)]
    public sbyte P_313 {
        get {
            return this.p_313Field;
        }
        set {
            this.p_313Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_313Specified {
        get {
            return this.p_313FieldSpecified;
        }
        set {
            this.p_313FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=286)]
    public sbyte P_314 {
        get {
            return this.p_314Field;
        }
        set {
            this.p_314Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_314Specified {
        get {
            return this.p_314FieldSpecified;
        }
        set {
            this.p_314FieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=287)]
    public string P_315 {
        get {
            return this.p_315Field;
        }
        set {
            this.p_315Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=288)]
    public string P_316 {
        get {
            return this.p_316Field;
        }
        set {
            this.p_316Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger", Order=289)]
    public string P_317 {
        get {
            return this.p_317Field;
        }
        set {
            this.p_317Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=290)]
    public sbyte P_318 {
        get {
            return this.p_318Field;
        }
        set {
            this.p_318Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=291)]
    public sbyte P_319 {
        get {
            return this.p_319Field;
        }
        set {
            this.p_319Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="token", Order=292)]
    public string P_320 {
        get {
            return this.p_320Field;
        }
        set {
            this.p_320Field = value;
        }
    }
    
    private static System.Xml.Serialization.XmlSerializer Serializer {
        get {
            if ((serializer == null)) {
                serializer = new System.Xml.Serialization.XmlSerializer(typeof(PozycjeSzczegolowe));
            }
            return serializer;
        }
    }
    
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
    
    public PozycjeSzczegolowe() {
    }
}
}
