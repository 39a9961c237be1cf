/*
 * Turns a tax-form XML file into e-declaration XML and keeps a grid of prepared declarations, from
 * which the user previews, signs and sends them and views the UPO files. ReadXML parses the input
 * into the shared DXML and Documents lists and fills the header and subject structures, then calls
 * one per-form builder; each builder assembles the typed declaration and its attachments, saves it
 * to Lib.PD.PFePit and, in normal mode, a row is added to the grid. The mode comes from the
 * command line: host mode (TrybPracy 1) only generates and validates the file, while normal mode
 * (TrybPracy 0) holds a single-instance mutex and drives the grid and tabs. Lib.PD holds the file
 * paths of the current document and is reset through Lib.FoldersSet whenever the selected row
 * changes, so most handlers call FoldersSet with the row's UID before touching any file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Windows;
using EBiblioteka;

using System.Diagnostics;

using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

using System.Globalization;

namespace EDeklaracje
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set from field P_7 of the PIT-11 or PIT-40 data and passed to the Podmiot1 builders: an
        /// empty value or 1 gives false, any other number gives true.
        /// </summary>
        bool bTypeOsFiz = false;
        /// <summary>
        /// Cleared when host-mode validation fails or throws; Form1_FormClosing then deletes the
        /// settlement folder.
        /// </summary>
        public bool StatusWeryfikacjiXML = true;

        /// <summary>
        /// Set by the first Form1_Load, so a later Load (from bRestart or the Add path) no longer
        /// reads the mode from the command line and falls back to normal mode.
        /// </summary>
        Boolean Start = false;

        /// <summary>
        /// Single-instance mutex, held for the life of the process once normal mode takes it.
        /// </summary>
        System.Threading.Mutex InstanceMutex;

        /// <summary>
        /// Grid row whose paths are loaded into Lib.PD; updated by dGDoc_RowEnter.
        /// </summary>
        public Int32 TabDocSelectedIndex = 0;

        /// <summary>
        /// Form code from Naglowek.KodFormularza, such as "PIT-37"; ReadXML uses it to choose the
        /// builder.
        /// </summary>
        String KodFormularza = "";
        /// <summary>
        /// Prefix of the element keys in DXML, so a field is looked up as TypFormularza + ".P_6".
        /// </summary>
        String TypFormularza = "";
        /// <summary>
        /// Value of field P_6 for PIT-36 and PIT-37; "2" or "3" adds the second taxpayer. ReadXML
        /// clears it before each builder runs.
        /// </summary>
        String RodzajRozliczenia = "";
        String WyslaneDeklaracje = "";

        /// <summary>
        /// Name from Lib.GetFileNameRef for the form type, passed on to the grid row.
        /// </summary>
        String FileNameRefBmp = "";

        String STypeOsFiz = "";

        /// <summary>
        /// Number and PM value of the main form within Documents; they stay 0 when
        /// Lib.GetIndexDocument returns DrukIlosc -1.
        /// </summary>
        Int32 GlownyNr = 0;
        Int32 GlownyPM = 0;

        /// <summary>
        /// 0 is the normal grid mode and 1 is host mode, which only generates and validates the
        /// file; it is set to 1 only from the command line.
        /// </summary>
        Int32 TrybPracy = 0;
        /// <summary>
        /// In host mode, 1 makes a successful validation reload the form in normal mode; any other
        /// value deletes the settlement folder instead.
        /// </summary>
        Int32 Add = 0;

        /// <summary>
        /// Copy of the command line, with the program path at index 0.
        /// </summary>
        string[] Args;

        // ### Biblioteki
        public EBiblioteka.Biblioteka Lib;
        Biblioteka.SNaglowek sNaglowek = new Biblioteka.SNaglowek();
        Biblioteka.SPodmiot sPodmiot1 = new Biblioteka.SPodmiot();
        Biblioteka.SPodmiot sPodmiot2 = new Biblioteka.SPodmiot();
        Biblioteka.SAdresPolski sAdresPolskiPodmiot1 = new Biblioteka.SAdresPolski();
        Biblioteka.SAdresPolski sAdresPolskiPodmiot2 = new Biblioteka.SAdresPolski();

        Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot1 = new Biblioteka.SAdresZagraniczny();
        Biblioteka.SAdresZagraniczny sAdresZagranicznyPodmiot2 = new Biblioteka.SAdresZagraniczny();
        Biblioteka.SValidXML sValidXML = new Biblioteka.SValidXML();

        // ### Właściwe deklaracje
        Deklaracje Dek;

        /// <summary>
        /// Elements of the input XML from Lib.XMLToList; every builder reads its values from this
        /// list.
        /// </summary>
        List<Biblioteka.DXMLElement> DXML;
        /// <summary>
        /// Forms found in DXML, each with DrukName, DrukNr, DrukPM and DrukIlosc; the builders walk
        /// this list to add attachments.
        /// </summary>
        List<Biblioteka.DrukPit> Documents;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds a PIT-36 from the fields ReadXML has filled and writes it to Lib.PD.PFePit. It
        /// must run after ReadXML, because it reads DXML, Documents, GlownyNr, GlownyPM and the s*
        /// structures without setting them.
        /// </summary>
        public void PIT36()
        {
            WyslaneDeklaracje = KodFormularza;
            RodzajRozliczenia = Lib.GetValue(DXML, TypFormularza + ".P_6");

            global::Pit36.Deklaracja DPit36 = new global::Pit36.Deklaracja();

            DPit36.Naglowek = Dek.Naglowek_Pit36(sNaglowek);
            DPit36.Podmiot1 = Dek.Podmiot1_Pit36(sPodmiot1);

            ((global::Pit36.TOsobaFizyczna1)DPit36.Podmiot1).AdresZamieszkania = Dek.Podmiot_AdresZamieszkania_Pit36(sPodmiot1, sAdresPolskiPodmiot1, sAdresZagranicznyPodmiot1);

            // Only settlement kinds "2" and "3" carry a second taxpayer with an address; for other
            // kinds Podmiot2 stays unset.
            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3")
            {
                DPit36.Podmiot2 = Dek.Podmiot2_Pit36(sPodmiot2);
                ((global::Pit36.TOsobaFizyczna1)DPit36.Podmiot2).AdresZamieszkania = Dek.Podmiot_AdresZamieszkania_Pit36(sPodmiot2, sAdresPolskiPodmiot2, sAdresZagranicznyPodmiot2);
            }

            DPit36.PozycjeSzczegolowe = Dek.PozycjeSzczegolowe_Pit36(DXML, GlownyNr, GlownyPM);

            global::Pit36.DeklaracjaZalaczniki Dz = new global::Pit36.DeklaracjaZalaczniki();

            // Attachments that occur once are assigned directly, so a repeated name overwrites the
            // earlier one; forms that can repeat are gathered into arrays.
            foreach (Biblioteka.DrukPit item in Documents)
            {
                switch (item.DrukName)
                {
                    case "PITO":

                        // PIT/O is always built with number 1 and PM 0, whatever the item holds.
                        Dz.Zalacznik_PIT_O = Dek.Pit36_O(DXML, sPodmiot1, sPodmiot2, 1, 0, RodzajRozliczenia);
                        
                        break;

                    case "PITD":

                        Dz.Zalacznik_PIT_D = Dek.Pit36_D(DXML, sNaglowek, sPodmiot1, sPodmiot2, sAdresPolskiPodmiot1, sAdresPolskiPodmiot2, sAdresZagranicznyPodmiot1, sAdresZagranicznyPodmiot2, item.DrukNr, item.DrukPM, RodzajRozliczenia);

                        break;


                    case "PIT2K":

                        Dz.Zalacznik_PIT2K = Dek.Pit36_2K(DXML, sNaglowek, sPodmiot1, sPodmiot2, sAdresPolskiPodmiot1, sAdresPolskiPodmiot2, sAdresZagranicznyPodmiot1, sAdresZagranicznyPodmiot2, item.DrukNr, item.DrukPM, RodzajRozliczenia);

                        break;


                    case "PITUZ":

                        Dz.Zalacznik_PIT_UZ = Dek.Pit36_UZ(DXML, sNaglowek, sPodmiot1, sPodmiot2, sAdresPolskiPodmiot1, sAdresPolskiPodmiot2, sAdresZagranicznyPodmiot1, sAdresZagranicznyPodmiot2, item.DrukNr, item.DrukPM, RodzajRozliczenia);

                        break;

                    case "PITM":

                        // The array is sized from DrukIlosc when the first copy arrives, and each
                        // copy goes into slot DrukNr - 1; for three PIT/M copies numbered 1, 2 and
                        // 3, an array of 3 is filled in slots 0, 1 and 2. Copy 1 must therefore
                        // come before the other copies in Documents, or the array is still null.
                        if (item.DrukNr == 1)
                        {
                            Dz.Zalacznik_PIT_M = new global::Pit36.Zalacznik_PIT_M[item.DrukIlosc];
                        }

                        Dz.Zalacznik_PIT_M[item.DrukNr - 1] = Dek.Pit36_M(DXML, sNaglowek, sPodmiot1, sPodmiot2, item.DrukNr, item.DrukPM);

                        break;

                    case "PITB":

                        if (item.DrukNr == 1)
                        {
                            Dz.Zalacznik_PIT_B = new global::Pit36.Zalacznik_PIT_B[item.DrukIlosc];
                        }

                        Dz.Zalacznik_PIT_B[item.DrukNr - 1] = Dek.Pit36_B(DXML, sNaglowek, sPodmiot1, sPodmiot2, item.DrukNr, item.DrukPM);

                        break;

                    case "PITZ":

                        if (item.DrukNr == 1)
                        {
                            Dz.Zalacznik_PIT_Z = new global::Pit36.Zalacznik_PIT_Z[item.DrukIlosc];
                        }

                        Dz.Zalacznik_PIT_Z[item.DrukNr - 1] = Dek.Pit36_Z(DXML, sNaglowek, sPodmiot1, sPodmiot2, item.DrukNr, item.DrukPM);

                        break;
                    case "PITZG":

                        if (item.DrukNr == 1)
                        {
                            Dz.Zalacznik_PIT_ZG = new global::Pit36.Zalacznik_PIT_ZG[item.DrukIlosc];
                        }

                        Dz.Zalacznik_PIT_ZG[item.DrukNr - 1] = Dek.Pit36_ZG(DXML, sNaglowek, sPodmiot1, sPodmiot2, item.DrukNr, item.DrukPM);

                        break;

                    case "SSER":

                        Dz.Zalacznik_SSER = new global::Pit36.Zalacznik_SSER();
                        Dz.Zalacznik_SSER = Dek.Pit36_SSER(DXML, sNaglowek, item.DrukNr, item.DrukPM);

                        break;

                    case "ORDZU":

                        Dz.Zalacznik_ORDZU = new global::Pit36.Zalacznik_ORDZU();
                        Dz.Zalacznik_ORDZU = Dek.Pit36_ORD_ZU(DXML, item.DrukNr, item.DrukPM);

                        break;
                }
            }

            DPit36.Zalaczniki = Dz;

            // The declaration is written to file before EDeklaracjaXML_Clear runs, which gets the
            // same path together with the required-element list.
            DPit36.SaveToFile(Lib.PD.PFePit ?? "");

            Lib.EDeklaracjaXML_Clear(DXML, Dek.ListaWymagane, TypFormularza, Lib.PD.PFePit);
        }

        /// <summary>
        /// Builds a PIT-37 the same way as PIT36, from the state ReadXML leaves, with a smaller set
        /// of attachments, each of which occurs at most once.
        /// </summary>
        public void PIT37()
        {
            WyslaneDeklaracje = KodFormularza;
            RodzajRozliczenia = Lib.GetValue(DXML, TypFormularza + ".P_6");

            global::Pit37.Deklaracja DPit37 = new global::Pit37.Deklaracja();

            DPit37.Naglowek = Dek.Naglowek_Pit37(sNaglowek);
            DPit37.Podmiot1 = Dek.Podmiot1_Pit37(sPodmiot1);

            ((global::Pit37.TOsobaFizyczna1)DPit37.Podmiot1).AdresZamieszkania = Dek.Podmiot_AdresZamieszkania_Pit37(sPodmiot1, sAdresPolskiPodmiot1, sAdresZagranicznyPodmiot1);

            // As in PIT-36, the second taxpayer is added only for settlement kinds "2" and "3".
            if (RodzajRozliczenia == "2" || RodzajRozliczenia == "3")
            {
                DPit37.Podmiot2 = Dek.Podmiot2_Pit37(sPodmiot2);
                ((global::Pit37.TOsobaFizyczna1)DPit37.Podmiot2).AdresZamieszkania = Dek.Podmiot_AdresZamieszkania_Pit37(sPodmiot2, sAdresPolskiPodmiot2, sAdresZagranicznyPodmiot2);
            }

            DPit37.PozycjeSzczegolowe = Dek.PozycjeSzczegolowe_Pit37(DXML, GlownyNr, GlownyPM);

            global::Pit37.DeklaracjaZalaczniki Dz = new global::Pit37.DeklaracjaZalaczniki();

            foreach (Biblioteka.DrukPit item in Documents)
            {
                switch (item.DrukName)
                {
                    case "PITO":

                        Dz.Zalacznik_PIT_O = Dek.Pit37_O(DXML, sPodmiot1, sPodmiot2, 1, 0, RodzajRozliczenia);

                        break;

                    case "PITD":

                        Dz.Zalacznik_PIT_D = Dek.Pit37_D(DXML, sNaglowek, sPodmiot1, sPodmiot2, sAdresPolskiPodmiot1, sAdresPolskiPodmiot2, sAdresZagranicznyPodmiot1, sAdresZagranicznyPodmiot2, item.DrukNr, item.DrukPM, RodzajRozliczenia);

                        break;


                    case "PIT2K":

                        Dz.Zalacznik_PIT2K = Dek.Pit37_2K(DXML, sNaglowek, sPodmiot1, sPodmiot2, sAdresPolskiPodmiot1, sAdresPolskiPodmiot2, sAdresZagranicznyPodmiot1, sAdresZagranicznyPodmiot2, item.DrukNr, item.DrukPM, RodzajRozliczenia);

                        break;


                    case "PITUZ":

                        Dz.Zalacznik_PIT_UZ = Dek.Pit37_UZ(DXML, sNaglowek, sPodmiot1, sPodmiot2, sAdresPolskiPodmiot1, sAdresPolskiPodmiot2, sAdresZagranicznyPodmiot1, sAdresZagranicznyPodmiot2, item.DrukNr, item.DrukPM, RodzajRozliczenia);

                        break;


                    case "ORDZU":
                        Dz.Zalacznik_ORDZU = new global::Pit37.Zalacznik_ORDZU();
                        Dz.Zalacznik_ORDZU = Dek.Pit37_ORD_ZU(DXML, item.DrukNr, item.DrukPM);
                        break;
                }
            }

            DPit37.Zalaczniki = Dz;

            DPit37.SaveToFile(Lib.PD.PFePit ?? "");

            Lib.EDeklaracjaXML_Clear(DXML, Dek.ListaWymagane, TypFormularza, Lib.PD.PFePit);
        }

        /// <summary>
        /// Builds a PIT-36L, which has one taxpayer and no residence address on Podmiot1.
        /// </summary>
        public void PIT36L()
        {
            WyslaneDeklaracje = KodFormularza;
            global::Pit36L.Deklaracja DPit36L = new global::Pit36L.Deklaracja();

            DPit36L.Naglowek = Dek.Naglowek_Pit36L(sNaglowek);
            DPit36L.Podmiot1 = Dek.Podmiot1_Pit36L(sPodmiot1);

            DPit36L.PozycjeSzczegolowe = Dek.PozycjeSzczegolowe_Pit36L(DXML, GlownyNr, GlownyPM);

            global::Pit36L.DeklaracjaZalaczniki Dz = new global::Pit36L.DeklaracjaZalaczniki();

            foreach (Biblioteka.DrukPit item in Documents)
            {
                switch (item.DrukName)
                {
                    case "PITB":

                        if (item.DrukNr == 1)
                        {
                            Dz.Zalacznik_PIT_B = new global::Pit36L.Zalacznik_PIT_B[item.DrukIlosc];
                        }

                        Dz.Zalacznik_PIT_B[item.DrukNr - 1] = Dek.Pit36L_B(DXML, sNaglowek, sPodmiot1, sPodmiot2, item.DrukNr, item.DrukPM);

                        break;

                    // Here PIT/Z is a single attachment, while PIT/B and PIT/ZG are arrays filled
                    // by DrukNr.
                    case "PITZ":

                        Dz.Zalacznik_PIT_Z = Dek.Pit36L_Z(DXML, sNaglowek, sPodmiot1, sPodmiot2, item.DrukNr, item.DrukPM);

                        break;

                    case "PITZG":

                        if (item.DrukNr == 1)
                        {
                            Dz.Zalacznik_PIT_ZG = new global::Pit36L.Zalacznik_PIT_ZG[item.DrukIlosc];
                        }

                        Dz.Zalacznik_PIT_ZG[item.DrukNr - 1] = Dek.Pit36L_ZG(DXML, sNaglowek, sPodmiot1, sPodmiot2, item.DrukNr, item.DrukPM);

                        break;


                    case "ORDZU":

                        Dz.Zalacznik_ORDZU = new global::Pit36L.Zalacznik_ORDZU();
                        Dz.Zalacznik_ORDZU = Dek.Pit36L_ORD_ZU(DXML, item.DrukNr, item.DrukPM);

                        break;
                }
            }

            DPit36L.Zalaczniki = Dz;

            DPit36L.SaveToFile(Lib.PD.PFePit ?? "");

            Lib.EDeklaracjaXML_Clear(DXML, Dek.ListaWymagane, TypFormularza, Lib.PD.PFePit);
        }

        /// <summary>
        /// Builds a PIT-38 with one taxpayer; its PIT/ZG copies get only the first subject.
        /// </summary>
        public void PIT38()
        {
            WyslaneDeklaracje = KodFormularza;
            global::Pit38.Deklaracja DPit38 = new global::Pit38.Deklaracja();

            DPit38.Naglowek = Dek.Naglowek_Pit38(sNaglowek);
            DPit38.Podmiot1 = Dek.Podmiot1_Pit38(sPodmiot1);

            ((global::Pit38.TOsobaFizyczna1)DPit38.Podmiot1).AdresZamieszkania = Dek.Podmiot_AdresZamieszkania_Pit38(sPodmiot1, sAdresPolskiPodmiot1, sAdresZagranicznyPodmiot1);

            DPit38.PozycjeSzczegolowe = Dek.PozycjeSzczegolowe_Pit38(DXML, GlownyNr, GlownyPM);

            global::Pit38.DeklaracjaZalaczniki Dz = new global::Pit38.DeklaracjaZalaczniki();

            foreach (Biblioteka.DrukPit item in Documents)
            {
                switch (item.DrukName)
                {
                    case "PITZG":

                        if (item.DrukNr == 1)
                        {
                            Dz.Zalacznik_PIT_ZG = new global::Pit38.Zalacznik_PIT_ZG[item.DrukIlosc];
                        }

                        Dz.Zalacznik_PIT_ZG[item.DrukNr - 1] = Dek.Pit38_ZG(DXML, sNaglowek, sPodmiot1, item.DrukNr, item.DrukPM);

                        break;


                    case "ORDZU":

                        Dz.Zalacznik_ORDZU = new global::Pit38.Zalacznik_ORDZU();
                        Dz.Zalacznik_ORDZU = Dek.Pit38_ORD_ZU(DXML, item.DrukNr, item.DrukPM);

                        break;
                }
            }
            DPit38.Zalaczniki = Dz;

            DPit38.SaveToFile(Lib.PD.PFePit ?? "");

            Lib.EDeklaracjaXML_Clear(DXML, Dek.ListaWymagane, TypFormularza, Lib.PD.PFePit);
        }

        /// <summary>
        /// Builds a PIT-28, whose attachments include PIT-28/A and an array of PIT-28/B copies.
        /// </summary>
        public void PIT28()
        {
            WyslaneDeklaracje = KodFormularza;
            global::Pit28.Deklaracja DPit28 = new global::Pit28.Deklaracja();

            DPit28.Naglowek = Dek.Naglowek_Pit28(sNaglowek);
            DPit28.Podmiot1 = Dek.Podmiot1_Pit28(sPodmiot1);

            ((global::Pit28.TOsobaFizyczna1)DPit28.Podmiot1).AdresZamieszkania = Dek.Podmiot_AdresZamieszkania_Pit28(sPodmiot1, sAdresPolskiPodmiot1, sAdresZagranicznyPodmiot1);

            DPit28.PozycjeSzczegolowe = Dek.PozycjeSzczegolowe_Pit28(DXML, GlownyNr, GlownyPM);

            global::Pit28.DeklaracjaZalaczniki Dz = new global::Pit28.DeklaracjaZalaczniki();

            foreach (Biblioteka.DrukPit item in Documents)
            {
                switch (item.DrukName)
                {

                    case "PITO":

                        // Unlike PIT-36 and PIT-37, PIT/O gets the item's own number and PM.
                        Dz.Zalacznik_PIT_O = Dek.Pit28_O(DXML, sPodmiot1, sPodmiot2, item.DrukNr, item.DrukPM, RodzajRozliczenia);

                        break;

                    case "PITD":

                        Dz.Zalacznik_PIT_D = Dek.Pit28_D(DXML, sNaglowek, sPodmiot1, sPodmiot2, sAdresPolskiPodmiot1, sAdresPolskiPodmiot2, sAdresZagranicznyPodmiot1, sAdresZagranicznyPodmiot2, item.DrukNr, item.DrukPM, RodzajRozliczenia);

                        break;

                    case "PIT2K":

                        Dz.Zalacznik_PIT2K = Dek.Pit28_2K(DXML, sNaglowek, sPodmiot1, sPodmiot2, sAdresPolskiPodmiot1, sAdresPolskiPodmiot2, sAdresZagranicznyPodmiot1, sAdresZagranicznyPodmiot2, item.DrukNr, item.DrukPM, RodzajRozliczenia);

                        break;

                    case "PIT28A":
                        Dz.Zalacznik_PIT28_A = Dek.Pit28_28A(DXML, sNaglowek, item.DrukNr, item.DrukPM);
                        break;

                    case "PIT28B":

                        // PIT-28/B copies use the same allocate-on-copy-1 scheme as the PIT-36
                        // arrays.
                        if (item.DrukNr == 1)
                        {
                            Dz.Zalacznik_PIT28_B = new global::Pit28.Zalacznik_PIT28_B[item.DrukIlosc];
                        }

                        Dz.Zalacznik_PIT28_B[item.DrukNr - 1] = Dek.Pit28_28B(DXML, sNaglowek, item.DrukNr, item.DrukPM);

                        break;

                    case "ORDZU":
                        Dz.Zalacznik_ORDZU = new global::Pit28.Zalacznik_ORDZU();
                        Dz.Zalacznik_ORDZU = Dek.Pit28_ORD_ZU(DXML, item.DrukNr, item.DrukPM);
                        break;
                }
            }

            DPit28.Zalaczniki = Dz;

            DPit28.SaveToFile(Lib.PD.PFePit ?? "");

            Lib.EDeklaracjaXML_Clear(DXML, Dek.ListaWymagane, TypFormularza, Lib.PD.PFePit);
        }

        /// <summary>
        /// Builds a PIT-39 with one taxpayer, PIT/ZG copies and ORD-ZU.
        /// </summary>
        public void PIT39()
        {
            global::Pit39.Deklaracja DPit39 = new global::Pit39.Deklaracja();

            DPit39.Naglowek = Dek.Naglowek_Pit39(sNaglowek);
            DPit39.Podmiot1 = Dek.Podmiot1_Pit39(sPodmiot1);

            ((global::Pit39.TOsobaFizyczna1)DPit39.Podmiot1).AdresZamieszkania = Dek.Podmiot_AdresZamieszkania_Pit39(sPodmiot1, sAdresPolskiPodmiot1, sAdresZagranicznyPodmiot1);

            DPit39.PozycjeSzczegolowe = Dek.PozycjeSzczegolowe_Pit39(DXML, GlownyNr, GlownyPM);

            global::Pit39.DeklaracjaZalaczniki Dz = new global::Pit39.DeklaracjaZalaczniki();

            foreach (Biblioteka.DrukPit item in Documents)
            {
                switch (item.DrukName)
                {
                    case "PITZG":

                        if (item.DrukNr == 1)
                        {
                            Dz.Zalacznik_PIT_ZG = new global::Pit39.Zalacznik_PIT_ZG[item.DrukIlosc];
                        }

                        Dz.Zalacznik_PIT_ZG[item.DrukNr - 1] = Dek.Pit39_ZG(DXML, sNaglowek, sPodmiot1, item.DrukNr, item.DrukPM);

                        break;


                    case "ORDZU":

                        Dz.Zalacznik_ORDZU = new global::Pit39.Zalacznik_ORDZU();
                        Dz.Zalacznik_ORDZU = Dek.Pit39_ORD_ZU(DXML, item.DrukNr, item.DrukPM);

                        break;
                }
            }

            DPit39.Zalaczniki = Dz;

            DPit39.SaveToFile(Lib.PD.PFePit ?? "");

            Lib.EDeklaracjaXML_Clear(DXML, Dek.ListaWymagane, TypFormularza, Lib.PD.PFePit);
        }

        /// <summary>
        /// Builds a PIT-16A, whose only attachment is ORD-ZU.
        /// </summary>
        public void PIT16A()
        {
            global::Pit16A.Deklaracja DPit16A = new global::Pit16A.Deklaracja();

            DPit16A.Naglowek = Dek.Naglowek_Pit16A(sNaglowek);
            DPit16A.Podmiot1 = Dek.Podmiot1_Pit16A(sPodmiot1);

            DPit16A.PozycjeSzczegolowe = Dek.PozycjeSzczegolowe_Pit16A(DXML, GlownyNr, GlownyPM);

            global::Pit16A.DeklaracjaZalaczniki Dz = new global::Pit16A.DeklaracjaZalaczniki();

            foreach (Biblioteka.DrukPit item in Documents)
            {
                switch (item.DrukName)
                {
                    case "ORDZU":
                        Dz.Zalacznik_ORDZU = new global::Pit16A.Zalacznik_ORDZU();
                        Dz.Zalacznik_ORDZU = Dek.Pit16A_ORD_ZU(DXML, item.DrukNr, item.DrukPM);
                        break;
                }
            }

            DPit16A.Zalaczniki = Dz;

            DPit16A.SaveToFile(Lib.PD.PFePit ?? "");

            Lib.EDeklaracjaXML_Clear(DXML, Dek.ListaWymagane, TypFormularza, Lib.PD.PFePit);
        }

        /// <summary>
        /// Builds a PIT-11, in which Podmiot1 is the filer whose kind comes from P_7 and Podmiot2
        /// is a person with a residence address.
        /// </summary>
        public void PIT11()
        {
            WyslaneDeklaracje = KodFormularza;

            global::Pit11.Deklaracja DPit11 = new global::Pit11.Deklaracja();
            DPit11.Naglowek = Dek.Naglowek_Pit11(sNaglowek);

            STypeOsFiz = Lib.GetValue(DXML, "PIT11_1.0.P_7");
            bTypeOsFiz = false;

            if (STypeOsFiz != "")
            {
                // Convert.ToInt32 throws FormatException if P_7 holds a non-numeric value; "1"
                // gives false and "2" gives true.
                Int32 value = Convert.ToInt32(STypeOsFiz);

                if (value == 1)
                {
                    bTypeOsFiz = false;
                }
                else
                {
                    bTypeOsFiz = true;
                }
            }

            // ReadXML set the role to 0; these forms use 1 for the first subject.
            sPodmiot1.Rola = 1;

            DPit11.Podmiot1 = Dek.Podmiot1_Pit11(sPodmiot1, bTypeOsFiz);

            DPit11.Podmiot2 = Dek.Podmiot2_Pit11(sPodmiot2);
            ((global::Pit11.TOsobaFizyczna1)DPit11.Podmiot2).AdresZamieszkania = Dek.Podmiot_AdresZamieszkania_Pit11(sPodmiot2, sAdresPolskiPodmiot2, sAdresZagranicznyPodmiot2);

            DPit11.PozycjeSzczegolowe = Dek.PozycjeSzczegolowe_Pit11(DXML, GlownyNr, GlownyPM);

            global::Pit11.DeklaracjaZalaczniki D11z = new global::Pit11.DeklaracjaZalaczniki();

            // Each attachment name occurs at most once here, so a repeated name replaces the
            // earlier one.
            foreach (Biblioteka.DrukPit item in Documents)
            {
                switch (item.DrukName)
                {
                    case "PITR":
                        D11z.Zalacznik_PITR = new global::Pit11.Zalacznik_PITR();
                        D11z.Zalacznik_PITR = Dek.Pit11_PitR(DXML, item.DrukNr, item.DrukPM);

                        break;

                    case "ORDZU":
                        D11z.Zalacznik_ORDZU = new global::Pit11.Zalacznik_ORDZU();
                        D11z.Zalacznik_ORDZU = Dek.Pit11_ORD_ZU(DXML, item.DrukNr, item.DrukPM);
                        break;
                }
            }

            DPit11.Zalaczniki = D11z;

            DPit11.SaveToFile(Lib.PD.PFePit ?? "");
        }

        /// <summary>
        /// Builds a PIT-40 in the same shape as PIT-11, reading P_7 from the PIT40 key instead.
        /// </summary>
        public void PIT40()
        {
            WyslaneDeklaracje = KodFormularza;

            global::Pit40.Deklaracja DPit40 = new global::Pit40.Deklaracja();

            DPit40.Naglowek = Dek.Naglowek_Pit40(sNaglowek);

            STypeOsFiz = Lib.GetValue(DXML, "PIT40_1.0.P_7");
            bTypeOsFiz = false;

            if (STypeOsFiz != "")
            {
                Int32 value = Convert.ToInt32(STypeOsFiz);

                if (value == 1)
                {
                    bTypeOsFiz = false;
                }
                else
                {
                    bTypeOsFiz = true;
                }
            }

            sPodmiot1.Rola = 1;

            DPit40.Podmiot1 = Dek.Podmiot1_Pit40(sPodmiot1, bTypeOsFiz);

            DPit40.Podmiot2 = Dek.Podmiot2_Pit40(sPodmiot2);
            ((global::Pit40.TOsobaFizyczna1)DPit40.Podmiot2).AdresZamieszkania = Dek.Podmiot_AdresZamieszkania_Pit40(sPodmiot2, sAdresPolskiPodmiot2, sAdresZagranicznyPodmiot2);

            DPit40.PozycjeSzczegolowe = Dek.PozycjeSzczegolowe_Pit40(DXML, GlownyNr, GlownyPM);

            global::Pit40.DeklaracjaZalaczniki D11z = new global::Pit40.DeklaracjaZalaczniki();

            foreach (Biblioteka.DrukPit item in Documents)
            {
                switch (item.DrukName)
                {
                    case "PITR":
                        D11z.Zalacznik_PITR = new global::Pit40.Zalacznik_PITR();
                        D11z.Zalacznik_PITR = Dek.Pit40_PitR(DXML, item.DrukNr, item.DrukPM);

                        break;

                    case "ORDZU":
                        D11z.Zalacznik_ORDZU = new global::Pit40.Zalacznik_ORDZU();
                        D11z.Zalacznik_ORDZU = Dek.Pit40_ORD_ZU(DXML, item.DrukNr, item.DrukPM);
                        break;
                }
            }

            DPit40.Zalaczniki = D11z;

            DPit40.SaveToFile(Lib.PD.PFePit ?? "");

            Lib.EDeklaracjaXML_Clear(DXML, Dek.ListaWymagane, TypFormularza, Lib.PD.PFePit);
        }

        /// <summary>
        /// Parses Lib.PD.PFPit and sets all the shared state the builders read, then calls the one
        /// builder that matches KodFormularza. Lib.PD must already point at the right folder, since
        /// the input path and the output path PFePit both come from it.
        /// </summary>
        public void ReadXML()
        {
            // A new Deklaracje is made for each read, so the required-element list and the sent
            // list from an earlier file are not carried over.
            Dek = new Deklaracje();

            WyslaneDeklaracje = "";

            GlownyNr = 0;
            GlownyPM = 0;

            // Documents depends on DXML, and every later lookup depends on both, so these two
            // calls come first.
            DXML = Lib.XMLToList(Lib.PD.PFPit);
            Documents = Lib.DocumentsUnique(DXML);

            KodFormularza = Lib.GetValue(DXML, "Naglowek.KodFormularza");
            TypFormularza = Lib.GetValue(DXML, "Naglowek.TypFormularza");

            FileNameRefBmp = Lib.GetFileNameRef(TypFormularza);

            Biblioteka.DrukPit IndexDocument = Lib.GetIndexDocument(Documents, TypFormularza);

            if (IndexDocument.DrukIlosc != -1)
            {
                GlownyNr = IndexDocument.DrukNr;
                GlownyPM = IndexDocument.DrukPM;
            }

            sNaglowek = Dek.SetNaglowek(DXML, TypFormularza);

            sPodmiot1 = Dek.SetDanePodmiot1(DXML, TypFormularza);
            sPodmiot1.Rola = 0;
            sAdresPolskiPodmiot1 = Dek.SetAdresPolskiPodmiot1(DXML, TypFormularza);
            sAdresZagranicznyPodmiot1 = Dek.SetAdresZagranicznyPodmiot1(DXML, TypFormularza);

            // The country code of a subject comes from the Polish address when its code is "PL";
            // in any other case it comes from the foreign address.
            if (sAdresPolskiPodmiot1.KodKraju == "PL")
            {
                sPodmiot1.KodKraju = sAdresPolskiPodmiot1.KodKraju;
            }
            else
            {
                sPodmiot1.KodKraju = sAdresZagranicznyPodmiot1.KodKraju;
            }

            sPodmiot2 = Dek.SetDanePodmiot2(DXML, TypFormularza);
            sPodmiot2.Rola = 0;
            sAdresPolskiPodmiot2 = Dek.SetAdresPolskiPodmiot2(DXML, TypFormularza);
            sAdresZagranicznyPodmiot2 = Dek.SetAdresZagranicznyPodmiot2(DXML, TypFormularza);

            if (sAdresPolskiPodmiot2.KodKraju == "PL")
            {
                sPodmiot2.KodKraju = sAdresPolskiPodmiot2.KodKraju;
            }
            else
            {
                sPodmiot2.KodKraju = sAdresZagranicznyPodmiot2.KodKraju;
            }

            // These are cleared before the builders run, so values from a previous document cannot
            // reach the next one; PIT11 and PIT40 set them again.
            STypeOsFiz = "";
            bTypeOsFiz = false;
            RodzajRozliczenia = "";

            // A code not listed here builds nothing and writes no file, but in normal mode the row
            // is still added below.
            switch (KodFormularza)
            {
                case "PIT-36":
                    PIT36();
                    break;
                case "PIT-37":
                    PIT37();
                    break;
                case "PIT-36L":
                    PIT36L();
                    break;
                case "PIT-38":
                    PIT38();
                    break;
                case "PIT-28":
                    PIT28();
                    break;
                case "PIT-39":
                    PIT39();
                    break;
                case "PIT-16A":
                    PIT16A();
                    break;
                case "PIT-11":
                    PIT11();
                    break;
                case "PIT-40":
                    PIT40();
                    break;
            }

            // Only normal mode lists the document; host mode leaves listing to the later
            // normal-mode reload.
            if (TrybPracy == 0)
            {
                Lib.ListaDeklaracjiAdd(dGDoc, Dek.WyslaneDeklaracje, sNaglowek, sPodmiot1, sPodmiot2, Lib.PD, FileNameRefBmp);
            }
        }

        /// <summary>
        /// Sets up the library, the date format and the mode from the command line, and in normal
        /// mode takes the instance mutex and fills the grid. It is also called again by
        /// bRestart_Click and by the Add path of Form1_Shown; by then Start is true, so the mode is
        /// reset to normal.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            this.Text = "ePIT Nordazo 2014 - Wydawnictwo Podatkowe NORDAZO sp. z o.o. - wersja: " + System.Windows.Forms.Application.ProductVersion;

            // Only the date and time patterns of the current culture change: short dates become
            // yyyy-MM-dd and times use a 24-hour clock.
            CultureInfo ci = (CultureInfo)CultureInfo.CurrentCulture.Clone();
            ci.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            ci.DateTimeFormat.LongDatePattern = "d MMMM yyyy";
            ci.DateTimeFormat.ShortTimePattern = "HH:mm";
            ci.DateTimeFormat.LongTimePattern = "HH:mm:ss";
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;

            // Inicjalizacja obsługi biblioteki
            Lib = new EBiblioteka.Biblioteka();
            // Paths start with an empty key and are reset below from the first argument when one
            // is given.
            Lib.PD = Lib.FoldersSet("");

            // References to the two UPO tabs are kept because they are removed from and re-added
            // to the tab control as rows change, and are passed on to Lib.SetTable.
            TP1 = tabControlDoc.TabPages["tXMLUPO"];
            TP2 = tabControlDoc.TabPages["tUPO"];

            sValidXML.Type = 0;
            sValidXML.Status = true;
            sValidXML.Message = "";


            Int32 iCommands = System.Environment.GetCommandLineArgs().Count();

            Args = new string[iCommands];

            Int32 i = 0;
            String Param = "";

            foreach (String s in System.Environment.GetCommandLineArgs())
            {
                Args[i++] = s;
                Param += s + "|";
            }

            TrybPracy = 0;

            if (iCommands > 1)
            {
                Lib.PD = Lib.FoldersSet(Args[1]);
            }

            // Host mode needs exactly four entries (program, folder key, "1", Add flag) and only
            // on the first Load. For example "prog key 1 1" gives TrybPracy 1 and Add 1, while
            // "prog key" keeps normal mode and only sets the folder.
            if ((iCommands == 4) && (Args[2] == "1") && (!Start))
            {
                TrybPracy = Convert.ToInt32(Args[2]);
                Add = Convert.ToInt32(Args[3]);
            }

            Start = true;

            // Host mode shows only the compact message panel, with the tabs and the error area
            // hidden until validation finishes.
            if (TrybPracy == 1)
            {
                this.WindowState = FormWindowState.Normal;
                this.Width = 900;
                this.Height = PMessage.Height + 40;
                this.MaximizeBox = false;
                this.MinimizeBox = false;

                tabControlDoc.Visible = false;
                lInstrukcja.Visible = false;
                lInstrukcja.Text = "";
                PError.Visible = false;
            }

            if (TrybPracy == 0)
            {
                // Tryb normalny

                // Maksymalizacja okna
                this.WindowState = FormWindowState.Maximized;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                PMessage.Visible = false;

                // Wypełnieni obszaru
                tabControlDoc.Dock = DockStyle.Fill;

                // wielowystąpienie programu
                bool flag;
                // On a repeated Load the mutex is already held by this process, so flag is true
                // and the check is skipped.
                flag = InstanceMutex != null;
                if (!flag)
                {
                    // flag comes back false when another process already holds the mutex, and this
                    // instance then exits.
                    InstanceMutex = new System.Threading.Mutex(true, "ePit2014", out flag);
                }

                if (!flag)
                {
                    this.Visible = false;
                    MessageBox.Show("Program ePIT Nordazo jest już uruchomiony.", "Informacja");
                    Application.Exit();
                    return;
                }


                TabDocSelectedIndex = 0;

                Lib.ListaDeklaracjiRead(dGDoc);

                Lib.UrzedySkarboweLista = new List<Biblioteka.UrzadSkarbowy>();
                // The tax-office list is read from an XSD file in the program folder.
                Lib.UrzedySkarboweLista = Lib.UrzadSkarbowyGetLista(Lib.UrzedySkarboweLista, Application.StartupPath + "\\KodyUrzedowSkarbowych_v3-0.xsd");

                lWBAdres.Text = Lib.WSAdres;

                // When a folder key was given on the command line, the document is read and listed
                // straight away.
                if (iCommands > 1)
                {
                    ReadXML();
                }
            }
        }

        /// <summary>
        /// In host mode, generates the file, validates it against the schema and shows the result;
        /// in normal mode, shows the grid and loads the first row. In host mode all the work runs
        /// on the UI thread, so Refresh is called after each status change to paint it before the
        /// next step blocks.
        /// </summary>
        private void Form1_Shown(object sender, EventArgs e)
        {
            if (TrybPracy == 1)
            {
                // Praca w trybie hosta
                lStatus.Text = "Generowanie pliku XML - proszę czekać ...";
                ProgressBar.Value = 50;
                this.Refresh();

                ReadXML();

                lStatus.Text = "Analiza pliku XML - proszę czekać ...";
                ProgressBar.Value = 70;
                this.Refresh();

                try
                {
                    // A validation exception is treated as a failed validation, and its message is
                    // shown in the error box.
                    sValidXML = Lib.ValidXML(Lib.PD.PFePit, "schemat.xsd");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Wystąpił błąd weryfikacji deklaracji", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    sValidXML.Status = false;
                    sValidXML.Message = ex.Message;
                }

                if (sValidXML.Status)
                {
                    lStatus.Text = "Analiza pliku XML - brak błędu";
                    lInstrukcja.Visible = true;
                    lInstrukcja.ForeColor = System.Drawing.Color.Green;
                    lInstrukcja.Text = "Dokument wypełniony poprawnie.";
                    ProgressBar.Value = 100;

                    // With Add set, the form reloads itself: Start is already true, so Load
                    // switches to normal mode, takes the mutex, reads and lists the file, and this
                    // second Shown call then shows the grid.
                    if (Add == 1)
                    {
                        Form1_Load(sender, e);

                        Form1_Shown(sender, e);
                    }
                    else
                    {
                        Lib.AllDeleteFolder(Lib.PD.PFRozliczenie);
                    }

                }else{
                    lStatus.Text = "Analiza pliku XML - błąd";
                    lInstrukcja.Text = "Dokument wypełniony niepoprawnie. Zapoznaj się z opisem błędu i popraw składane zeznanie.";

                    lInstrukcja.Visible = true;
                    
                    TextBoxMessage.Text = sValidXML.Message;
                    PError.Visible = true;
                    ProgressBar.Value = 100;

                    // The link carries the path of the generated file, which LinkXml_LinkClicked
                    // opens.
                    LinkXml.Links.Add(new LinkLabel.Link() { LinkData = Lib.PD.PFePit });
                    LinkXml.Visible = true;
                    lKopiujDoSchowka.Visible = true;

                    // Makes Form1_FormClosing delete the settlement folder of the rejected
                    // document.
                    StatusWeryfikacjiXML = false;


                }
            }

            if (TrybPracy == 0)
            {
                // Tryb normalny
                dGDoc.Visible = false;

                tabControlDoc.Visible = true;
                tabControlDoc.Enabled = false;

                // The tabs stay disabled while the grid is empty, because every tab handler needs
                // a selected row.
                if (dGDoc.RowCount > 0)
                {
                    tabControlDoc.Enabled = true;

                    Int32 TabDocSelectedIndex = 0;

                    dGDoc.Rows[TabDocSelectedIndex].Selected = true;

                    // ustawienie nazwy plików na podstawie UID z DGDoc.

                    Lib.PD = Lib.SetTable(TabDocSelectedIndex, Lib.PD, dGDoc, tabControlDoc, bSend, bDel, TP1, TP2, LKod);

                    tabControlDoc.Enabled = true;
                    dGDoc.Visible = true;
                }
            }
        }

        private void SetTable(Int32 TabDocSelectedIndex)
        {
            if (dGDoc.CurrentCell != null)
            {
                String UID = dGDoc["UID", TabDocSelectedIndex].Value.ToString();
                object value = dGDoc["NrReferencyjny", TabDocSelectedIndex].Value;
                String NrRef = ((string)value);

                if (NrRef != null)
                {
                    System.Windows.Forms.Clipboard.SetText(NrRef);
                }

                String Podmiot = dGDoc["Podmiot", TabDocSelectedIndex].Value.ToString();
                String Imie1 = dGDoc["ImiePierwsze1", TabDocSelectedIndex].Value.ToString();
                String Nazwisko1 = dGDoc["Nazwisko1", TabDocSelectedIndex].Value.ToString();
                String DataUr1 = dGDoc["DataUrodzenia1", TabDocSelectedIndex].Value.ToString();

                Lib.PD = Lib.FoldersSet(UID);

                if (NrRef == null)
                {
                    this.tabControlDoc.TabPages.Remove(this.tXMLUPO);
                    this.tabControlDoc.TabPages.Remove(this.tUPO);

                    bSend.Enabled = bDel.Enabled = true;
                }
                else
                {
                    if (this.tabControlDoc.TabPages.IndexOf(this.tXMLUPO) == -1) { this.tabControlDoc.TabPages.Add(this.tXMLUPO); }
                    if (this.tabControlDoc.TabPages.IndexOf(this.tUPO) == -1) { this.tabControlDoc.TabPages.Add(this.tUPO); }

                    bSend.Enabled = bDel.Enabled = false;
                }
            }
        }

        public bool IgnoreCertificateErrorHandler(Object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors) { return sslPolicyErrors == SslPolicyErrors.None; }

        /// <summary>
        /// Sends the selected document: reads its status code, UID and sign type from the hidden
        /// columns, points Lib.PD at its folder and opens either the error view or the signing
        /// dialog. A row must be selected, since SelectedRows[0] is read directly.
        /// </summary>
        private void bSend_Click(object sender, EventArgs e)
        {
            TopLevel = true;

            Int32 status = -1;
            object value;

            value = dGDoc["StatKod", dGDoc.SelectedRows[0].Index].Value;
            
            // With no status code, status stays -1 and the document goes to signing.
            if (value != null)
            {
                status = Convert.ToInt32(((Object)value).ToString());
            }

            String UID = "";

            value = dGDoc["UID", dGDoc.SelectedRows[0].Index].Value;

            if (value != null)
            {
                UID = ((Object)value).ToString();
            }

            Lib.PD = Lib.FoldersSet(UID);

            value = dGDoc["SignType", dGDoc.SelectedRows[0].Index].Value;

            if (value != null)
            {
                Lib.SignType = Convert.ToInt32(value);
            }

            

            // Codes 400 to 499 mean the document has errors, so it is not signed; for example 401
            // opens FInfo, while 200 opens FSign.
            if (status > 399 && status < 500)
            {
                MessageBox.Show("Nie można wysłać dokumentu zawierającego błędy.\n\n - Przejdź do rozliczenia i popraw błędy.\n - Ponownie spróbuj wysłać poprawione deklaracje.");
                FInfo F = new FInfo();
                F.Agenda = this;
                F.Lib = Lib;
                F.ShowDialog();
            }
            else
            {
                FSign S = new FSign();
                S.Lib = Lib;
                S.Agenda = this;

                S.ShowDialog();
            }
        }

        private void XMLRead_Click(object sender, EventArgs e)
        {
            ReadXML();
        }

        /// <summary>
        /// Loads the content of the chosen tab for the selected row after pointing Lib.PD at that
        /// row's folder. The UID and SignType cells are cast to String, so they must hold strings
        /// or be null.
        /// </summary>
        private void tabControlDoc_SelectedIndexChanged(object sender, EventArgs e)
        {
            Int32 index = -1;
            
            if (dGDoc.CurrentCell != null)
            {
                index = dGDoc.SelectedRows[0].Index;
                
                String UID = (String)dGDoc["UID", index].Value;
                String SignType = (String)dGDoc["SignType", index].Value;
                Lib.PD = Lib.FoldersSet(UID);

                switch (tabControlDoc.SelectedTab.Name)
                {
                    case "teDeklaracje":
                        break;

                    case "tXMLPodgladRozliczenia":

                        if (index >= 0)
                        {
                            // Sign type "1" shows the file from PFePit and "2" the one from
                            // PFXPit; any other value leaves the view as it was.
                            switch (SignType)
                            {
                                case "1":
                                    Lib.ViewXML(WBeDeklaracja, Informacja, Lib.PD.PFePit);
                                    break;
                                case "2":
                                    Lib.ViewXML(WBeDeklaracja, Informacja, Lib.PD.PFXPit);
                                    break;
                            }
                        }

                        break;

                    case "tPodgladRozliczenia":

                        if (index >= 0)
                        {
                            Lib.ViewXML(WBRozliczenie, Informacja, Lib.PD.PFHtml);
                        }

                        break;

                    case "tXMLUPO":

                        if (index >= 0)
                        {
                            Lib.ViewXML(WBUPO, Informacja, Lib.PD.PFUPO);
                        }

                        break;

                    case "tUPO":

                        // The PDF tab loads the page at Lib.UPOAdres instead of a local file.
                        WBUpoPdf.Navigate(Lib.UPOAdres);

                        break;
                }
            }
        }

        /// <summary>
        /// Reads an input file picked by the user: the UID is taken from its file name, and the
        /// file is processed only when FoldersSet resolves a non-empty UID.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            DialogResult Result = openFileDialog.ShowDialog(); // Show the dialog.

            if (Result == DialogResult.OK) // Test result.
            {
                String UID = Lib.RozUidGetFileName(System.IO.Path.GetFileName(openFileDialog.FileName));
                Lib.PD = Lib.FoldersSet(UID);

                if (Lib.PD.UID != "")
                {
                    Lib.PD = Lib.FoldersSet(Lib.PD.UID);
                    XMLRead_Click(sender, e);
                }
                else
                {
                    MessageBox.Show("Błąd: RozUidGetFileName");
                }
            }
        }

        private void dGDoc_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Mono enters a row as soon as it is added to the list, before its cells are filled.
            if (dGDoc["UID", e.RowIndex].Value == null) return;

            TabDocSelectedIndex = e.RowIndex;

            // Every change of row points Lib.PD at that row's files and updates the tabs and
            // buttons through Lib.SetTable.
            Lib.PD = Lib.SetTable(TabDocSelectedIndex, Lib.PD, dGDoc, tabControlDoc, bSend, bDel, TP1, TP2, LKod);
        }

        private void bDel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Czy chcesz bezpowrotnie usunąć zaznaczoną pozycję ?", "Pytanie", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                // The folder is removed only when the row was deleted from the database, so a
                // failed delete leaves the files in place. It is taken first, as the grid enters the
                // next row, and Lib.PD with it, when this one is removed.
                string Folder = Lib.PD.PFRozliczenie;
                if (Lib.ListaDeklaracjiDelete(dGDoc, Lib.PD.PFDB))
                {
                    Lib.AllDeleteFolder(Folder);
                }

                // Once the row is gone, the tabs and buttons are set for the row now selected; an
                // empty grid leaves nothing to send or delete.
                if (dGDoc.RowCount > 0)
                {
                    Lib.SetTable(dGDoc.SelectedRows[0].Index, Lib.PD, dGDoc, tabControlDoc, bSend, bDel, TP1, TP2, LKod);
                }
                else
                {
                    bSend.Enabled = bDel.Enabled = false;
                }
            }
        }

        private void dGDoc_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            FInfo F = new FInfo();
            F.Agenda = this;
            F.Lib = Lib;
            F.ShowDialog();
        }

        private void ZapiszRozliczenieDoPliku_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WBeDeklaracja.ShowSaveAsDialog();
        }

        private void ZapiszUpoDoPliku_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WBUPO.ShowSaveAsDialog();
        }

        private void ZapiszUpoPdfDoPliku_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WBUpoPdf.ShowSaveAsDialog();
        }

        private void CzytajUPO_Click(object sender, EventArgs e)
        {

        }


        private void dGDoc_KeyUp(object sender, KeyEventArgs e)
        {
            // Delete acts only while the delete button is enabled, so the key follows the same
            // rule for each row as the button.
            if (e.KeyCode == Keys.Delete)
            {
                if (bDel.Enabled)
                {
                    bDel_Click(sender, e);
                }
            }
        }

        private void dGDoc_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            // The "Lp." column is compared as numbers, so 10 sorts after 9 and not between 1 and
            // 2; int.Parse throws if a cell is empty or not a number. Other columns keep the
            // default comparison.
            if (e.Column.Index == 0)
            {
                e.SortResult = int.Parse(e.CellValue1.ToString()).CompareTo(int.Parse(e.CellValue2.ToString()));
                e.Handled = true;
            }
        }

        private void Test_XML_XSD_Click(object sender, EventArgs e)
        {
        }

        private void panel4_Paint(object sender, PaintEventArgs e)
        {

        }

        private void bClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs Load and Shown again; since Start is already true, the form comes back in normal
        /// mode.
        /// </summary>
        private void bRestart_Click(object sender, EventArgs e)
        {
            Form1_Load(sender, e);
            Form1_Shown(sender, e);
        }

        private void LinkXml_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the generated XML file with the program associated with its type.
            System.Diagnostics.Process.Start(e.Link.LinkData as string);
        }

        /// <summary>
        /// Removes the settlement folder of a document that failed validation, so a rejected file
        /// is not left behind.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.StatusWeryfikacjiXML)
            {
                Lib.AllDeleteFolder(Lib.PD.PFRozliczenie);
            }
        }

        private void lKopiujDoSchowka_Click(object sender, EventArgs e)
        {
            // Clipboard.SetText throws on an empty string, so nothing is copied when there is no
            // message.
            if (TextBoxMessage.Text != "")
            {
                Clipboard.SetText(TextBoxMessage.Text);
            }
        }

    }
}
