using System;
using System.IO;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;


namespace CSigner
{

  // Class to oversee what's happening

  // 1. Sign
  // 1.1 Generate the unter file 1,
  // 1.2 Generate the inner file 1,
  // 1.3 Generate the signiture,
  // 1.4 Generate the unter file 2,
  // 3. Validate the "Generate unter xml"
  public class CS_Sign 
   {   
     public XmlDocument xmlSign;
     public bool Valid;

     public CS_Sign(string FileNameIn, string FileNameOut, X509Certificate2 X509)                        //sign and save the file
      {
        // The certificate must hold an RSA private key.
        RSAPKCS1SignatureFormatter rsaFormatter = new RSAPKCS1SignatureFormatter(X509.PrivateKey);       //prepearing an electronic value of a signiture
        rsaFormatter.SetHashAlgorithm("SHA1");                                                            //prearing method of counting a hash

        XM xm = new XM();                                                                                 //class with uniwersal methods
        // Captured once and reused on every pass. A fresh time would change SignedProperties and
        // invalidate its digest.
        string SingDataTime = xm.SignDataTime();                                                          //remembering a time of signing
        CS_Signature CS_Signature1 = new CS_Signature(FileNameIn, X509, SingDataTime, "", "", "");        //generate first version of signature file
        xmlSign = CS_Signature1.xmlSignature;
        
        // Digest of xades:SignedProperties with xmlns:ds added on its root. It goes into the
        // second Reference.
        string DigestValue1 = System.Convert.ToBase64String(xm.Can(xmlSign,"xades:SignedProperties",0)); //first hash value
        // Digest of ds:Object index 1, the wrapped input document. It goes into the first
        // Reference, hence the swapped argument order below.
        string DigestValue2 = System.Convert.ToBase64String(xm.Canonicalization(xmlSign, "ds:Object", 1));//second hash value          
        CS_Signature1 = new CS_Signature(FileNameIn, X509, SingDataTime, DigestValue2, DigestValue1, ""); //generate second version of signature file
        xmlSign = CS_Signature1.xmlSignature;

        // This returns the SHA-1 digest of the canonical SignedInfo, not its text. CreateSignature
        // takes exactly such a hash, matching SetHashAlgorithm("SHA1").
        byte[] Canonicalization = xm.Canonicalization(xmlSign, "ds:SignedInfo", 0);                       //making ready the file to the signing with an algorythm
        byte[] Signature = rsaFormatter.CreateSignature(Canonicalization);                                //generate electronic signature
        string SignatureValue=System.Convert.ToBase64String(Signature);

        // SignedInfo is identical to the previous pass, so the signature still covers it.
        // SignatureValue lies outside SignedInfo.
        CS_Signature1 = new CS_Signature(FileNameIn, X509, SingDataTime, DigestValue2, DigestValue1, SignatureValue);// generate final version of signature file
        xmlSign = CS_Signature1.xmlSignature;
        xmlSign.PreserveWhitespace = true;
        xmlSign.Save(FileNameOut);

        Valid=CS_Valid(FileNameOut);
      }
    
     // sprawdzanie istnienia pliku
     public bool CS_Valid(string FileNameOut)
      {
       return File.Exists(FileNameOut);
      }
   }
}
