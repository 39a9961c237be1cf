using System;
using System.IO;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;

namespace CSigner
{
  // Class generate xml File to signature
  //
  // 1. generate of XmlDocument file
  // <xmlns="http://www.w3.org/2000/09/xmldsig#">
  // 2. for next class, after first time, is load signature (Data Value 1,2)  

  public class CS_Signature 
   {
     public XmlDocument xmlSignature;
     public String IdSignature = "IdSignature";
     public String xmlns="http://www.w3.org/2000/09/xmldsig#";


    /// <summary>
    /// The first pass gets empty digests and an empty signature value. Empty strings leave those
    /// elements without text.
    /// </summary>
    public CS_Signature(string FileNameIn, X509Certificate2 X509, string SingDataTime,string DigestValue_1, string DigestValue_2, string SignatureValue)
     {
       XM xm = new XM();

       xmlSignature = new XmlDocument();       
       xmlSignature.AppendChild(xmlSignature.CreateXmlDeclaration("1.0", "UTF-8", null));   //create Head of xml file

       // The order of the appends below fixes the ds:Object indices: the XAdES object is index 0
       // and the document object index 1. CS_Sign relies on index 1.
       XmlNode Signature = xm._AppendChild(xmlSignature, xmlSignature, "ds", "Signature", xmlns,
                                          "Id", IdSignature, "", "", "", "","");             //create node Signature
       
       new CS_SignedInfo(ref xmlSignature, Signature,DigestValue_1, DigestValue_2);               //generate file SignedInfo
       new CS_SignatureValue(ref xmlSignature, Signature, SignatureValue);                        //generate file Signature Value
       new CS_KeyInfo(ref xmlSignature, Signature, X509);                                         //generate file Key Info
       new CS_QualifyingProperties(ref xmlSignature, Signature, X509, SingDataTime);              //generate file Qualifying Properties
       new CS_Document(ref xmlSignature, Signature, FileNameIn);                                  //generate file wiht information passed in FileNameIn
       
       // Replaces the built DOM with its reparsed inclusive C14N form. Later digests then see
       // explicit namespace declaration attributes and no XML declaration.
       XmlDsigC14NTransform xml_c14n_transform = new XmlDsigC14NTransform();                      // Using to remove 'Real inclusive C4N'
       xml_c14n_transform.LoadInput(xmlSignature);
       xmlSignature.Load(xml_c14n_transform.GetOutput() as MemoryStream);
       xmlSignature.PreserveWhitespace = true;
     }      
   }
}
