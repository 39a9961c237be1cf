/*
 * Runs a step-by-step wizard for the document selected in the main form's grid. Each tab is one
 * step, and the buttons move between steps by setting SelectedIndex directly: view the XML, choose
 * a signing method, sign, send, then get the receipt. FSign_Shown loads the record from SQLite,
 * fills the read-only personal fields and picks the starting tab. Sending runs on the bWSend
 * BackgroundWorker, which calls WyslijDeklaracje and reaches the controls through Invoke. Gf
 * (copied from Agenda in FSign_Load) and Lib must both be set before the form loads; nearly every
 * handler reads the selected grid row through Gf.
 */
using System;
using System.Data.SQLite;
using System.Xml;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using EBiblioteka;
using System.Security.Cryptography;
using System.Net;
using System.Net.Security;
using EDeklaracje.edeklaracje_test;

namespace EDeklaracje
{
    public partial class FSign : Form
    {
        #region ZMIENNE_GLOBALNEZ
        /// <summary>
        /// Main form supplied by the caller. FSign_Load copies it into Gf, so it must be assigned
        /// before Show.
        /// </summary>
        public Form1 Agenda;
        /// <summary>
        /// Provides the document paths in PD, the e-Deklaracje service calls and the ViewXML
        /// helper. It is never assigned here, so the caller must set it.
        /// </summary>
        public Biblioteka Lib { get; set; }
        public Form1 Gf;
        /// <summary>
        /// Set to 1 by the authorization-data button and to 2 by the electronic-signature button.
        /// The send path branches on Lib.SignType, not on this field.
        /// </summary>
        public int SignType;
        /// <summary>
        /// When false, FSign_Load hides the electronic-signature option and
        /// bPodpisElektroniczny_Click does not advance.
        /// </summary>
        public bool PodpisElektrGotowy = true ;
        /// <summary>
        /// Upper bound on status polls in WyslijDeklaracje.
        /// </summary>
        private int SYS_LiczbaProb = 6;
        /// <summary>
        /// Milliseconds the worker sleeps after each poll, so six polls add about 36 seconds of
        /// waiting on top of the service calls.
        /// </summary>
        private int SYS_ZwlokaPomiedzyProbami = 6000; 
        #endregion
        #region DANE_DO_WYSYłKI_DEKLARACJI_DO_SYSTEMU_E-DEKLARACJAGo
        public FSign()
        {
            InitializeComponent();
        }

        private void FSign_Load(object sender, EventArgs e)
        {
            // The tab pages sit 22 px below the top of the control, so moving it up 22 px hides
            // the tab headers and leaves only the buttons for navigation.
            tabControlSigSend.Top = -22;
            S4.Enabled = true;
            Gf = new Form1();
            // Gf ends up referring to Agenda; the Form1 created on the line above is not kept.
            Gf = Agenda;

            // Help pages are loaded as file URIs from the Html folder next to the executable.
            string vAppPatch = Application.StartupPath + @"\Html";

            WBSign.Url = new Uri(String.Format("file:///{0}/HelpSign.htm", vAppPatch));
            WBUpo.Url = new Uri(String.Format("file:///{0}/HelpUpo.htm", vAppPatch));
            WBSignHeader.Url = new Uri(String.Format("file:///{0}/WBSignHeader.htm", vAppPatch));
            WBInfo.Url = new Uri(String.Format("file:///{0}/WBInfo.htm", vAppPatch));
            // WBUpo is assigned twice, and this second address is the one that stays.
            WBUpo.Url = new Uri(String.Format("file:///{0}/WBUpo.htm", vAppPatch));

            // Without the electronic option, the step is retitled and the "or" label and intro
            // line are hidden, leaving only authorization data.
            if (PodpisElektrGotowy != true)
            {
                lTitleStep3.Text = "Krok 3. Podpisz dokument";
                lTitle2.Visible = false;
                lTitle3.Visible = false;
                gBPodpisElektroniczny.Visible = false;
            }
        }

