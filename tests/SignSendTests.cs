using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using EDeklaracje;
using Xunit;

// FSign's jobs: sign with authorisation data or a certificate, send to the gateway, fetch the UPO.
public class SignSendTests
{
    public SignSendTests() { App.Stubs(); }

    static Form1 Imported(out string uid)
    {
        uid = App.Place("PIT-37");
        var form = ProgramTests.Import(uid);
        form.CreateControl();
        form.dGDoc.CurrentCell = ProgramTests.Row(form, uid).Cells["Deklaracja"];    // the user picks the row
        ProgramTests.Row(form, uid).Selected = true;
        // Signing, sending and reading the UPO all take Lib.PD, so it must name this return's
        // folders.
        form.Lib.PD = form.Lib.FoldersSet(uid);
        var handle = form.dGDoc.Handle;     // the send path refreshes the grid through Invoke
        return form;
    }

    /// <summary>
    /// Index of the first selected row, which after Imported is the imported return's row.
    /// </summary>
    static int Index(Form1 form) => form.dGDoc.SelectedRows[0].Index;
    /// <summary>
    /// Convert.ToString turns a null cell into an empty string, and the DataWyslania check relies
    /// on that.
    /// </summary>
    static string Cell(Form1 form, string column) => Convert.ToString(form.dGDoc[column, Index(form)].Value);

    /// <summary>What FSign.WyslijDeklaracje does once a return is signed: send, poll for the UPO, read it.</summary>
    static int SendAndFetchUpo(Form1 form)
    {
        var lib = form.Lib;
        var gate = lib.ServConnect(lib.ServProfile());
        // The test host has a config file of its own: the gateway's address is read from the program's.
        var settings = (System.Configuration.ClientSettingsSection)System.Configuration.ConfigurationManager.OpenExeConfiguration(App.Exe)
            .GetSectionGroup("applicationSettings").Sections["EDeklaracje.Properties.Settings"];
        gate.Url = settings.Settings.Get("EDeklaracje_edeklaracje_test_GateService").Value.ValueXml.InnerText;
        var status = new RichTextBox();
        // Handle is read so the box has a window before the send path writes to it, as with the
        // grid in Imported.
        var handle = status.Handle;
        // SignType 1, which the authorisation-data test sees in the grid, is sent by
        // ServUnsignDocSend; any other value is sent by ServDocSend.
        int code = lib.SignType == 1 ? lib.ServUnsignDocSend(lib.PD, gate, status, form.dGDoc) : lib.ServDocSend(lib.PD, gate, status, form.dGDoc);
        // Polls at most six times while the code lies from 201 to 399. For example, 301 then 200
        // stops after one poll and returns 200. A code of 200, or one outside that range such as
        // 403, skips the loop.
        for (int i = 0; i < 6 && code > 199 && code < 400 && code != 200; i++)
            code = lib.ServGetUPO(lib.PD, gate, status, form.dGDoc);
        return code;
    }

    static void AcceptedWithUpo(Form1 form, string uid)
    {
        // A blank white 640×120 bitmap is saved under html; after ServReadUPO, dark pixels in it
        // show that the reference number was drawn there.
        string bmp = Path.Combine(App.Folder(uid), "html", "2_1.1_1.bmp");
        using (var blank = new System.Drawing.Bitmap(640, 120))
        {
            using (var g = System.Drawing.Graphics.FromImage(blank)) g.Clear(System.Drawing.Color.White);
            blank.Save(bmp, System.Drawing.Imaging.ImageFormat.Bmp);
        }

        Assert.Equal(200, SendAndFetchUpo(form));
        Assert.Equal(1, form.Lib.ServReadUPO(form.Lib.PD, form.dGDoc));

        var upo = XDocument.Load(Path.Combine(App.Folder(uid), "U_" + uid + ".xml"));
        XNamespace p = "http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Potwierdzenie/";
        Assert.Equal(Cell(form, "NrReferencyjny"), upo.Root.Element(p + "NumerReferencyjny").Value);
        Assert.Equal("1471", upo.Root.Element(p + "KodUrzedu").Value);
        Assert.Equal("PIT-37", upo.Root.Element(p + "KodFormularza").Value);
        Assert.Equal("1", Cell(form, "StatKod"));
        Assert.Equal("Dokument przyjęty", Cell(form, "StatusPrzetworzenia"));
        Assert.NotEqual("", Cell(form, "DataWyslania"));
        using (var printout = new System.Drawing.Bitmap(bmp))     // the reference number drawn on the printout
            Assert.Contains(Enumerable.Range(440, 200), x => Enumerable.Range(50, 40).Any(y => printout.GetPixel(x, y).R < 128));
        // ProgramTests.Listed's row must agree with the form's grid on StatKod and the reference
        // number.
        var row = ProgramTests.Listed(uid);
        Assert.Equal("1", row.Cells["StatKod"].Value);
        Assert.Equal(Cell(form, "NrReferencyjny"), row.Cells["NrReferencyjny"].Value);
    }

