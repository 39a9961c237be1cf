/*
 * Builds the XAdES part of the signature: a ds:Object holding xades:QualifyingProperties. Its
 * SignedProperties record the signing time, a SHA-1 digest of the signing certificate with its
 * issuer name and serial number, and the format of the signed document. Elements are appended
 * under Parent in a fixed order through XM._AppendChild, which adds an attribute only for a
 * non-empty name and sets text only for a non-empty last argument. The Id and reference strings in
 * the fields must match those used by CS_Signature and CS_SignedInfo. CS_Sign later digests the
 * xades:SignedProperties built here for SignedInfo.
 */
using System;
using System.Xml;
using System.Numerics;
using System.Globalization;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;

namespace CSigner
{
  // Class generate part of xml File to signature
  //
  // xml file - someone information about signature, owner certificte
  // <QualifyingProperties>, <SignedProperties>

  public class CS_QualifyingProperties 
   {
     String IdQualifyingProperties = "IdQualifyingProperties"; 
     /// <summary>
     /// Points at the Id="IdSignature" that CS_Signature gives to the ds:Signature root.
     /// </summary>
     String Target = "#IdSignature";
     /// <summary>
     /// CS_SignedInfo's second Reference uses URI "#SignedProperties-0", so this Id and that URI
     /// have to change together.
     /// </summary>
     String IdSignedProperties = "SignedProperties-0";
     String IdSignedSignatureProperties = "IdSignedSignatureProperties";
     String IdSignedDataObjectProperties = "IdSignedDataObjectProperties";
     /// <summary>
     /// Matches the Id of CS_SignedInfo's first Reference (IdDokument), not the Id of the
     /// document's ds:Object, which is "Dokument".
     /// </summary>
     String ObjectReference = "#IdDokument";

     String xmlns = "http://uri.etsi.org/01903/v1.3.2#";      
     String xmlns_ds = "http://www.w3.org/2000/09/xmldsig#";
     String Ds = "ds";
     String Xades = "xades";
     /// <summary>
     /// Must agree with the hash that X509SigningCertificate actually computes.
     /// </summary>
     String DigestMethodAlgorithm = "http://www.w3.org/2000/09/xmldsig#sha1";

