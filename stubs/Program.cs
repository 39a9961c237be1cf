// Stand-in for the two outside servers the program talks to, for runs and tests on this machine:
// - the e-Deklaracje gateway (SOAP: sendDocument, sendUnsignDocument, requestUPO), reached through
//   the app.config setting EDeklaracje_edeklaracje_test_GateService;
// - the schema repository (http://crd.gov.pl/...), reached as an HTTP proxy (http_proxy), serving
//   the schema files shipped with the program by URL path.
// Usage: mono EDeklaracjeStubs.exe <port> <schema folder>; it stops when its standard input closes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

static class Program
{
    const string Gate = "https://bramka.e-deklaracje.mf.gov.pl/xsd";
    const string Ds = "http://www.w3.org/2000/09/xmldsig#";
    const string Podpis = "http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/";

    class Received { public byte[] Document; public XmlDocument Deklaracja; public int Status; public string Opis; public DateTime Time; public int Polls; }

    /// <summary>
    /// Received documents live only in this dictionary for the life of the process, so a refId from
    /// an earlier run gets status 300 here, whereas the real gateway keeps documents so their UPO
    /// can still be fetched later.
    /// </summary>
    static readonly Dictionary<string, Received> Documents = new Dictionary<string, Received>();
    static string SchemaFolder;

