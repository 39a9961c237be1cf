/*
 * Reads the XML file named by FileNameIn and wraps its root element in a ds:Object with
 * Id="Dokument" and MimeType="text/xml". It then appends that wrapper to the root of the given
 * signature document, where CS_SignedInfo's "#Dokument" reference points to it.
 */
using System;
using System.IO;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates; 

namespace CSigner
{
  // Class generate part of xml File to signature
  //
  // in this file is included data information
  // xml file -> namespace = xmlns

  public class CS_Document
   {
    public XmlDocument xmlDeklaracja;
    public String xmlns = "http://www.w3.org/2000/09/xmldsig#";
    public String IdObject = "Dokument";

    public CS_Document(ref XmlDocument xmlDocument, XmlNode Parent, string FileNameIn)
     {
      XM xm = new XM();
      XmlTextReader reader1 =  new XmlTextReader(FileNameIn);
      // With no resolver, external DTDs and entities named in the input file are not fetched while
      // loading.
      reader1.XmlResolver = null;
      xmlDeklaracja = new XmlDocument();   
      xmlDeklaracja.Load(reader1);

       XmlDocument newDoc = new XmlDocument();
      xm._AppendChild(newDoc, newDoc, "ds", "Object", xmlns, "Id", IdObject, "MimeType", "text/xml", "", "","");

      // ImportNode is needed because a node owned by another XmlDocument cannot be appended
      // directly.
      XmlNode toInsert = newDoc.ImportNode(xmlDeklaracja.DocumentElement, true);
      newDoc.DocumentElement.AppendChild(toInsert);

      XmlNode insertThis = xmlDocument.ImportNode(newDoc.DocumentElement, true);
      xmlDocument.DocumentElement.AppendChild(insertThis);
     }  
   }
}