     /// <summary>
     /// CS_Sign rebuilds this tree on every pass and digests SignedProperties after the first pass.
     /// The same SingDataTime must therefore be passed each time, or the stored digest no longer
     /// matches the element.
     /// </summary>
     public CS_QualifyingProperties(ref XmlDocument XmlQualifyingProperties, XmlNode Parent, X509Certificate2 X509, string SingDataTime)
      {
       XM xm = new XM();
       

       // The wrapper gets no Id. CS_Signature appends it before the document's ds:Object, so it is
       // the first ds:Object in the tree; CS_Sign's index 1 lookup of ds:Object therefore reaches
       // the document instead.
       XmlNode Object = xm._AppendChild(XmlQualifyingProperties, Parent, Ds, "Object", xmlns_ds, "", "", "", "", "","","");    
       XmlNode QualifyingProperties = xm._AppendChild(XmlQualifyingProperties, Object,
                                                      Xades, "QualifyingProperties", xmlns,
                                                      "Id",IdQualifyingProperties, "Target", Target, "", "","");
       // This element and everything below it is what SignedInfo's second Reference digests. Any
       // change in child order, text or attributes under it changes that DigestValue.
       XmlNode SignedProperties = xm._AppendChild(XmlQualifyingProperties, QualifyingProperties,
                                                  Xades, "SignedProperties", xmlns, 
                                                  "Id",IdSignedProperties, "", "", "", "", "");

       XmlNode SignedSignatureProperties = xm._AppendChild(XmlQualifyingProperties, SignedProperties,Xades, 
                                                           "SignedSignatureProperties", xmlns,"Id",IdSignedSignatureProperties,"","","", "","");


       // Written as given, a UTC time in yyyy-MM-ddTHH:mm:ssZ form produced by XM.SignDataTime.
       xm._AppendChild(XmlQualifyingProperties, SignedSignatureProperties,Xades, "SigningTime", xmlns,"","","","", "","",SingDataTime);
        

       XmlNode SigningCertificate = xm._AppendChild(XmlQualifyingProperties, SignedSignatureProperties,
                                                    Xades, "SigningCertificate", xmlns, "","","","","","","");

       XmlNode Cert = xm._AppendChild(XmlQualifyingProperties, SigningCertificate,
                                      Xades, "Cert", xmlns, "", "", "", "", "", "","");

       // CertDigest pairs the SHA-1 algorithm URI with the Base64 certificate hash from
       // X509SigningCertificate.
       XmlNode CertDigest = xm._AppendChild(XmlQualifyingProperties, Cert,
                                            Xades, "CertDigest", xmlns, "","","","", "","","");

       xm._AppendChild(XmlQualifyingProperties, CertDigest, Ds, 
                                                "DigestMethod", xmlns_ds, "Algorithm",DigestMethodAlgorithm,"","","", "","");

       xm._AppendChild(XmlQualifyingProperties, CertDigest, Ds, 
                                                     "DigestValue",xmlns_ds,"","","","","","", X509SigningCertificate(X509));
       XmlNode IssuerSerial = xm._AppendChild(XmlQualifyingProperties, Cert,
                                            Xades, "IssuerSerial", xmlns, "","","","","","","");

       // IssuerName.Name is the distinguished name string as .NET formats it.
       xm._AppendChild(XmlQualifyingProperties, IssuerSerial, Ds, 
                                                          "X509IssuerName", xmlns_ds, "","","","","","", X509.IssuerName.Name);

       // XML-DSig writes serial numbers as decimal integers, so the hexadecimal SerialNumber is
       // converted first.
       xm._AppendChild(XmlQualifyingProperties, IssuerSerial, Ds, 
                                                           "X509SerialNumber", xmlns_ds, "","","","","","",X509GetSerialNumber(X509));

      // Sits as a sibling after SignedSignatureProperties under SignedProperties, so it is covered
      // by the same digest.
      XmlNode SignedDataObjectProperties = xm._AppendChild(XmlQualifyingProperties, SignedProperties,
                                                          Xades, "SignedDataObjectProperties", xmlns,
                                                            "Id",IdSignedDataObjectProperties, "", "", "", "", "");

      // ObjectReference ties this format description to the document's Reference in SignedInfo.
      XmlNode DataObjectFormat = xm._AppendChild(XmlQualifyingProperties, SignedDataObjectProperties,
                                                 Xades, "DataObjectFormat", xmlns,
                                                 "ObjectReference",ObjectReference, "", "", "", "", "");

      xm._AppendChild(XmlQualifyingProperties, DataObjectFormat,
                                      Xades, "Description", xmlns,
                                      "", "", "", "", "", "", "Dokument w formacie xml [XML]");

      // Repeats the text/xml MIME type that CS_Document sets on the document's ds:Object.
      xm._AppendChild(XmlQualifyingProperties, DataObjectFormat,
                                      Xades, "MimeType", xmlns,
                                      "", "", "", "", "", "", "text/xml");

     }