    static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
        SchemaFolder = args.Length > 1 ? args[1] : "schemas";
        var listener = new HttpListener();
        listener.Prefixes.Add("http://*:" + port + "/");
        listener.Start();
        Console.WriteLine("listening on " + port);
        new System.Threading.Thread(() => { while (Console.In.ReadLine() != null) { } Environment.Exit(0); }) { IsBackground = true }.Start();
        while (true)
        {
            var context = listener.GetContext();
            try { Handle(context); }
            catch (Exception e) { Console.WriteLine(e); context.Response.StatusCode = 500; }
            context.Response.Close();
        }
    }

    static void Handle(HttpListenerContext context)
    {
        var request = context.Request;
        Console.WriteLine(request.HttpMethod + " " + request.RawUrl);
        if (request.HttpMethod == "POST")
        {
            var body = new XmlDocument();
            body.Load(request.InputStream);
            var call = (XmlElement)body.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0].FirstChild;
            string answer = Soap(call);
            Write(context.Response, "text/xml; charset=utf-8",
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + answer + "</soap:Body></soap:Envelope>");
            return;
        }
        // Schema repository: the absolute URL of a proxy request, mapped to <folder>/<host>/<path>.
        Uri url = request.Url;
        string file = Path.Combine(SchemaFolder, url.Host + url.AbsolutePath.Replace('/', Path.DirectorySeparatorChar));
        if (url.AbsolutePath.EndsWith(".xsd") && File.Exists(file))
            Write(context.Response, "text/xml", File.ReadAllText(file));
        else
            context.Response.StatusCode = 404;
    }

    static void Write(HttpListenerResponse response, string type, string text)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(text);
        response.ContentType = type;
        response.ContentLength64 = bytes.Length;
        response.OutputStream.Write(bytes, 0, bytes.Length);
    }

    static string Soap(XmlElement call)
    {
        string Text(string name) { var n = call.GetElementsByTagName(name, Gate); return n.Count > 0 ? n[0].InnerText : ""; }
        switch (call.LocalName)
        {
            case "sendDocument":
            case "sendUnsignDocument":
                var doc = Receive(Convert.FromBase64String(Text("document")), call.LocalName == "sendDocument");
                string refId = Guid.NewGuid().ToString("N");
                lock (Documents) Documents[refId] = doc;
                return Element(call.LocalName + "Response", "refId", refId, "status", doc.Status.ToString(), "statusOpis", doc.Opis);
            case "requestUPO":
                Received received;
                lock (Documents) Documents.TryGetValue(Text("refId"), out received);
                if (received == null) return Element("requestUPOResponse", "status", "300", "statusOpis", "Brak dokumentu.");
                if (received.Status >= 400) return Element("requestUPOResponse", "status", received.Status.ToString(), "statusOpis", received.Opis);
                // In this stub the first poll of an accepted document always gets 302 and every
                // later poll gets 200. The real gateway answers from its actual processing state,
                // so a client must not count on exactly one 302.
                if (received.Polls++ == 0)
                    return Element("requestUPOResponse", "status", "302", "statusOpis", "Dokument wstępnie przetworzony, sprawdź wynik następnej weryfikacji dokumentu.");
                return Element("requestUPOResponse", "upo", Upo(Text("refId"), received), "status", "200", "statusOpis", "Przetwarzanie dokumentu zakończone poprawnie, pobierz UPO.");
        }
        throw new InvalidOperationException("unknown call " + call.LocalName);
    }

    static string Element(string name, params string[] children)
    {
        var sb = new StringBuilder("<" + name + " xmlns=\"" + Gate + "\">");
        for (int i = 0; i < children.Length; i += 2)
            sb.Append("<" + children[i] + ">" + System.Security.SecurityElement.Escape(children[i + 1]) + "</" + children[i] + ">");
        return sb.Append("</" + name + ">").ToString();
    }

    // Checks what arrived as the gateway would: a well-formed document, then for an unsigned send
    // authorisation data of the taxpayer, for a signed send a signature that verifies with the
    // certificate it carries.
    static Received Receive(byte[] document, bool signed)
    {
        var r = new Received { Document = document, Time = DateTime.Now, Status = 301, Opis = "Dokument w trakcie przetwarzania, sprawdź wynik następnej weryfikacji dokumentu." };
        var xml = new XmlDocument { PreserveWhitespace = true };
        try { xml.LoadXml(Encoding.UTF8.GetString(document).TrimStart('\uFEFF')); }
        catch (XmlException e) { return Reject(r, 408, "Dokument zawiera błędy uniemożliwiające jego przetworzenie: " + e.Message); }
        if (signed)
        {
            if (!SignatureValid(xml)) return Reject(r, 403, "Dokument z niepoprawnym podpisem.");
            var ns = new XmlNamespaceManager(xml.NameTable);
            ns.AddNamespace("ds", Ds);
            var inner = new XmlDocument();
            inner.LoadXml(xml.SelectSingleNode("//ds:Object[@Id='Dokument']", ns).InnerXml);
            r.Deklaracja = inner;
            return r;
        }
        r.Deklaracja = xml;
        var dane = (XmlElement)xml.GetElementsByTagName("DaneAutoryzujace", Podpis)[0];
        if (dane == null) return Reject(r, 409, "Dokument nie zawiera danych autoryzujących.");
        string id = dane.SelectSingleNode("*")?.InnerText ?? "";
        var podmiot = xml.DocumentElement.GetElementsByTagName("Podmiot1")[0] as XmlElement;
        bool own = false;
        if (podmiot != null)
            foreach (string tag in new[] { "NIP", "PESEL" })
                foreach (XmlNode n in podmiot.GetElementsByTagName(tag)) own |= n.InnerText == id;
        if (!own) return Reject(r, 410, "Dane autoryzujące niezgodne z danymi podatnika.");
        return r;
    }

    static Received Reject(Received r, int status, string opis) { r.Status = status; r.Opis = opis; return r; }

    static byte[] Digest(XmlElement element)
    {
        var doc = new XmlDocument { PreserveWhitespace = true };
        doc.AppendChild(doc.ImportNode(element, true));
        var c14n = new XmlDsigC14NTransform();
        c14n.LoadInput(doc);
        return c14n.GetDigestedOutput(new SHA1CryptoServiceProvider());
    }

    static bool SignatureValid(XmlDocument xml)
    {
        var ns = new XmlNamespaceManager(xml.NameTable);
        ns.AddNamespace("ds", Ds);
        var signedInfo = (XmlElement)xml.SelectSingleNode("//ds:SignedInfo", ns);
        var value = xml.SelectSingleNode("//ds:SignatureValue", ns);
        var cert = xml.SelectSingleNode("//ds:X509Certificate", ns);
        var documentObject = (XmlElement)xml.SelectSingleNode("//ds:Object[@Id='Dokument']", ns);
        var digest = xml.SelectSingleNode("//ds:Reference[@URI='#Dokument']/ds:DigestValue", ns);
        if (signedInfo == null || value == null || cert == null || documentObject == null || digest == null) return false;
        if (digest.InnerText != Convert.ToBase64String(Digest(documentObject))) return false;
        // The certificate is taken from the document itself, and its chain and validity are not
        // checked here. The real gateway also requires a signing certificate it accepts.
        var certificate = new X509Certificate2(Convert.FromBase64String(cert.InnerText));
        var check = new RSAPKCS1SignatureDeformatter(certificate.PublicKey.Key);
        check.SetHashAlgorithm("SHA1");
        try { return check.VerifySignature(Digest(signedInfo), Convert.FromBase64String(value.InnerText)); }
        catch (FormatException) { return false; }
    }

    static string First(XmlDocument xml, string name)
    {
        var n = xml.GetElementsByTagName(name);
        if (n.Count == 0) foreach (XmlNode e in xml.SelectNodes("//*[local-name()='" + name + "']")) return e.InnerText;
        return n.Count > 0 ? n[0].InnerText : "";
    }

    // The official receipt, built from what was received.
    static string Upo(string refId, Received r)
    {
        string skrot;
        using (var sha = SHA1.Create()) skrot = Convert.ToBase64String(sha.ComputeHash(r.Document));
        // This receipt is returned unsigned, unlike the official UPO, which carries the ministry's
        // signature.
        var upo = new StringBuilder("<Potwierdzenie xmlns=\"http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Potwierdzenie/\">");
        void Add(string name, string value) => upo.Append("<" + name + ">" + System.Security.SecurityElement.Escape(value) + "</" + name + ">");
        Add("NazwaPodmiotuPrzyjmujacego", "Ministerstwo Finansów");
        Add("NumerReferencyjny", refId);
        Add("SkrotDokumentu", skrot);
        Add("DataWplyniecia", r.Time.ToString("yyyy-MM-ddTHH:mm:ss"));
        Add("StempelCzasu", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss"));
        Add("KodUrzedu", First(r.Deklaracja, "KodUrzedu"));
        Add("KodFormularza", First(r.Deklaracja, "KodFormularza"));
        Add("Przyjeto", "true");
        return upo.Append("</Potwierdzenie>").ToString();
    }
}