    [Fact]
    public void SignWithAuthorisationDataSendAndFetchTheUpo()
    {
        var form = Imported(out string uid);
        // The identifier string and the amount must come out as PESEL 80031512345 and Kwota
        // 48250.00 in DaneAutoryzujace of E_<UID>.xml.
        Assert.True(form.Lib.Podpis_Deklaracja_DaneAutoryzujace(form.dGDoc, Index(form), "ID: 80031512345", 48250.00m));

        XNamespace podpis = "http://e-deklaracje.mf.gov.pl/Repozytorium/Definicje/Podpis/";
        var dane = XDocument.Load(Path.Combine(App.Folder(uid), "E_" + uid + ".xml")).Root.Element(podpis + "DaneAutoryzujace");
        Assert.Equal("80031512345", dane.Element(podpis + "PESEL").Value);
        Assert.Equal("48250.00", dane.Element(podpis + "Kwota").Value);
        Assert.Equal("1", Cell(form, "Sign"));
        Assert.Equal("1", Cell(form, "SignType"));

        AcceptedWithUpo(form, uid);

        // A second opening of FSign offers to fetch the UPO again instead of sending.
        var sign = new FSign { Lib = form.Lib, Agenda = form };
        sign.Show();
        Application.DoEvents();
        try { Assert.Equal("Pobierz UPO", ((Button)typeof(FSign).GetField("S4", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(sign)).Text); }
        finally { sign.Close(); }
    }

    [Fact]
    public void PreviewTabsShowTheSelectedReturnsFiles()
    {
        var form = Imported(out string uid);
        Assert.True(form.Lib.Podpis_Deklaracja_DaneAutoryzujace(form.dGDoc, Index(form), "ID: 80031512345", 48250.00m));
        var label = (Label)typeof(Form1).GetField("Informacja", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        // Mono's WebBrowser draws nothing; the label under it names the file shown.
        var handle = form.tabControlDoc.Handle;
        form.tabControlDoc.SelectedTab = form.tabControlDoc.TabPages["tXMLPodgladRozliczenia"];
        Assert.EndsWith("E_" + uid + ".xml", label.Text);
        form.tabControlDoc.SelectedTab = form.tabControlDoc.TabPages["tPodgladRozliczenia"];
        Assert.EndsWith(uid + ".html", label.Text);
    }

    static System.Security.Cryptography.X509Certificates.X509Certificate2 CertificateFromTheStore()
    {
        string dir = Path.Combine(App.Home, "cert-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        CSignerTests.TestCertificate(dir);
        // certmgr adds the certificate to the My store and then imports its private key from the
        // .p12 with password t, so LoadSign can find a certificate with a key.
        CSignerTests.Run("certmgr", "-add -c My " + Path.Combine(dir, "cert.cer"));
        CSignerTests.Run("certmgr", "-importKey -c -p t My " + Path.Combine(dir, "cert.p12"));
        var box = new SignDoc.SignBox();
        box.LoadSign();
        Assert.NotNull(box.Cert);
        return box.Cert;
    }

    [Fact]
    public void SignWithACertificateSendAndFetchTheUpo()
    {
        var form = Imported(out string uid);
        Assert.True(form.Lib.Podpis_Deklaracja_DaneAutoryzujace_KluczPrywatny(form.dGDoc, Index(form), CertificateFromTheStore()));

        // The signed X_<UID>.xml carries the declaration, so the taxpayer's PESEL appears in its
        // text.
        Assert.Contains("80031512345", File.ReadAllText(Path.Combine(App.Folder(uid), "X_" + uid + ".xml")));
        Assert.Equal("2", Cell(form, "SignType"));
        AcceptedWithUpo(form, uid);
    }

    [Fact]
    public void ASignatureThatDoesNotVerifyIsRejected()
    {
        var form = Imported(out string uid);
        Assert.True(form.Lib.Podpis_Deklaracja_DaneAutoryzujace_KluczPrywatny(form.dGDoc, Index(form), CertificateFromTheStore()));
        string signed = Path.Combine(App.Folder(uid), "X_" + uid + ".xml");
        // Changing 52000.00 to 5200.00 alters the content after signing, so the signature no
        // longer matches what was signed.
        File.WriteAllText(signed, File.ReadAllText(signed).Replace("52000.00", "5200.00"));

        // 403 lies above 399, so no UPO is polled for and no U_<UID>.xml is written.
        Assert.Equal(403, SendAndFetchUpo(form));
        Assert.Equal("403", Cell(form, "StatKod"));
        Assert.Contains("podpis", Cell(form, "StatusPrzetworzenia"));
        Assert.False(File.Exists(Path.Combine(App.Folder(uid), "U_" + uid + ".xml")));
        Assert.Equal("403", ProgramTests.Listed(uid).Cells["StatKod"].Value);   // Form1.bSend_Click then shows FInfo, not FSign
    }
}