      /// <summary>
      /// Builds the same tree as the constructor, but writes the prefixes as literals instead of
      /// using the Ds and Xades fields. Calling it needs an instance, and creating one runs the
      /// constructor, which already builds a tree under its own Parent.
      /// </summary>
      public void CS_QualifyingProperties2(ref XmlDocument XmlQualifyingProperties, XmlNode Parent, X509Certificate2 X509, string SingDataTime)
      {
       XM xm = new XM();
       

       XmlNode Object = xm._AppendChild(XmlQualifyingProperties, Parent, "ds", "Object", xmlns_ds, "", "", "", "", "","","");    
       XmlNode QualifyingProperties = xm._AppendChild(XmlQualifyingProperties, Object,
                                                      "xades", "QualifyingProperties", xmlns,
                                                      "Id",IdQualifyingProperties, "Target", Target, "", "","");
       XmlNode SignedProperties = xm._AppendChild(XmlQualifyingProperties, QualifyingProperties,
                                                  "xades", "SignedProperties", xmlns, 
                                                  "Id",IdSignedProperties, "", "", "", "", "");

       XmlNode SignedSignatureProperties = xm._AppendChild(XmlQualifyingProperties, SignedProperties,"xades", 
                                                           "SignedSignatureProperties", xmlns,"Id",IdSignedSignatureProperties,"","","", "","");


       xm._AppendChild(XmlQualifyingProperties, SignedSignatureProperties,"xades", "SigningTime", xmlns,"","","","", "","",SingDataTime);
        

       XmlNode SigningCertificate = xm._AppendChild(XmlQualifyingProperties, SignedSignatureProperties,
                                                    "xades", "SigningCertificate", xmlns, "","","","","","","");

       XmlNode Cert = xm._AppendChild(XmlQualifyingProperties, SigningCertificate,
                                      "xades", "Cert", xmlns, "", "", "", "", "", "","");

       XmlNode CertDigest = xm._AppendChild(XmlQualifyingProperties, Cert,
                                            "xades", "CertDigest", xmlns, "","","","", "","","");

       xm._AppendChild(XmlQualifyingProperties, CertDigest, "ds", 
                                                "DigestMethod", xmlns_ds, "Algorithm",DigestMethodAlgorithm,"","","", "","");

       xm._AppendChild(XmlQualifyingProperties, CertDigest, "ds", 
                                                     "DigestValue",xmlns_ds,"","","","","","", X509SigningCertificate(X509));
       XmlNode IssuerSerial = xm._AppendChild(XmlQualifyingProperties, Cert,
                                            "xades", "IssuerSerial", xmlns, "","","","","","","");

       xm._AppendChild(XmlQualifyingProperties, IssuerSerial, "ds", 
                                                          "X509IssuerName", xmlns_ds, "","","","","","", X509.IssuerName.Name);

       xm._AppendChild(XmlQualifyingProperties, IssuerSerial, "ds", 
                                                           "X509SerialNumber", xmlns_ds, "","","","","","",X509GetSerialNumber(X509));

      XmlNode SignedDataObjectProperties = xm._AppendChild(XmlQualifyingProperties, SignedProperties,
                                                          "xades", "SignedDataObjectProperties", xmlns,
                                                            "Id",IdSignedDataObjectProperties, "", "", "", "", "");

      XmlNode DataObjectFormat = xm._AppendChild(XmlQualifyingProperties, SignedDataObjectProperties,
                                                 "xades", "DataObjectFormat", xmlns,
                                                 "ObjectReference",ObjectReference, "", "", "", "", "");

      xm._AppendChild(XmlQualifyingProperties, DataObjectFormat,
                                      "xades", "Description", xmlns,
                                      "", "", "", "", "", "", "Dokument w formacie xml [XML]");

      xm._AppendChild(XmlQualifyingProperties, DataObjectFormat,
                                      "xades", "MimeType", xmlns,
                                      "", "", "", "", "", "", "text/xml");

     }



    /// <summary>
    /// Parses the certificate's hexadecimal serial string into a BigInteger and returns its decimal
    /// text; for example, "0A1B" gives 2587.
    /// </summary>
    public String X509GetSerialNumber(X509Certificate2 X509)
      {
       return BigInteger.Parse(X509.SerialNumber, NumberStyles.HexNumber).ToString();
      }

    /// <summary>
    /// Hashes the complete DER encoding of the certificate with SHA-1 and returns Base64: the 20
    /// digest bytes become 28 characters ending in one '='.
    /// </summary>
    public String X509SigningCertificate(X509Certificate2 X509)
      {
       byte[] RawData = X509.RawData;
       SHA1 sha1 = new SHA1CryptoServiceProvider();
       byte[] hashValue =sha1.ComputeHash(RawData);
       String HashValue= System.Convert.ToBase64String(hashValue);
       return HashValue;
      }
   }
}
