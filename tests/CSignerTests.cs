/*
 * Signs a one-element declaration with a certificate made on the spot by openssl, then checks the
 * signed file by hand. The document must sit in an Object with Id Dokument. The SignatureValue
 * must verify against the certificate's public key over the canonical SignedInfo. The Reference
 * digest must equal the SHA-1 of the canonical Object and must change once its content is edited.
 * SignSendTests also uses TestCertificate and Run.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using Xunit;

public class CSignerTests
{
    // A self-signed certificate with its private key, made by openssl for this test.
    public static X509Certificate2 TestCertificate(string dir)
    {
        string key = Path.Combine(dir, "cert.key"), cer = Path.Combine(dir, "cert.cer"), p12 = Path.Combine(dir, "cert.p12");
        // Writes an unencrypted RSA key and a self-signed certificate for it, valid for 30 days.
        Openssl($"req -x509 -newkey rsa:2048 -nodes -days 30 -subj \"/CN=Jan Testowy\" -keyout {key} -out {cer}");
        // Bundles key and certificate into a PKCS#12 file under the password t, with SHA-1 and
        // 3DES for keys, certificate and MAC; the next line opens it with that password.
        Openssl($"pkcs12 -export -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1 -passout pass:t -inkey {key} -in {cer} -out {p12}");
        return new X509Certificate2(p12, "t", X509KeyStorageFlags.Exportable);
    }

    public static void Openssl(string args) => Run("openssl", args);

    public static void Run(string program, string args)
    {
        var p = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(program, args) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
        // Output and error are each read to their end before waiting, and a non-zero exit code
        // fails the test.
        p.StandardOutput.ReadToEnd();
        p.StandardError.ReadToEnd();
        p.WaitForExit();
        Assert.Equal(0, p.ExitCode);
    }

    /// <summary>
    /// Imports the element into a document of its own, with whitespace kept, so inclusive C14N sees
    /// it alone; returns the SHA-1 of that output.
    /// </summary>
    static byte[] Sha1OfC14N(XmlElement element)
    {
        var doc = new XmlDocument { PreserveWhitespace = true };
        doc.AppendChild(doc.ImportNode(element, true));
        var c14n = new XmlDsigC14NTransform();
        c14n.LoadInput(doc);
        return c14n.GetDigestedOutput(new SHA1CryptoServiceProvider());
    }

    [Fact]
    public void SignedReturnHoldsDocumentAndVerifiableSignature()
    {
        string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        Directory.CreateDirectory(dir);
        string input = Path.Combine(dir, "E_1.xml"), output = Path.Combine(dir, "X_1.xml");
        File.WriteAllText(input, "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Deklaracja xmlns=\"urn:t\"><P_1>1234</P_1></Deklaracja>");
        var cert = TestCertificate(dir);

        var sign = new CSigner.CS_Sign(input, output, cert);

        Assert.True(sign.Valid);
        var doc = new XmlDocument { PreserveWhitespace = true };
        doc.Load(output);
        var ns = new XmlNamespaceManager(doc.NameTable);
        ns.AddNamespace("ds", "http://www.w3.org/2000/09/xmldsig#");
        ns.AddNamespace("t", "urn:t");
        Assert.Equal("1234", doc.SelectSingleNode("//ds:Object[@Id='Dokument']/t:Deklaracja/t:P_1", ns).InnerText);

        var signedInfo = (XmlElement)doc.SelectSingleNode("//ds:SignedInfo", ns);
        byte[] value = Convert.FromBase64String(doc.SelectSingleNode("//ds:SignatureValue", ns).InnerText);
        // Checks the RSA PKCS#1 signature against the SHA-1 of the canonical SignedInfo.
        var check = new RSAPKCS1SignatureDeformatter(cert.PublicKey.Key);
        check.SetHashAlgorithm("SHA1");
        Assert.True(check.VerifySignature(Sha1OfC14N(signedInfo), value));

        var documentObject = (XmlElement)doc.SelectSingleNode("//ds:Object[@Id='Dokument']", ns);
        string digest = doc.SelectSingleNode("//ds:Reference[@URI='#Dokument']/ds:DigestValue", ns).InnerText;
        Assert.Equal(digest, Convert.ToBase64String(Sha1OfC14N(documentObject)));
        // Changing P_1 from 1234 to 9999 must change the digest, which shows the Reference covers
        // the declaration's content.
        documentObject.SelectSingleNode("t:Deklaracja/t:P_1", ns).InnerText = "9999";
        Assert.NotEqual(digest, Convert.ToBase64String(Sha1OfC14N(documentObject)));
    }
}
