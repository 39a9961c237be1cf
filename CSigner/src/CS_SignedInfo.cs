/*
 * Appends ds:SignedInfo under Parent, with inclusive C14N as the canonicalization method and
 * RSA-SHA1 as the signature method. It holds two References, one to the embedded document and one
 * to the XAdES SignedProperties, each with a SHA-1 DigestValue supplied by the caller. CS_Sign
 * first builds it with empty digests, fills them in on the next pass, then canonicalizes and signs
 * this element. Its content must therefore come out identical on every later pass.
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
  // xml file Signature Info (Plik Informacji o Podpisie)
  // <SignedInfo>

  public class CS_SignedInfo 
   {
     public String xmlns = "http://www.w3.org/2000/09/xmldsig#";  
     public String IdSignedInfo = "IdSignedInfo";
     public String IdReference_1 = "IdDokument";
     /// <summary>
     /// Resolves to the ds:Object with Id="Dokument" that CS_Document appends.
     /// </summary>
     public String ReferenceURI_1 = "#Dokument";
     public String IdReference_2 = "IdSignedProperties";
     public String ReferenceURI_2 = "#SignedProperties-0";

     public String CanonicalizationMethodAlgorithm = "http://www.w3.org/TR/2001/REC-xml-c14n-20010315";
     public String SignatureMethodAlgorithm = "http://www.w3.org/2000/09/xmldsig#rsa-sha1";
     /// <summary>
     /// Same C14N URI as the canonicalization method, matching the XmlDsigC14NTransform that XM
     /// applies when computing digests.
     /// </summary>
     public String TransformAlgorithm = "http://www.w3.org/TR/2001/REC-xml-c14n-20010315";
     public String DigestMethodAlgorithm = "http://www.w3.org/2000/09/xmldsig#sha1";
     public String Type = "http://uri.etsi.org/01903/v1.3.2#SignedProperties";

     public CS_SignedInfo(ref XmlDocument xmlSignedInfo, XmlNode Parent, string DigestValue_1, string DigestValue_2)
      {
       XM xm = new XM();
       XmlNode SignedInfo = xm._AppendChild(xmlSignedInfo, Parent, "ds", "SignedInfo", xmlns,
                                   "Id", IdSignedInfo, "", "", "", "","");                                                    //Create node SignedInfo

       xm._AppendChild(xmlSignedInfo, SignedInfo, "ds", "CanonicalizationMethod", xmlns,
                                      "Algorithm",CanonicalizationMethodAlgorithm, "", "", "","","");
       xm._AppendChild(xmlSignedInfo, SignedInfo, "ds", "SignatureMethod", xmlns,
                                      "Algorithm",SignatureMethodAlgorithm, "", "", "","","");
   
       XmlNode Reference_1 = xm._AppendChild(xmlSignedInfo, SignedInfo, "ds", "Reference", xmlns,
                                             "Id",IdReference_1, "URI", ReferenceURI_1, "","","");
       XmlNode Transforms = xm._AppendChild(xmlSignedInfo, Reference_1, "ds", "Transforms", xmlns,
                                          "", "", "", "", "","","");

       xm._AppendChild(xmlSignedInfo, Transforms, "ds","Transform",xmlns,
                                             "Algorithm", TransformAlgorithm,"", "", "","","");
       
       xm._AppendChild(xmlSignedInfo, Reference_1, "ds", "DigestMethod", xmlns,
                                             "Algorithm",DigestMethodAlgorithm, "", "", "","","");
       
       // An empty DigestValue_1 leaves this element without text, since XM._AppendChild sets
       // InnerText only for non-empty input; that is its state on the first pass.
       xm._AppendChild(xmlSignedInfo,  Reference_1, "ds", "DigestValue", xmlns,
                                     "", "", "", "", "","",DigestValue_1);
 
       // Uses all three attribute slots. Type marks the target as XAdES SignedProperties, and URI
       // matches the Id set by CS_QualifyingProperties.
       XmlNode Reference_2 = xm._AppendChild(xmlSignedInfo, SignedInfo, "ds", "Reference", xmlns,
                                             "Id", IdReference_2,"Type", Type, "URI", ReferenceURI_2,"");


       xm._AppendChild(xmlSignedInfo, Reference_2,"ds","DigestMethod",xmlns,
                                                 "Algorithm", DigestMethodAlgorithm,"", "", "","","");
       xm._AppendChild(xmlSignedInfo, Reference_2, "ds", "DigestValue", xmlns,
                                                 "", "", "", "", "","",DigestValue_2);
      }
   }
}