       /// <summary>
       /// Needs a selected row in Gf.dGDoc; SelectedRows[0] throws when nothing is selected.
       /// </summary>
       private void FSign_Shown(object sender, EventArgs e)
        {
            bDaneAutoryzujace.Enabled = true;

            // The LP column is the record key; Convert.ToInt64 throws if the cell text is not
            // numeric.
            long ID = Convert.ToInt64(Gf.dGDoc["LP", Gf.dGDoc.SelectedRows[0].Index].Value.ToString());

            EBiblioteka.SQL.MySQLite mSQL = new EBiblioteka.SQL.MySQLite();
            SQLiteDataReader Dr = mSQL.SQLSelect("Document", ID);
           
            // Read() runs first, so the reader is advanced before the ID test. A missing row or ID
            // 0 closes the form at once.
            if (!Dr.Read() || ID == 0)
            {
                MessageBox.Show("Nie można odczytać danych! Wysyłka zostanie zamknięta.");
                this.Close();
                return;
            }
           
            string Imie = Dr["ImiePierwsze1"].ToString();
            string Nazwisko = Dr["Nazwisko1"].ToString();
            string DataUrodzenia = Dr["DataUrodzenia1"].ToString();
            string IdPod = Dr["IdentyfikatorPodatkowy1"].ToString();
            string IdNREf = Dr["NrReferencyjny"].ToString();
            string StatKod = Dr["StatKod"].ToString();
            string Rola = Dr["Rola1"].ToString();

            // For Rola "1", authorization data needs first name and surname, so the option is
            // disabled when either is empty.
            if (Imie == "" || Nazwisko == "")
            {
                if (Rola == "1")
                    this.bDaneAutoryzujace.Enabled = false;
            }

            tBImiePierwsze.Text = Imie;
            tBImieNazwisko.Text = Nazwisko;
            tBDataUrodzenia.Text = DataUrodzenia;
            tBIdPodatkowy.Text = IdPod;

            int StatKodInt = 0;

            // An empty StatKod leaves 0, which matches neither case below.
            if (StatKod != "") StatKodInt = Convert.ToInt32(StatKod);

            // A reference number means the document was already sent, so S4 now checks status.
            // Codes 1 and 102 relabel it again to fetch the UPO; any other code keeps the status
            // wording.
            if (IdNREf != "")
            {
                S4.Text = "Sprawdź status wysłanego dokumentu";
                lS4.Text = "Krok 5. Sprawdź status wysłanego dokumentu do systemu e-Deklaracje Ministerstwa Finansów";
                lS4_1.Text = "Kliknij \"Sprawdź status wysłanego dokumentu\", aby ponowić próbę pobrania statusu przetworzenia dokumentu.";
            
                switch (StatKodInt)
                {
                    case 1:
                        S4.Text = "Pobierz UPO";
                        lS4.Text = "Krok 5. Pobierz UPO";
                        lS4_1.Text = "Dokument wysłany. Kliknij \"Pobierz UPO\", aby ponowić próbę otrzymania potwierdzenia odbioru dokumentu.";
                        break;

                    case 102:
                        S4.Text = "Pobierz UPO";
                        lS4.Text = "Krok 5. Pobierz UPO";
                        lS4_1.Text = "Dokument wysłany. Kliknij \"Pobierz UPO\", aby ponowić próbę otrzymania potwierdzenia odbioru dokumentu.";
                        break;

                }
            }
            else
            {
                S4.Text = "Wyślij dokument";
                lS4.Text = "Krok 5. Wyślij podpisane dokumenty do systemu e-Deklaracje";
                lS4_1.Text = "Dokument został poprawnie podpisany. Kliknij \"Wyślij dokument\", aby przekazać dokument do systemu e-Deklaracje.";
            }

            string PodpisJest = Gf.dGDoc["Sign", Gf.dGDoc.SelectedRows[0].Index].Value.ToString();
            string SwStatus = "0";
            int KrokId = 0;

            LKod.Text = "UID: " + Gf.dGDoc["UID", Gf.dGDoc.SelectedRows[0].Index].Value.ToString();

            if (Gf.dGDoc["StatKod", Gf.dGDoc.SelectedRows[0].Index].Value != null)
            {
                SwStatus = Gf.dGDoc["StatKod", Gf.dGDoc.SelectedRows[0].Index].Value.ToString();
                int StatusKod = SwStatus.Trim() != "" ? Convert.ToInt32(SwStatus) : 0;
            }

            KrokId = 0;

            // An already signed row ("1" in Sign) jumps straight to the send tab (6); otherwise
            // the wizard starts at tab 0.
            if (PodpisJest == "1")
            {
                KrokId = 6;
            }

            tabControlSigSend.SelectedIndex = KrokId;
            // StepByStep only loads content for tabs 0 and 1, so starting on tab 6 loads nothing
            // extra.
            StepByStep(tabControlSigSend.SelectedIndex);
        }

