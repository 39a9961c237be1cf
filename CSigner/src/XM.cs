using System;
using System.IO;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;

namespace CSigner
{
  // Class has uniwersal methods, what can be using on whole project
public class XM
 {

   // Method add subnode to Parent node.
   // if is there no namespace, namespace isn't apply, method is applied.
   // Signature - methods included to node.
   public XmlNode _AppendChild(XmlDocument XmlDoc, XmlNode Parent, 
                               string Prefix, string ChildName, string URI, 
                               string atName_1, string atValue_1, 
                               string atName_2, string atValue_2, 
                               string atName_3, string atValue_3, string In)    
        {    
          // Attributes are created without a namespace. A slot with an empty name is skipped, and
          // an empty In adds no text. The appended child is returned.
          XmlElement Child;
          
            if (!string.IsNullOrEmpty(Prefix))
             {
              //method to assing of namespace
              Child = XmlDoc.CreateElement(Prefix, ChildName, URI);
             }      
            else
             {
              // With no prefix the element is in no namespace, and URI is not used.
              Child = XmlDoc.CreateElement(ChildName);
             }

          if(!string.IsNullOrEmpty(atName_1))
           {
            XmlAttribute attribute1 = XmlDoc.CreateAttribute(atName_1);   
            attribute1.Value =atValue_1;   
            Child.Attributes.Append(attribute1);
           }

         if(!string.IsNullOrEmpty(atName_2))
          {
           XmlAttribute attribute2 = XmlDoc.CreateAttribute(atName_2);
           attribute2.Value = atValue_2;
           Child.Attributes.Append(attribute2);
          }

         if(!string.IsNullOrEmpty(atName_3))
          {
           XmlAttribute attribute3 = XmlDoc.CreateAttribute(atName_3);
           attribute3.Value = atValue_3;
           Child.Attributes.Append(attribute3);
          }

        if(!string.IsNullOrEmpty(In))
         {
          Child.InnerText = In;
         }
         
        return Parent.AppendChild(Child);
        }

   // Method to setting time and formated
   //  
   // <xades:SigningTime>2014-01-29T12:36:55Z</xades:SigningTime>
   public string SignDataTime()
    {
     // UTC to whole seconds; the fractional part is dropped, not rounded.
     DateTime EnvalopeDate = DateTime.Now.ToUniversalTime();
     String date_MM_dd_yyyy = EnvalopeDate.Year.ToString("0000")+"-" 
                    + EnvalopeDate.Month.ToString("00")+"-"
                    + EnvalopeDate.Day.ToString("00");                                          //data result => 2014-01-29

     String date_hh_mm_ss = EnvalopeDate.Hour.ToString("00")+ ":" 
                    + EnvalopeDate.Minute.ToString("00")+ ":"
                    + EnvalopeDate.Second.ToString("00");                                       //data result =>12:36:55
     return date_MM_dd_yyyy + "T"+ date_hh_mm_ss + "Z";
//2014-01-29T12:36:55Z
 
    }

   // Method return HashValue generated in the xmlns method.
   // Method can to load xml document  
   // Use a new file and Hash is , she is counting
   public byte[] Canonicalization(XmlDocument xmlDocument, String Reference, int IdElement)
    {
     // Returns the SHA-1 digest (20 bytes) of the inclusive C14N of one element, not the canonical
     // text. Reference is matched against the qualified name, so the prefix must match exactly.
     // IdElement is the zero-based position in document order.
     XmlDocument xmlDocSigningCanonicalization = new XmlDocument();
     // Whitespace text nodes inside the element stay part of the digest.
     xmlDocSigningCanonicalization.PreserveWhitespace = true;
    
     XmlNodeList list = xmlDocument.GetElementsByTagName(Reference);
     // An index past the end gives null from Item.
     XmlElement elementOriginal = (XmlElement)list.Item(IdElement);
     XmlElement elementCloned = (XmlElement)xmlDocSigningCanonicalization.ImportNode(elementOriginal, true);

     xmlDocSigningCanonicalization.AppendChild(elementCloned);

     XmlDsigC14NTransform c14n = new XmlDsigC14NTransform();        // metoda Hash z xmlns
     c14n.LoadInput(xmlDocSigningCanonicalization);
     byte[] Canonicalization = c14n.GetDigestedOutput(new SHA1CryptoServiceProvider());
     return Canonicalization;

    }

   // same as above, with the ds namespace declared on the root element
   public byte[] Can(XmlDocument xmlDocument, String Reference, int IdElement)
    {
     XmlDocument xmlDocSigningCanonicalization = new XmlDocument();
     xmlDocSigningCanonicalization.PreserveWhitespace = true;
    
     XmlNodeList list = xmlDocument.GetElementsByTagName(Reference);
     XmlElement elementOriginal = (XmlElement)list.Item(IdElement);
     XmlElement elementCloned = (XmlElement)xmlDocSigningCanonicalization.ImportNode(elementOriginal, true);

     xmlDocSigningCanonicalization.AppendChild(elementCloned);
     // The ds namespace is in scope from the ds:Signature ancestor, so inclusive C14N in place
     // would declare it on this element. Adding it here reproduces that; without it the
     // declaration would appear only on the inner ds elements and the digest would differ.
     xmlDocSigningCanonicalization = RemoveNS(xmlDocSigningCanonicalization);
     
     XmlDsigC14NTransform c14n = new XmlDsigC14NTransform();
     c14n.LoadInput(xmlDocSigningCanonicalization);
     byte[] Canonicalization = c14n.GetDigestedOutput(new SHA1CryptoServiceProvider());
     return Canonicalization;

    }

   public XmlDocument Can14(XmlDocument xmlDocument)
   {
    // Canonicalizes the given document in place and returns the same instance; the XML declaration
    // is lost.
    xmlDocument.PreserveWhitespace = true;
    XmlDsigC14NTransform c14n = new XmlDsigC14NTransform();
    c14n.LoadInput(xmlDocument);
    xmlDocument.Load(c14n.GetOutput() as MemoryStream);
    xmlDocument.PreserveWhitespace = true;
    return xmlDocument;
   }

   // https://msdn.microsoft.com/pl-pl/library/z3kz4a38.aspx
   // method which adds the ds namespace declaration to the root element
    public XmlDocument RemoveNS(XmlDocument xmlDocument)
    {
     // Changes the document in place and returns it. The document must already have a root
     // element.
     XmlAttribute newAtt = xmlDocument.CreateAttribute("xmlns:ds");
     newAtt.Value = "http://www.w3.org/2000/09/xmldsig#";
     XmlNode root = xmlDocument.DocumentElement;
     root.Attributes.Append(newAtt);
    return xmlDocument;
    }


 }
}
