namespace Pit36S
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://crd.gov.pl/wzor/2020/02/21/9128/")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://crd.gov.pl/wzor/2020/02/21/9128/", IsNullable = false)]
  public class PozycjeSzczegolowe
  {
    public sbyte P_7 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_7Specified { get; set; }

    public sbyte P_11 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_11Specified { get; set; }

    public sbyte P_12 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "gYear")]
    public string P_12A { get; set; }

    public sbyte P_13 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_13Specified { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("P_14", typeof(sbyte))]
    [System.Xml.Serialization.XmlElementAttribute("P_15", typeof(sbyte))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public sbyte Item { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType ItemElementName { get; set; }

    public sbyte P_16 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_16Specified { get; set; }

    public sbyte P_17 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_17Specified { get; set; }

    public decimal P_18 { get; set; }

    public decimal P_19 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_19Specified { get; set; }

    public decimal P_20 { get; set; }

    public decimal P_21 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_21Specified { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_22 { get; set; }

    public decimal P_23 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_23Specified { get; set; }

    public decimal P_24 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_24Specified { get; set; }

    public decimal P_25 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_25Specified { get; set; }

    public decimal P_26 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_26Specified { get; set; }

    public decimal P_27 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_27Specified { get; set; }

    public decimal P_28 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_28Specified { get; set; }

    public decimal P_29 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_29Specified { get; set; }

    public decimal P_30 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_30Specified { get; set; }

    public decimal P_31 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_31Specified { get; set; }

    public decimal P_32 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_32Specified { get; set; }

    public decimal P_33 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_33Specified { get; set; }

    public decimal P_34 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_34Specified { get; set; }

    public decimal P_35 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_35Specified { get; set; }

    public decimal P_36 { get; set; }

    public decimal P_37 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_37Specified { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_38 { get; set; }

    public decimal P_39 { get; set; }

    public decimal P_40 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_40Specified { get; set; }

    public decimal P_41 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_41Specified { get; set; }

    public decimal P_42 { get; set; }

    public decimal P_43 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_43Specified { get; set; }

    public decimal P_44 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_45 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_46 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("P_47", typeof(string), DataType = "integer")]
    [System.Xml.Serialization.XmlElementAttribute("P_48", typeof(string), DataType = "integer")]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
    public string Item1 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Item1ChoiceType Item1ElementName { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_49 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_55 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_61 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_67 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_50 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_56 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_62 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_68 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_51 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_57 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_63 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_69 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_52 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_58 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_64 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_70 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_53 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_59 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_65 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_71 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_54 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_60 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_66 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_72 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_73 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_80 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_87 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_94 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_74 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_81 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_88 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_95 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_75 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_82 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_89 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_96 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_76 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_83 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_90 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_97 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_77 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_84 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_91 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_98 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_78 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_85 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_92 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_99 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_79 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_86 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_93 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_100 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_101 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_102 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_103 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("P_104", typeof(string), DataType = "integer")]
    [System.Xml.Serialization.XmlElementAttribute("P_105", typeof(string), DataType = "integer")]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item2ElementName")]
    public string Item2 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Item2ChoiceType Item2ElementName { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_106 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_107 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_108 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_109 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_110 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_111 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_112 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_113 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_114 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_115 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_116 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
    public string P_117 { get; set; }

    public string P_118 { get; set; }

    public decimal P_119 { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string P_120 { get; set; }

    public sbyte P_121 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_121Specified { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
    public string P_122 { get; set; }

    public sbyte P_123 { get; set; }

    public sbyte P_124 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_124Specified { get; set; }

    public sbyte P_127 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_127Specified { get; set; }

    public sbyte P_133 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_133Specified { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
    public string P_125 { get; set; }

    public sbyte P_126 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_126Specified { get; set; }

    public sbyte P_128 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_128Specified { get; set; }

    public sbyte P_129 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_129Specified { get; set; }

    [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
    public string P_130 { get; set; }

    public sbyte P_131 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_131Specified { get; set; }

    public sbyte P_132 { get; set; }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool P_132Specified { get; set; }

    private static System.Xml.Serialization.XmlSerializer serializer;
    private static System.Xml.Serialization.XmlSerializer Serializer => serializer ?? (serializer = new System.Xml.Serialization.XmlSerializer(typeof(PozycjeSzczegolowe)));

    public virtual string Serialize()
    {
      System.IO.StreamReader streamReader = null;
      System.IO.MemoryStream memoryStream = null;
      try
      {
        memoryStream = new System.IO.MemoryStream();
        Serializer.Serialize((System.IO.Stream)memoryStream, (object)this);
        memoryStream.Seek(0L, System.IO.SeekOrigin.Begin);
        streamReader = new System.IO.StreamReader((System.IO.Stream)memoryStream);
        return streamReader.ReadToEnd();
      }
      finally
      {
        if (streamReader != null)
          streamReader.Dispose();
        if (memoryStream != null)
          memoryStream.Dispose();
      }
    }

    public static bool Deserialize(
      string xml,
      out PozycjeSzczegolowe obj,
      out System.Exception exception)
    {
      exception = (System.Exception) null;
      obj = (PozycjeSzczegolowe) null;
      try
      {
        obj = PozycjeSzczegolowe.Deserialize(xml);
        return true;
      }
      catch (System.Exception ex)
      {
        exception = ex;
        return false;
      }
    }

    public static bool Deserialize(string xml, out PozycjeSzczegolowe obj)
    {
      System.Exception exception;
      return PozycjeSzczegolowe.Deserialize(xml, out obj, out exception);
    }

    public static PozycjeSzczegolowe Deserialize(string xml)
    {
      System.IO.StringReader stringReader = (System.IO.StringReader) null;
      try
      {
        stringReader = new System.IO.StringReader(xml);
        return (PozycjeSzczegolowe) PozycjeSzczegolowe.Serializer.Deserialize(System.Xml.XmlReader.Create((System.IO.TextReader) stringReader));
      }
      finally
      {
        if (stringReader != null)
          stringReader.Dispose();
      }
    }

    public virtual bool SaveToFile(string fileName, out System.Exception exception)
    {
      exception = (System.Exception) null;
      try
      {
        this.SaveToFile(fileName);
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
      System.IO.StreamWriter streamWriter = (System.IO.StreamWriter) null;
      try
      {
        string text = this.Serialize();
        System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
        streamWriter = fileInfo.CreateText();
        streamWriter.WriteLine(text);
        streamWriter.Close();
      }
      finally
      {
        if (streamWriter != null)
          streamWriter.Dispose();
      }
    }

    public static bool LoadFromFile(
      string fileName,
      out PozycjeSzczegolowe obj,
      out System.Exception exception)
    {
      exception = (System.Exception) null;
      obj = (PozycjeSzczegolowe) null;
      try
      {
        obj = PozycjeSzczegolowe.LoadFromFile(fileName);
        return true;
      }
      catch (System.Exception ex)
      {
        exception = ex;
        return false;
      }
    }

    public static bool LoadFromFile(string fileName, out PozycjeSzczegolowe obj)
    {
      System.Exception exception;
      return PozycjeSzczegolowe.LoadFromFile(fileName, out obj, out exception);
    }

    public static PozycjeSzczegolowe LoadFromFile(string fileName)
    {
      System.IO.FileStream fileStream = (System.IO.FileStream) null;
      System.IO.StreamReader streamReader = (System.IO.StreamReader) null;
      try
      {
        fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
        streamReader = new System.IO.StreamReader((System.IO.Stream) fileStream);
        string xml = streamReader.ReadToEnd();
        streamReader.Close();
        fileStream.Close();
        return PozycjeSzczegolowe.Deserialize(xml);
      }
      finally
      {
        if (fileStream != null)
          fileStream.Dispose();
        if (streamReader != null)
          streamReader.Dispose();
      }
    }
  }
}
