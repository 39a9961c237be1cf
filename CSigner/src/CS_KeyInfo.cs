/*
 * Appends a ds:KeyInfo element with Id="IdKeyInfo" under Parent, containing ds:X509Data and,
 * inside that, ds:X509Certificate. The certificate element's text is the Base64 of the
 * certificate's raw bytes. Each element comes from XM._AppendChild, where an empty name skips that
 * attribute slot and the last argument becomes element text.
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
  // zawiera dane weryfikacyjne klucza publicznego
     
  public class CS_KeyInfo 
   {
     String IdKeyInfo = "IdKeyInfo";
     String xmlns_ds = "http://www.w3.org/2000/09/xmldsig#";

     public CS_KeyInfo(ref XmlDocument xmlKeyInfo, XmlNode Parent, X509Certificate2 X509)
      {
       XM xm = new XM();
       XmlNode KeyInfo = xm._AppendChild(xmlKeyInfo, Parent, "ds", "KeyInfo", xmlns_ds,
                                          "Id",IdKeyInfo, "", "", "", "", "");

       XmlNode X509Data= xm._AppendChild(xmlKeyInfo, KeyInfo, "ds", "X509Data", xmlns_ds,
                                          "", "", "", "", "", "", "");

       xm._AppendChild(xmlKeyInfo, X509Data, "ds", "X509Certificate", xmlns_ds, "", "", "", "", "","",
                   System.Convert.ToBase64String(X509.GetRawCertData()));
      }                                                           

   }
}