        public System.Net.Security.RemoteCertificateValidationCallback IgnoreCertificateErrorHandler  { get; set; }

        /// <summary>
        /// Builds an enveloped XML-DSig signature over the whole document with the given RSA key
        /// and appends it to the root element. Null input raises ArgumentException.
        /// </summary>
        private void Podpis_Deklaracja_KluczPrywatny(XmlDocument xmlDoc, RSACryptoServiceProvider rsa)
        {
            // Sprawdzenie doc i rsa.
              if (xmlDoc == null)
                  throw new ArgumentException("xmlDoc");
              if (rsa == null)
                  throw new ArgumentException("rsa");
                      
              // kod programu do podpisywania dokumentu
              // Create a SignedXml object.
              SignedXml signedXml = new SignedXml(xmlDoc);
                                    
              // Add the key to the SignedXml document.
              signedXml.SigningKey = rsa;       
      
              // Create a reference to be signed.
              Reference reference = new Reference();
              // An empty URI references the whole containing document.
              reference.Uri = "";
      
              // Add an enveloped transformation to the reference.
              XmlDsigEnvelopedSignatureTransform env =
                  new XmlDsigEnvelopedSignatureTransform();
              // The enveloped transform leaves the Signature element out of the digest, so
              // appending it afterwards does not break the signature.
              reference.AddTransform(env);
      
              // Add the reference to the SignedXml object.
              signedXml.AddReference(reference);
             
              // Compute the signature.
              signedXml.ComputeSignature();
              
              // Get the XML representation of the signature and save
              // it to an XmlElement object.
              XmlElement xmlDigitalSignature = signedXml.GetXml();
      
              // Append the element to the XML document.
              xmlDoc.DocumentElement.AppendChild(
                  xmlDoc.ImportNode(xmlDigitalSignature, true));      
          }

        /// <summary>
        /// Verifies the document's single signature with the given public key. Exactly one element
        /// named Signature must exist: zero or several raise CryptographicException.
        /// GetElementsByTagName matches the qualified name, so a prefixed ds:Signature would not be
        /// found.
        /// </summary>
        public static bool Weryfikacja_Deklaracja_KluczPrywatny(XmlDocument xmlDoc, RSACryptoServiceProvider rsa)
        {
            // Check arguments.
            if (xmlDoc == null)
                throw new ArgumentException("Doc");
            if (rsa == null)
                throw new ArgumentException("Key");

            // Create a new SignedXml object and pass it
            // the XML document class.
            SignedXml signedXml = new SignedXml(xmlDoc);

            System.Xml.XmlNodeList nodeList = xmlDoc.GetElementsByTagName("Signature");

            if (0 >= nodeList.Count)
            {
                throw new System.Security.Cryptography.CryptographicException("Weryfikacja niepoprawna: Brak sygnatury w dokumencie.");
            }

            if (1 < nodeList.Count)
            {
                throw new System.Security.Cryptography.CryptographicException("Weryfikacja niepoprawna: Kilka sygnatur w dokumencie");
            }

            signedXml.LoadXml((XmlElement)nodeList[0]);

            // Check the signature.
            return (signedXml.CheckSignature(rsa));
        }


