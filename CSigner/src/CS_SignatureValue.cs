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
  // digital signature of the content of the <SignedInfo> node


  public class CS_SignatureValue 
   {
     public String xmlns = "http://www.w3.org/2000/09/xmldsig#";  
     public String IdSignatureValue = "IdSignatureValue";

     /// <summary>
     /// An empty SignatureValue, as on the first two passes, leaves the element without text. It
     /// sits outside SignedInfo, so filling it in changes no digest.
     /// </summary>
     public CS_SignatureValue(ref XmlDocument xmlSignatureValue, XmlNode Parent, string SignatureValue)
      {
       XM xm = new XM();
       xm._AppendChild(xmlSignatureValue, Parent,
                   "ds", "SignatureValue", xmlns,
                   "Id", IdSignatureValue, "", "", "", "", SignatureValue);

      }
   }
}