        /// <summary>
        /// Runs on the worker thread. With no reference number it sends the document; otherwise it
        /// reuses the grid's StatKod. Codes 102 and 200–399 start polling, and the final code picks
        /// the message. Example: polls returning 301, 301, 200 make three calls, and the 200 sets
        /// iProby to 20 and leads to the success branch. Six replies of 301 exhaust the tries and
        /// end with the in-progress message.
        /// </summary>
        private void WyslijDeklaracje()
        {
            int StatKodInt = 0;
            int iProby = 1;

            // Assigns rather than appends, so each send attempt starts with a fresh log.
            RtbStatus.Invoke(new Action(() =>
                RtbStatus.Text = "\n[000] Łączenie z serwerem e-Deklaracje Ministerstwa Finansów: " +
                     Lib.WSAdres + "\n[000] Wysyłanie dokumentu podpisanego " + Lib.InfoSignType(Lib.SignType)
                ));
            RtbStatus.Invoke(new Action(() => RtbStatus.Refresh()));

            System.Net.CredentialCache cCache = Lib.ServProfile();
            GateService gText = Lib.ServConnect(cCache);
            Lib.IdDocumentRequest = Gf.dGDoc["NrReferencyjny", Gf.dGDoc.SelectedRows[0].Index].Value.ToString();

            if (Lib.IdDocumentRequest == "")
            {
                // Only SignType 1 (authorization data) and 2 (signed) send anything. Any other
                // value leaves StatKodInt at 0, which skips polling and ends with the generic
                // error.
                switch (Lib.SignType)
                {
                    case 1:
                        StatKodInt = Lib.ServUnsignDocSend(Lib.PD, gText, RtbStatus, Gf.dGDoc);
                        break;
                    
                    case 2:
                        StatKodInt = Lib.ServDocSend(Lib.PD, gText, RtbStatus, Gf.dGDoc);
                        break;
                }

                RtbStatus.Invoke(new Action(() => 
                        RtbStatus.Text += "\n[000] Przetwarzanie dokumentu"));
                RtbStatus.Invoke(new Action(() => RtbStatus.Refresh()));
           }
            else
            {
                String StatKod = Gf.dGDoc["StatKod", Gf.dGDoc.SelectedRows[0].Index].Value.ToString().Trim();
                
                // A blank stored code keeps 0, which also skips polling.
                if (StatKod != "") 
                {
                    StatKodInt = Convert.ToInt32(StatKod);
                    RtbStatus.Invoke(new Action(() => RtbStatus.Text += "\n[" + StatKod + "] Numer referencyjny dokumentu: " + Lib.IdDocumentRequest));
                }

            }

            // && binds tighter than ||, so this reads as (200–399) or 102.
            if (StatKodInt > 199 && StatKodInt < 400
                         ||
                StatKodInt == 102
                )
            {
                do
                {
                    RtbStatus.Invoke(new Action(() => RtbStatus.Text += "\n[000] Próba: " + iProby + " z " + SYS_LiczbaProb + " pobrania informacji dotyczącej stanu weryfikacji dokumentu. Proszę czekać ..."));
                    RtbStatus.Invoke(new Action(() => RtbStatus.Refresh()));

                    StatKodInt = Lib.ServGetUPO(Lib.PD, gText, RtbStatus, Gf.dGDoc);
                    iProby++;
                    // The sleep runs after every call, including the last one, before the loop
                    // test.
                    System.Threading.Thread.Sleep(SYS_ZwlokaPomiedzyProbami);

                    // Codes below 200 or above 400, and a 200, stop the loop by pushing the
                    // counter past SYS_LiczbaProb. A 102 returned by a poll stops it too, since it
                    // is below 200.
                    if (StatKodInt < 200 || StatKodInt > 400) iProby = 20;

                    if (StatKodInt == 200) iProby = 20;

                } while (iProby <= SYS_LiczbaProb);
            }

            // 200 means the document was accepted. ServReadUPO runs, the user is told to fetch the
            // UPO, and the wizard moves to tab 7.
            if (StatKodInt == 200)
            {
                int StatusZapisu = Lib.ServReadUPO(Lib.PD, Gf.dGDoc);
                string vM = StatusZapisu.ToString();

                RtbStatus.Invoke(new Action(() => RtbStatus.Text += "\n[000] Wysyłka dokumentu zakończona poprawnie, koniecznie pobierz UPO."));
                RtbStatus.Invoke(new Action(() => RtbStatus.Refresh()));

                RtbStatus.Invoke(new Action(() => RtbStatus.Text += "\n[000] Koniec procedury wysyłania dokumentów do systemu e-Deklaracje. "));
                RtbStatus.Invoke(new Action(() => RtbStatus.Refresh()));

                string vT1 = "Wysłana deklaracja ZOSTAŁA PRZYJĘTA przez system e-Deklaracje Ministerstwa Finansów.\n";
                vT1 += "\nUWAGA!\n\n";
                vT1 += "Koniecznie zapoznaj się z następnym komunikatem informującym\n";
                vT1 += "o konieczności pobrania dokumentu, będącym urzędowym \n";
                vT1 += "poświadczeniem odbioru (UPO) rozliczenia podatkowego przez urząd skarbowy.\n";
                vT1 += "\n\nNiepobranie dokumentu uniemożliwi podatnikowi udowodnienie organowi podatkowemu faktu złożenia zeznania.";

                MessageBox.Show(vT1, "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tabControlSigSend.Invoke(new Action(() => tabControlSigSend.SelectedIndex = 7));
                // Returning here skips the block at the end, so after success S4 stays disabled
                // and only bClose is re-enabled by the completed handler.
                return;
            }
            else
            {
                RtbStatus.Invoke(new Action(() => RtbStatus.Text += "\n[000] Koniec procedury wysyłania dokumentów do systemu e-Deklaracje Ministerstwa Finansów."));
            }

            string vMsg = "";

            // Codes below 200, including 0 from a failed or skipped send, show the generic error.
            // 102 gets the request-the-UPO-again text.
            if (StatKodInt < 200)
            {
                vMsg = "Wystąpił błąd w systemie e-Deklaracje Ministerstwa Finansów. \n\n Spróbuj ponownie wysłać dokumenty w późniejszym czasie.";
                switch (StatKodInt)
                {
                    case 102:
                        vMsg = "Proszę o ponowne przesłanie żądania UPO.";
                        break;

                }

                MessageBox.Show(vMsg, "Status przetworzenia wysłanego dokumentu", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
            // Codes 300–399 are interim states. 301–303 append the try-later note, while 300
            // replaces the message without it.
            if (StatKodInt > 299 && StatKodInt < 400)
            {
                string vMsg2 = "\n\nWysłana deklaracja wymaga dodatkowej interakcji użytkownika.\nSpróbuj ponownie pobrać status przetworzenia dokumentu\nw późniejszym czasie.";
                switch (StatKodInt)
                {
                    case 300:
                        vMsg = "Brak dokumentu.";
                        break;
                    case 301:
                        vMsg = "Dokument w trakcie przetwarzania, sprawdź wynik następnej weryfikacji dokumentu." + vMsg2;
                        break;
                    case 302:
                        vMsg = "Dokument wstępnie przetworzony, sprawdź wynik następnej weryfikacji dokumentu" + vMsg2;
                        break;
                    case 303:
                        vMsg = "Dokument w trakcie weryfikacji podpisu, sprawdź wynik następnej weryfikacji dokumentu." + vMsg2;
                        break;
                }

                MessageBox.Show(vMsg, "Status przetworzenia wysłanego dokumentu", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // Codes 400 and above mean rejection, and the user is told to correct the return and
            // resend it.
            if (StatKodInt > 399)
            {         
                vMsg = "Wysłana deklaracja NIE ZOSTAŁA PRZYJĘTA przez system e-Deklaracje Ministerstwa Finansów.\n";
                vMsg += "\nUWAGA!";
                vMsg += "\n\n 1. Zapoznaj się z informacjami wyświetlanymi w statusie odpowiedzi\n";
                vMsg += "     systemu e-Deklaracje Ministerstwa Finansów.";
                vMsg += "\n\n 2. Przejdź do wysyłanego zeznania w programie PIT Nordazo\n";
                vMsg += "     i popraw błędy.";
                vMsg += "\n\n 3. Poprawioną delarację ponownie przekaż do programu ePit,\n";
                vMsg += "     celem ponownego wysłania dokumentów do systemu\n";
                vMsg += "     e-Deklaracje Ministerstwa Finansów.";

                S4.Invoke(new Action(() => S4.Enabled = false));
                MessageBox.Show(vMsg, "Informacja o błędach", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
      
            // Restores the cursor and buttons for every outcome that did not return early.
            this.Invoke(new Action(() =>
            {
                this.Cursor = Cursors.Arrow;
                S4.Enabled = true;
                bClose.Enabled = true;
            }));

        }

        /// <summary>
        /// Has the same effect as bSignClose_Click: refreshes the main form's table for the
        /// selected row, shows its tab 4 and closes this form.
        /// </summary>
        private void PobierzUPO()
        {
            Lib.SetTable(Gf.dGDoc.SelectedRows[0].Index, Lib.PD, Gf.dGDoc, Gf.tabControlDoc, Gf.bSend, Gf.bDel, Gf.TP1, Gf.TP2, Gf.LKod);

            Gf.tabControlDoc.SelectedIndex = 4;
            this.Close();

        }

        #endregion
        #region NAWIGACJA_IMPORTU
        /// <summary>
        /// Loads viewer content for tabs 0 and 1 only; other indexes do nothing.
        /// </summary>
        private void StepByStep(int TabIndex)
        {
            int TabIdx = TabIndex;

            switch (TabIdx)
            {

                case 0:
                    Lib.ViewXML(WBInfo, null,Application.StartupPath + @"\Html\WBinfo.htm");
                    break;

                case 1:
                    Lib.ViewXML(WBDokXLS, null, Lib.PD.PFePit);
                    break;

            }
        }

        /// <summary>
        /// Moves to the XML step and renders the unsigned document (PFePit).
        /// </summary>
        private void S0_Click(object sender, EventArgs e)
        {
            tabControlSigSend.SelectedIndex = 1;
            Lib.ViewXML(WBDokXLS, null, Lib.PD.PFePit);
        }

        /// <summary>
        /// Moves to the method choice and resets the amount box on tab 4 to a selected "0", so the
        /// first keypress replaces it.
        /// </summary>
        private void S1_Click(object sender, EventArgs e)
        {
            tabControlSigSend.SelectedIndex = 2;
            ValueSign.Text = "0";
            ValueSign.SelectAll();
            ValueSign.Focus();
        }

        /// <summary>
        /// Records method 2; advances to the certificate tab only when electronic signing is
        /// enabled.
        /// </summary>
        private void bPodpisElektroniczny_Click(object sender, EventArgs e)
        {
            this.SignType = 2;
          
            if (PodpisElektrGotowy == true)
            {
                tabControlSigSend.SelectedIndex = 3;
            }
        }

        /// <summary>
        /// Records method 1 and opens the authorization-data tab.
        /// </summary>
        private void bDaneAutoryzujace_Click(object sender, EventArgs e)
        {
            this.SignType = 1;
            tabControlSigSend.SelectedIndex = 4;
        }

        /// <summary>
        /// Needs a certificate chosen in signBox1. When signing succeeds, it shows the signed file
        /// (PFXPit) and moves to tab 5. A false result leaves the user on this tab with no message.
        /// </summary>
        private void bSignKey_Click(object sender, EventArgs e)
        {
            if (signBox1.Cert != null)
            {
                if (Lib.Podpis_Deklaracja_DaneAutoryzujace_KluczPrywatny(Gf.dGDoc, Gf.dGDoc.SelectedRows[0].Index, this.signBox1.Cert))
                {
                    Lib.ViewXML(WBDokXLSSign, null, Lib.PD.PFXPit);
                    tabControlSigSend.SelectedIndex = 5;
                }
            }
            else
            {
                MessageBox.Show("Brak wymaganego certyfikatu.");
            }
        }

        private void S2_Click(object sender, EventArgs e)
        {
            // The key filter admits only ',' as decimal separator; it is read as a dot with the
            // invariant culture, so "1234,56" is 1234.56 whatever the culture.
            decimal Kwota;
            if (!decimal.TryParse(ValueSign.Text.Replace(",", "."), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out Kwota))
            {
                MessageBox.Show("Wpisz poprawną kwotę.");
                ValueSign.Focus();
                return;
            }
            // Builds the summary from the raw box text, so "1234,56" goes in unchanged, giving
            // "ID: <id>, P: <first> <surname>, <date>, K: 1234,56". The parsed Kwota is passed
            // separately.
            string tMSC = "ID: " + tBIdPodatkowy.Text + ", P: " + tBImiePierwsze.Text + " " + tBImieNazwisko.Text + ", " + tBDataUrodzenia.Text + ", K: " + ValueSign.Text;
            Lib.Podpis_Deklaracja_DaneAutoryzujace(Gf.dGDoc, Gf.dGDoc.SelectedRows[0].Index, tMSC, Kwota);

            // This path renders PFePit, while the certificate path renders PFXPit.
            Lib.ViewXML(WBDokXLSSign, null, Lib.PD.PFePit);
            tabControlSigSend.SelectedIndex = 5;
        }

        private void S3_Click(object sender, EventArgs e)
        {
            tabControlSigSend.SelectedIndex = 6;
        }

        /// <summary>
        /// A row that already has a reference number is re-checked without confirmation. Otherwise
        /// the user confirms the target tax office; answering No shows how to change the return.
        /// </summary>
        private void S4_Click(object sender, EventArgs e)
        {
            bool Send = false;

            string IdReferencyjny = "";

            string KodUrzad = Gf.dGDoc["KodUrzedu", Gf.dGDoc.SelectedRows[0].Index].Value.ToString();
            string NazwaUrzadu = Lib.UrzadSkarbowyGetNazwa(KodUrzad, Lib.UrzedySkarboweLista);

            string vMsg = "Czy chcesz wysłać zeznanie podpisane "
                         + Lib.InfoSignType(Lib.SignType)
                         + " do: \n\n" + NazwaUrzadu + " \n\n za pośrednictwem systemu e-Deklaracje Ministerstwa Finansów? ";

            string vMsg1 = "Jeżeli chcesz dokonać zmian w zeznaniu, musisz zamknąć program ePIT Nordazo wysyłający zeznanie do systemu e-Deklaracje Ministerstwa Finansów\ni powrócić do projektu rozliczenia.\n\nPo dokonaniu zmian ponownie wyślij zeznanie do programu ePit NORDAZO,\nza pośrednictwem którego złożysz zeznanie w systemie e-Deklaracje Ministerstwa Finansów. ";

            IdReferencyjny = Gf.dGDoc["NrReferencyjny", Gf.dGDoc.SelectedRows[0].Index].Value.ToString();

            if (IdReferencyjny.Trim() != "")
            {
                Send = true;
            }
            else
            {
                if (MessageBox.Show(vMsg, "Pytanie", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    Send = true;
            }
            if (Send == true)
            {
                this.Cursor = Cursors.WaitCursor;
                bClose.Enabled = false;
                S4.Enabled = false;
                // S4 and bClose are disabled first, so a second click cannot call RunWorkerAsync
                // while the worker is busy.
                this.bWSend.RunWorkerAsync(this);
            }
            else
            {
                MessageBox.Show(vMsg1, "Informacja", MessageBoxButtons.OK);
            }
         }
               
        private void S5_Click(object sender, EventArgs e)
        {
            PobierzUPO();
        }

        /// <summary>
        /// Back from the certificate step to the method choice (tab 2).
        /// </summary>
        private void bWstecz_Click(object sender, EventArgs e)
        {
            tabControlSigSend.SelectedIndex = 2;
        }

        /// <summary>
        /// Restricts input to digits, control keys and one comma, with at most two decimals.
        /// </summary>
        private void ValueSign_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any selection clears the whole text, even for Backspace, so typing over the
            // preselected "0" replaces it.
            if (ValueSign.SelectionLength > 0) ValueSign.Text = "";

            if (!(char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar) || (e.KeyChar == ','))) e.Handled = true;

            // only allow one comma in text
            if ((e.KeyChar == ',') && ((sender as TextBox).Text.IndexOf(',') > -1)) e.Handled = true;

            // The limit checks the whole text, not the caret position. In "12,34" the comma is at
            // index 2 and 5 − 2 = 3 > 2, so every further digit is blocked, even one typed before
            // the comma. With "12,3", 2 is not > 2, so one more digit is allowed.
            if (!char.IsControl(e.KeyChar) &&
                 ((sender as TextBox).Text.IndexOf(',') > -1) &&
                 ((sender as TextBox).Text.Length - (sender as TextBox).Text.IndexOf(',') > 2)
               )
                e.Handled = true;
        }
        private void CopyToClipBoard_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clipboard.SetText throws on an empty string, hence the guard.
            if (RtbStatus.Text != "") Clipboard.SetText(RtbStatus.Text);
        }

        /// <summary>
        /// Sets a date and time format (yyyy-MM-dd, HH:mm) for the worker thread only, then sends.
        /// Any exception marks the grid row as "server not responding", clears its StatKod, tells
        /// the user and closes the form.
        /// </summary>
        private void bWSend_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            var customCulture = (System.Globalization.CultureInfo)System.Globalization.CultureInfo.CurrentCulture.Clone();
            customCulture.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            customCulture.DateTimeFormat.LongDatePattern = "d MMMM yyyy";
            customCulture.DateTimeFormat.ShortTimePattern = "HH:mm";
            customCulture.DateTimeFormat.LongTimePattern = "HH:mm:ss";
            System.Threading.Thread.CurrentThread.CurrentCulture = customCulture;

            try
            {
                WyslijDeklaracje();
            }
            catch
            {
                this.Invoke(new Action(() =>
                {
                    Gf.dGDoc["StatusPrzetworzenia", Gf.dGDoc.SelectedRows[0].Index].Value = "Serwer e-Deklaracje Ministerstwa Finansów nie odpowiada.";
                    Gf.dGDoc["StatKod", Gf.dGDoc.SelectedRows[0].Index].Value = null;
                }));

                MessageBox.Show("Serwer e-Deklaracje Ministerstwa Finansów nie odpowiada.\nSpróbuj ponownie w poźniejszym czasie.");

                // zamkniecie okna wysyłkowego XML (FSign).
                this.Invoke(new Action(() => Close()));
            }
        }

        /// <summary>
        /// Re-enables Close after every run, including the success path that returned early.
        /// </summary>
        private void bWSend_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            bClose.Enabled = true;
        }

        /// <summary>
        /// Shared by every Zamknij button: refreshes the main form's table for the selected row,
        /// shows its tab 4 and closes.
        /// </summary>
        private void bSignClose_Click(object sender, EventArgs e)
        {
            Lib.SetTable(Gf.dGDoc.SelectedRows[0].Index, Lib.PD, Gf.dGDoc, Gf.tabControlDoc, Gf.bSend, Gf.bDel, Gf.TP1, Gf.TP2, Gf.LKod);

            Gf.tabControlDoc.SelectedIndex = 4;
            this.Close();

        }

        /// <summary>
        /// Back buttons step to a fixed tab: this one to 0, bK2 to 1, bK4 to 2.
        /// </summary>
        private void bK1_Wstecz_Click(object sender, EventArgs e)
        {
            tabControlSigSend.SelectedIndex = 0;
        }

        private void bK2_Wstecz_Click(object sender, EventArgs e)
        {
            tabControlSigSend.SelectedIndex = 1;
        }
        
        private void bK4_Wstecz_Click(object sender, EventArgs e)
        {
            tabControlSigSend.SelectedIndex = 2;
        }

        /// <summary>
        /// Selecting all on click lets the KeyPress rule replace the whole value with the next key.
        /// </summary>
        private void ValueSign_Click(object sender, EventArgs e)
        {
            ValueSign.SelectAll();
        }

        #endregion
    }
}
