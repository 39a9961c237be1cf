/*
 * Helps a Windows Forms front end prepare, sign, send and track tax declaration XML files, keeping
 * each declaration as a row of a SQLite-backed Document table that is mirrored in a DataGridView.
 * XMLToList flattens declaration XML into DXMLElement entries keyed by dotted element names, and
 * Documents, DocumentsUnique and the GetDruk helpers derive print names, numbers and multiplicity
 * values from those names. Before sending, EDeklaracjaXML_Clear removes zero-valued elements that
 * are not listed as required. A declaration is signed either by appending a DaneAutoryzujace block
 * or through a certificate signer, and each signing method reads its file paths from the
 * PathDocuments set that FoldersSet builds. The GateService send methods keep the returned
 * reference id in IdDocumentRequest, ServGetUPO uses it to fetch and save the receipt, and
 * ServReadUPO parses that saved file, so these calls must run in that order on one instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using System.IO;
using System.Net;
using System.Xml;
using System.Linq;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Media;
using System.Net.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;
using System.Xml.Schema;

namespace EBiblioteka
{
    public class Biblioteka
    {
        /// <summary>
        /// Reference id returned by the last sendDocument or sendUnsignDocument call made through
        /// ServDocSend or ServUnsignDocSend. ServGetUPO requests the receipt for this id and
        /// ServReadUPO writes it back to the database, so it only means something after a send on
        /// the same instance.
        /// </summary>
        public string IdDocumentRequest = "";
        public string UPOAdres = "http://www.finanse.mf.gov.pl/documents/766655/1481810/UPO_v6-0.pdf";
        /// <summary>
        /// Used by ServProfile and RozliczeneSend as the URI under which the Basic credential is
        /// registered in the CredentialCache.
        /// </summary>
        public string WSAdres = "https://bramka.e-deklaracje.mf.gov.pl/uslugi/dokumenty?wsdl";
        public List<UrzadSkarbowy> UrzedySkarboweLista;
        /// <summary>
        /// Set from the database row's SignType after a successful signing: 1 through the
        /// authorisation-data path, 2 through the certificate path. InfoSignType turns these values
        /// into display text.
        /// </summary>
        public int SignType;
        /// <summary>
        /// Path set, normally produced by FoldersSet. The signing methods take PFSign, PFePit and
        /// PFXPit from it, and WriteNrRef takes PFRozliczenie. Because it is a struct property,
        /// reading PD yields a copy, so changing one field means assigning the whole struct back.
        /// </summary>
        public PathDocuments PD { get; set; }

        public Biblioteka()
        {

        }

        /// <summary>
        /// Sprawdza plik walidacji XML
        /// </summary>
        public struct SValidXML
        {
            /// <summary>
            /// Filled by ValidXML. Status stays true and Type 0 when no issue is reported;
            /// otherwise Type is 1 for an error, 2 for a warning and 3 for any other severity, and
            /// Message holds the text of the last issue reported.
            /// </summary>
            public bool Status { get; set; }
            public int Type { get; set; }
            public string Message { get; set; }
        }

        /// <summary>
        /// Nagłówek deklaracji
        /// </summary>
        public struct SNaglowek
        {
            public SByte WariantFormularza { get; set; }   //Wariant formularza
            public string Rok { get; set; }                //Rok podatkowy
            /// <summary>
            /// ListaDeklaracjiAdd copies KodUrzedu into the Document record it creates.
            /// </summary>
            public string KodUrzedu { get; set; }          //Kod urzędu skarbowego
            public string CelZlozenia { get; set; }        //Cel złozenia 
        }

        /// <summary>
        /// Rodzaj identyfikatora podatkowego (SPodmiot.IdentyfikatorPodatkowy)
        /// </summary>
        public enum Identyfikator { Brak = 0, NIP = 1, PESEL = 2 }

        /// <summary>
        /// Dane podmiotu
        /// </summary>
        public struct SPodmiot
        {
            /// <summary>
            /// ListaDeklaracjiAdd reads Rola of the first subject. A value of 0 makes that subject
            /// supply the record's main identifier and display name; any other value makes the
            /// second subject supply them.
            /// </summary>
            public int Rola { get; set; }
            public SByte IdentyfikatorPodatkowy { get; set; }
            public string NipPesel { get; set; }
            public string ImiePierwsze { get; set; }
            public string Nazwisko { get; set; }
            /// <summary>
            /// Stored by ListaDeklaracjiAdd as a short date string in the current culture, and
            /// converted back with Convert.ToDateTime when the authorisation file is built from the
            /// database.
            /// </summary>
            public DateTime DataUrodzenia { get; set; }
            public string KodKraju { get; set; } 
            public string PelnaNazwa { get; set; }           // To dotyczy firmy 
            public string REGON { get; set; }
        }

        public struct ParamSPodmiot
        {
            public string ParamDrukName { get; set; }
            public string ParamNipPesel { get; set; }           
            public string ParamImiePierwsze { get; set; }
            public string ParamNazwisko { get; set; }
            public string ParamDataUrodzenia { get; set; }            
            public string ParamKodKraju { get; set; }        
        }

        /// <summary>
        /// Struktura określająca adres zamieszkania w Polsce
        /// </summary>
        public struct SAdresPolski
        {
            public string KodKraju { get; set; }        //Kod kraju zamieszkania
            public string Wojewodztwo { get; set; }     //Województwo zamieszkania
            public string Powiat { get; set; }          //Powiat zamieszkania
            public string Gmina { get; set; }           //Gmina zamieszkania
            public string Ulica { get; set; }           //Ulica zamieszkania
            public string NrDomu { get; set; }          //Nr. domu zamieszkania
            public string NrLokalu { get; set; }        //Nr. lokalu zamieszkania
            public string Miejscowosc { get; set; }     //Miejscowość zamieszkania
            public string KodPocztowy { get; set; }     //Kod pocztowy zamieszkania
            public string Poczta { get; set; }          //Poczta zamieszkania
        }

        /// <summary>
        /// Struktura okreslająca adres zamieszkania za granicą
        /// </summary>
        public struct SAdresZagraniczny
        {
            public string KodKraju { get; set; }        //Kod kraju zamieszkania
            public string KodPocztowy { get; set; }     //Kod pocztowy zamieszkania
            public string Miejscowosc { get; set; }     //Miejscowość zamieszkania
            public string Ulica { get; set; }           //Ulica zamieszkania
            public string NrDomu { get; set; }          //Nr. domu zamieszkania 
            public string NrLokalu { get; set; }        //Nr. lokalu zamieszkania
        }

        /// <summary>
        /// Struktura danych dokumentu
        /// </summary>
        public struct DrukPit
        {
            /// <summary>
            /// For a node "ZG_2.1.P_5", Documents sets DrukName to "ZG_2". DocumentsUnique instead
            /// sets DrukName "ZG", DrukName_Nr "ZG_2" and DrukName_Nr_PM "ZG_2.1", taken from the
            /// GetDruk helpers.
            /// </summary>
            public string DrukName { get; set; }
            public string DrukName_Nr { get; set; }
            public string DrukName_Nr_PM { get; set; }
            /// <summary>
            /// DrukPM is the second dotted segment as an integer (1 in the example above), and
            /// DrukNr is the number after the underscore (2).
            /// </summary>
            public int DrukPM { get; set; }
            public int DrukNr { get; set; }
            /// <summary>
            /// DrukIlosc counts how many distinct numbered prints share the DrukName prefix.
            /// GetIndexDocument sets it to -1 to mark a lookup that found nothing.
            /// </summary>
            public int DrukIlosc { get; set; }
        };

        /// <summary>
        /// Zestaw wszystkich elementów deklaracji w pliku xml
        /// </summary>
        public struct DXMLElement
        {
            public int Id { get; set; }
            /// <summary>
            /// NodeName is the full element name as read from the XML. Dotted names such as
            /// "ZG_2.1.P_5" carry print name, print number and multiplicity, which the Druk fields
            /// below hold split apart.
            /// </summary>
            public string NodeName { get; set; }
            public string NodeValue { get; set; }
            /// <summary>
            /// P_Nr is the text after the first "P_" in the element name ("5" for "ZG_2.1.P_5"), or
            /// empty when the name holds no "P_". XMLToList uses an empty P_Nr to ignore repeated
            /// elements.
            /// </summary>
            public string P_Nr { get; set; }
            public string DrukName { get; set; }
            public string DrukName_Nr { get; set; }
            public string DrukName_Nr_PM { get; set; }
            public string DrukNr { get; set; }
            public string DrukPM { get; set; }
            /// <summary>
            /// DelLine is the 1-based line number at which the element's text was read.
            /// EDeklaracjaXML_Clear uses it to blank that line of the file.
            /// </summary>
            public int DelLine { get; set; }
            public bool Wymagane { get; set; }
        }

        /// <summary>
        /// Dane wymagane
        /// </summary>
        public struct Wymagane
        {
            /// <summary>
            /// KodFormularza is the part of the print name before the underscore. For
            /// EDeklaracjaXML_Clear to match it, it must equal the file's KodFormularza text with
            /// "-" and "/" removed.
            /// </summary>
            public string KodFormularza { get; set; }
            public string TypFormularza { get; set; }
            public string Element { get; set; }
            /// <summary>
            /// NrDruku is the print number after the underscore. EDeklaracjaXML_Clear compares it
            /// with the running count of forms sharing the same code, so the second form with a
            /// given code keeps only entries whose NrDruku is 2.
            /// </summary>
            public int NrDruku { get; set; }
        }

        /// <summary>
        /// Lista druków dla typu dokumentu
        /// </summary>
        public struct ListaDrukow
        {
            /// <summary>
            /// One entry per distinct form code met while EDeklaracjaXML_Clear reads a file.
            /// NrFormularza counts how many times that code has appeared so far, starting at 1.
            /// </summary>
            public string KodFormularza { get; set; }
            public int NrFormularza { get; set; }
        }

        /// <summary>
        /// Paramery dotyczące lokalnych plików.
        /// </summary>
        public struct PathDocuments
        {
            /// <summary>
            /// Built by FoldersSet from UID. The F fields are folders; the PF fields are file paths
            /// inside the declaration's UID folder, except PFDB, which sits in the shared folder
            /// above it.
            /// </summary>
            public string UID { get; set; }
            public string FUser { get;set;}                
            public string FDeklaracje{ get;set;}         
            public string FeDeklaracje { get;set;} 
            public string PFRozliczenie { get;set;}   //ścieżka do folderu rozliczenia 
            public string PFPit { get; set; }                
            public string PFePit{ get;set;}                 
            public string PFXPit{ get;set;}                
            public string PFSign{ get;set;}                
            public string PFUPO{ get;set;}                 
            public string PFHtml{ get;set;}
            public string PFDB { get; set; }
            /// <summary>
            /// FoldersSet does not set these personal fields; SetTable fills them from the selected
            /// grid row after building the paths.
            /// </summary>
            public string ImiePierwsze { get; set; }
            public string Nazwisko { get; set; }
            public string DataUrodzenia { get; set; }
            public string IdPodatkowy { get; set; }
        }

        /// <summary>
        /// Struktura dodatkowych załączników
        /// </summary>
        public struct Zalacznik
        {
            /// <summary>
            /// Filled by DaneDruku. Nazwa is the name before the underscore, Nr the number after
            /// it, Ilosc the count of prints with that name and PM the multiplicity value. When the
            /// name has no underscore, PM is -1 and Nr is 0.
            /// </summary>
            public string Nazwa { get; set; }
            public int Nr { get; set; }
            public int Ilosc { get; set; }
            public int PM { get; set; }
        }

        /// <summary>
        /// Pair of tax office code and name. UrzadSkarbowyGetLista builds a list of these from a
        /// schema's enumeration values, and UrzadSkarbowyGetNazwa looks names up by code.
        /// </summary>
        public struct UrzadSkarbowy
        {
            public string Kod { get; set; }
            public string Nazwa { get; set; }
        }

        /// <summary>
        /// Pobiera nazwę dokumentu
        /// </summary>
        /// <param name="FormularzType">Typ dokumentu</param>
        /// <returns></returns>
        public string GetFileNameRef(string FormularzType)
        {
            // Type is the text before the first underscore and Nr is everything from that
            // underscore on, so "PIT37_1" gives "PIT37" and "_1". A name without an underscore
            // makes Substring throw.
            string Type = FormularzType.Substring(0, FormularzType.IndexOf('_'));
            string Nr = FormularzType.Substring(FormularzType.IndexOf('_'), FormularzType.Length - FormularzType.IndexOf('_'));

            string FileRef = "".ToString();
            // Maps the form type to a numeric prefix, so "PIT37_1" becomes "2" + "_1" + "_1.bmp" =
            // "2_1_1.bmp". An unlisted type leaves the prefix empty and yields "_1_1.bmp".
            // WriteNrRef later reads this prefix back to choose where to draw.
            switch (Type) {
                case "PIT36": FileRef = "1".ToString(); break;
                case "PIT37": FileRef = "2".ToString(); break;
                case "PIT36L": FileRef = "3".ToString(); break;
                case "PIT38": FileRef = "4".ToString(); break;
                case "PIT28": FileRef = "5".ToString(); break;
                case "PIT39": FileRef = "20".ToString(); break;
                case "PIT16A": FileRef = "30".ToString(); break;
                case "PIT11": FileRef = "22".ToString(); break;
                case "PIT40": FileRef = "21".ToString(); break;
            }
            FileRef = FileRef + Nr + "_1.bmp";
            return FileRef;
        }
        /// <summary>
        /// Wpisuje do pliku bmp nr dokumentu do konkretnej pozycji
        /// </summary>
        /// <param name="NrRef"></param>
        /// <param name="NameFile"></param>
        /// <param name="X"></param>
        /// <param name="Y"></param>
        public void WriteNrRef(string NrRef, string NameFile,int X,int Y)
        {
            // The image lives in the html subfolder of the declaration folder, so PD must already
            // hold the paths of the same declaration whose FileRef supplied NameFile.
            string FilWriteNrRef = (PD.PFRozliczenie + "\\html\\" + NameFile).Replace('\\', Path.DirectorySeparatorChar);   // GDI+ opens and saves the path as it is given
            string Type = "";

            // The prefix before the first underscore is the number GetFileNameRef put there. A
            // name with no underscore, or one that starts with it, leaves Type empty, and the
            // caller's X and Y are then kept.
            int Index = NameFile.IndexOf('_');
            if (Index > 0)  Type = NameFile.Substring(0, Index);

            // Each known prefix replaces the caller's X and Y with fixed pixel coordinates, so the
            // arguments only take effect for unlisted prefixes. For "2_1_1.bmp" the text is drawn
            // at 460, 67.
            switch (Type)
            {
                case "1": X = 460; Y = 67; break;
                case "2": X = 460; Y = 67; break;
                case "3": X = 480; Y = 65; break;
                case "4": X = 480; Y = 65; break;
                case "5": X = 480; Y = 67; break;
                case "20": X = 480; Y = 63; break;
                case "21": X = 340; Y = 67; break;
                case "22": X = 460; Y = 65; break;
                case "30": X = 480; Y = 67; break;
            }        

            // A missing image file is skipped without any message.
            if(File.Exists(FilWriteNrRef))  {
                // Image.FromFile keeps the file open while the image lives. The image is therefore
                // copied into a new Bitmap and disposed first, which frees the file so the bitmap
                // can be saved back to the same path.
                Image image = System.Drawing.Image.FromFile(FilWriteNrRef);
               
                Bitmap bitmap = new Bitmap(image);
                image.Dispose();
            
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
        
                using (Graphics gImage = Graphics.FromImage(bitmap))
                {
                    // Draws the reference number in 8-point Tahoma at the chosen point and saves
                    // the bitmap over the original file. A second call therefore draws the text
                    // again on top of what is already there.
                    gImage.DrawString(NrRef, new System.Drawing.Font("Tahoma", 8), Brushes.Black, X, Y);
                    gImage.Flush();
                    bitmap.Save(FilWriteNrRef, System.Drawing.Imaging.ImageFormat.Bmp);
                }
            }
        }


        /// <summary>
        /// Zwraca obiekt zależny od znacznika XML.
        /// </summary>
        /// <param name="info">Obiekt reflection z listy pola deklaracji</param>
        /// <param name="Value">Pole z wartością</param>
        /// <returns></returns>
        public object GetValues(PropertyInfo info, string Value)
        {
            // An empty Value is returned unchanged as a string for every property type, without
            // any conversion.
            if (Value != "") {
                // Dispatches on the reflected property type. Int, SByte and Boolean use Convert
                // with the current culture and throw FormatException or OverflowException on bad
                // text; for example "200" overflows an SByte, whose range is -128 to 127.
                if (info.PropertyType == typeof(string)) {
                    return Convert.ToString(Value);
                } else if (info.PropertyType == typeof(int)) {
                    return Convert.ToInt32(Value);
                } else if (info.PropertyType == typeof(System.SByte)) {
                    return Convert.ToSByte(Value);
                } else if (info.PropertyType == typeof(System.Boolean)) {
                    return Convert.ToBoolean(Value);
                } else if (info.PropertyType == typeof(System.Decimal)) {
                    // A comma is turned into a dot and the value is read with the invariant
                    // culture, so "123,45" and "123.45" both read as 123.45 whatever the culture.
                    Value = Value.Replace(",", ".");
                    return Convert.ToDecimal(Value, System.Globalization.CultureInfo.InvariantCulture);
                } else if (info.PropertyType == typeof(System.DateTime)) {
                    // Dates go through DataFormat first, so a DD-MM-YYYY string is rearranged to
                    // YYYY-MM-DD before Convert.ToDateTime parses it.
                    Value = DataFormat(Value);
                    return Convert.ToDateTime(Value);
                } else {
                    // An unhandled property type shows a message naming the property and returns
                    // the raw string.
                    MessageBox.Show("Niezdefiniowany typ obiektu:" + info.Name);
                    return Value;
                }
            } else {
                return Value;
            }
        }
        /// <summary>
        /// Metoda ustawia odpowiednie nazwy plików dodatkowych załączników.
        /// </summary>
        /// <param name="Zal">Nazwa załącznika</param>
        /// <param name="PM">Parametr mnogości</param>
        /// <param name="DXML"></param>
        /// <returns></returns>
        public Zalacznik DaneDruku(string Zal, int PM, List<DXMLElement> DXML)
        {
            // Zal is expected in the form name_number, e.g. "ZG_2". With PM 1 the working string
            // Naz becomes "ZG_2.1", giving Nazwa "ZG", Nr 2, PM 1, and Ilosc from
            // LiczbaDodatkowychZalacznikow.
            Zalacznik Zal_Sel = new Zalacznik();
            Zal_Sel.Nazwa = Zal;

            // Appending "." + PM guarantees that Naz has a dot after the number, so the Substring
            // between the underscore and that first dot yields just the number.
            string Naz = Zal_Sel.Nazwa + "." + PM;
            Zal_Sel.Ilosc = 0;
            Zal_Sel.Nr = 0;
            // These defaults are returned when Zal has no underscore after its first character:
            // Nazwa stays the full Zal, Nr and Ilosc are 0 and PM is -1.
            Zal_Sel.PM = -1;
       
            int Index_Sel = Naz.IndexOf('_');
            int Index_PKT_Sel = Naz.IndexOf('.');
         
            if (Index_Sel > 0) {
                Zal_Sel.Nazwa = Naz.Substring(0, Index_Sel);    //Pierwszy element nazwy
                string Zal_Nr_String = Naz.Substring(Index_Sel + 1, Index_PKT_Sel - (Index_Sel + 1)); //Drugi element nazwy
                // The text between the underscore and the dot must be an integer, otherwise
                // Convert.ToInt32 throws FormatException.
                Zal_Sel.Nr = Convert.ToInt32(Zal_Nr_String);
                Zal_Sel.Ilosc = LiczbaDodatkowychZalacznikow(DXML, Zal_Sel.Nazwa);
                Zal_Sel.PM = PM;
            }
          
            return Zal_Sel;
        }

        /// <summary>
        /// Pobiera liczbę informującą ile jest dodatkowych załączników.
        /// </summary>
        /// <param name="DXML">Lista druków</param>
        /// <param name="ZalName">Nazwa załącznika</param>
        /// <returns></returns>
        public int LiczbaDodatkowychZalacznikow(List<DXMLElement> DXML, string ZalName)
        {
            // Counts the distinct first segments found by Documents whose name contains ZalName +
            // "_" anywhere. Nodes "ZG_1.1.P_5" and "ZG_2.1.P_5" give prints "ZG_1" and "ZG_2" and
            // a count of 2 for "ZG". The test is a substring match, so a print named "XZG_1" would
            // be counted as well.
            int Ilosc_LDZ = 0;
            foreach (EBiblioteka.Biblioteka.DrukPit Element in Documents(DXML)) 
            {
                if (Element.DrukName.IndexOf(ZalName + "_") > -1){
                    Ilosc_LDZ++;
                }
            }
            return Ilosc_LDZ;
        }

        //Pobiera uchwyt do pliku z danymi podpisu elektronicznego
        public bool Podpis_GenerujPlikPodpisu(DataGridView DGV, int TabDocSelectedIndex, decimal KwotaPodatku, string PahtXML_EPodpis)
        {
            // Reads the row's identity cells from the grid and chooses NIP when the identifier has
            // exactly 10 characters, PESEL otherwise. It then saves the DaneAutoryzujace object to
            // PahtXML_EPodpis. The result only reports whether a file exists at that path after
            // SaveToFile, so a file left by an earlier run also yields true.
            string IdentyfikatorPodmiotu = (string)DGV["IdentyfikatorPodatkowy", TabDocSelectedIndex].Value;
            EDeklaracje.DaneAutoryzujace DaneAutoryzacyjne = new EDeklaracje.DaneAutoryzujace();
            DaneAutoryzacyjne.ItemElementName = EDeklaracje.ItemChoiceType.NIP;
            if (IdentyfikatorPodmiotu.Length == 10) {
                DaneAutoryzacyjne.ItemElementName = EDeklaracje.ItemChoiceType.NIP;
            } else {
                DaneAutoryzacyjne.ItemElementName = EDeklaracje.ItemChoiceType.PESEL;
            }
            DaneAutoryzacyjne.Item = IdentyfikatorPodmiotu;
            DaneAutoryzacyjne.ImiePierwsze = (string)DGV["ImiePierwsze", TabDocSelectedIndex].Value;
            DaneAutoryzacyjne.Nazwisko = (string)DGV["Nazwisko",TabDocSelectedIndex].Value;
            // The birth date cell is converted with Convert.ToDateTime in the current culture, so
            // its text must parse there. KwotaPodatku goes into the Kwota field unchanged.
            DaneAutoryzacyjne.DataUrodzenia = Convert.ToDateTime(DGV["DataUrodzenia",TabDocSelectedIndex].Value);
            DaneAutoryzacyjne.Kwota = KwotaPodatku;
            DaneAutoryzacyjne.SaveToFile(PahtXML_EPodpis);
            if (File.Exists(PahtXML_EPodpis)) return true;
            return false;
        }

        /// <summary>
        /// Metoda podpisująca deklarację autoryzująco
        /// </summary>
        /// <param name="PlikDeklaracji"></param>
        /// <param name="PlikPodpisu"></param>
        /// <returns></returns>
        public bool Podpis_GenerujPodpisanaDeklaracje(string PlikDeklaracji, string PlikPodpisu,string SVsign)
        {
            // Inside this method the local bool PD hides the PD property. Both input paths must
            // exist; otherwise a message lists the missing ones and false is returned.
            bool PP = File.Exists(PlikPodpisu);
            bool PD = File.Exists(PlikDeklaracji);
            if ((PP == true) && (PD == true))
            {
                //Pobranie uchwytu
                XmlTextReader reader = new XmlTextReader(PlikPodpisu);
                XmlDocument PodpisujacyDoc = new XmlDocument();
                PodpisujacyDoc.Load(reader);
                reader = new XmlTextReader(PlikDeklaracji);
                XmlDocument PodpisanyDoc = new XmlDocument();
                PodpisanyDoc.Load(reader);
                reader.Close();
                // The name indexer finds the root only if it is named exactly Deklaracja with no
                // prefix; otherwise Deklaracja is null and AppendChild throws.
                XmlNode Deklaracja = PodpisanyDoc["Deklaracja"];
                XmlNode DaneAutoryzujące = PodpisujacyDoc["DaneAutoryzujace"];
                XmlNode Podpis = PodpisanyDoc.ImportNode(DaneAutoryzujące, true);
                Deklaracja.AppendChild(Podpis);
                // The declaration file is overwritten in place as indented UTF-8, so running the
                // merge twice leaves two DaneAutoryzujace blocks in it.
                XmlTextWriter writer = new XmlTextWriter(PlikDeklaracji, System.Text.Encoding.UTF8);
                writer.Formatting = Formatting.Indented;
                PodpisanyDoc.WriteTo(writer);
                writer.Close();
                return true;
            }
            else
            {
                string Komunikat = " Wystapił błąd.\n";
                if (PP == false) Komunikat += PlikPodpisu + "-Brakuje pliku podpisu";
                if (PD == false) Komunikat += PlikDeklaracji + "-Brakuje pliku deklaracji";
                MessageBox.Show(Komunikat);
                return false;
            }

        }
        //Podpis deklaracji dowodem osobistym
        public bool Podpis_GenerujPlikPodpisu2_DaneAutoryzyjace(DataGridView DGV, long LP, string CodeSign, decimal KwotaPodatku, string PahtXML_EPodpis)
        {
            // Takes the identity from database record LP rather than from the grid, using the
            // IdentyfikatorPodatkowy1, ImiePierwsze1, Nazwisko1 and DataUrodzenia1 columns that
            // ListaDeklaracjiAdd stored for the first subject.
            EBiblioteka.SQL.MySQLite SQL = new EBiblioteka.SQL.MySQLite();
            System.Data.SQLite.SQLiteDataReader SQLReader = SQL.SQLSelect("Document", LP);
            // Read is called once without checking its result, so if no record has this LP, the
            // column reads that follow fail.
            SQLReader.Read();
     
            EDeklaracje.DaneAutoryzujace DaneAutoryzacyjne = new EDeklaracje.DaneAutoryzujace();
            DaneAutoryzacyjne.ItemElementName = EDeklaracje.ItemChoiceType.NIP;
            // Same rule as in Podpis_GenerujPlikPodpisu: a 10-character identifier is sent as NIP,
            // anything else as PESEL.
            if (SQLReader["IdentyfikatorPodatkowy1"].ToString().Length == 10) {
                DaneAutoryzacyjne.ItemElementName = EDeklaracje.ItemChoiceType.NIP;
            } else {
                DaneAutoryzacyjne.ItemElementName = EDeklaracje.ItemChoiceType.PESEL;
            }

            DaneAutoryzacyjne.Item = SQLReader["IdentyfikatorPodatkowy1"].ToString();
            DaneAutoryzacyjne.ImiePierwsze = SQLReader["ImiePierwsze1"].ToString();
            DaneAutoryzacyjne.Nazwisko = SQLReader["Nazwisko1"].ToString();
            // DataUrodzenia1 was stored as a culture-dependent short date string, so this
            // conversion depends on the current culture parsing that same format.
            DaneAutoryzacyjne.DataUrodzenia = Convert.ToDateTime(SQLReader["DataUrodzenia1"]);

            DaneAutoryzacyjne.Kwota = KwotaPodatku;
            DaneAutoryzacyjne.SaveToFile(PahtXML_EPodpis);
            // As in the grid-based variant, true only says that a file exists at the path after
            // saving.
            if (File.Exists(PahtXML_EPodpis)) return true;
            return false;
        }

        /// <summary>
        /// Podpis danymi autoryzacyjnymi
        /// </summary>
        /// <param name="PlikDeklaracji"></param>
        /// <param name="PlikPodpisu"></param>
        /// <returns></returns>
        public bool Podpis_GenerujPodpisanaDeklaracje2_DaneAutoryzyjace(string PlikDeklaracji, string PlikPodpisu)
        {
            // Performs the same merge as Podpis_GenerujPodpisanaDeklaracje.
            // Podpis_Deklaracja_DaneAutoryzujace calls this variant with the E_ and S_ paths from
            // PD.
            bool PP = File.Exists(PlikPodpisu);
            bool PD = File.Exists(PlikDeklaracji);
            if ((PP == true) && (PD == true))
            {
                //Pobranie uchwytu
                XmlTextReader reader = new XmlTextReader(PlikPodpisu);
                XmlDocument PodpisujacyDoc = new XmlDocument();
                PodpisujacyDoc.Load(reader);
                reader = new XmlTextReader(PlikDeklaracji);
                XmlDocument PodpisanyDoc = new XmlDocument();
                PodpisanyDoc.Load(reader);

                reader.Close();
                XmlNode Deklaracja = PodpisanyDoc["Deklaracja"];
                XmlNode DaneAutoryzujące = PodpisujacyDoc["DaneAutoryzujace"];
                XmlNode Podpis = PodpisanyDoc.ImportNode(DaneAutoryzujące, true);
                Deklaracja.AppendChild(Podpis);
                XmlTextWriter writer = new XmlTextWriter(PlikDeklaracji, System.Text.Encoding.UTF8);
                writer.Formatting = Formatting.Indented;
                PodpisanyDoc.WriteTo(writer);
                writer.Close();
                return true;
            }
            else
            {
                string Komunikat = " Wystapił błąd.\n";
                if (PP == false) Komunikat += PlikPodpisu + "-Brakuje pliku podpisu";
                if (PD == false) Komunikat += PlikDeklaracji + "-Brakuje pliku deklaracji";
                MessageBox.Show(Komunikat);
                return false;
            }
        }

        /// <summary>
        /// Podpisuje deklarację, tworzy podpis, dodaje podpis 
        /// </summary>
        /// <param name="DGV">Obiekt klasy DataGrivView</param>
        /// <param name="DGVIndeks">Indeks deklaracji do podpisu</param>
        /// <param name="CodeSign">Clean code</param>
        /// <param name="KwotaPodatku">Wylicony podatej</param>
        /// <returns></returns>
        public bool Podpis_Deklaracja_DaneAutoryzujace(DataGridView DGV, int DGVIndeks, string CodeSign, decimal KwotaPodatku)
        {
            // Signs with authorisation data only when the record's Sign column is 0, in three
            // ordered steps: write the S_ file, merge it into the E_ declaration, then mark the
            // record signed with type 1 through SQLPodpiszDeklaracje. A record that is already
            // signed returns false without a message.
            bool flag = false;
            long LP = Convert.ToInt64(DGV["LP", DGVIndeks].Value);
            EBiblioteka.SQL.MySQLite SQL = new EBiblioteka.SQL.MySQLite();
            System.Data.SQLite.SQLiteDataReader SQLReader = SQL.SQLSelect("Document", LP);
            SQLReader.Read();
            // Sign 0 is the value ListaDeklaracjiAdd stores for a new record.
            if (Convert.ToInt32(SQLReader["Sign"]) == 0)
            {
                if (Podpis_GenerujPlikPodpisu2_DaneAutoryzyjace(DGV,LP, CodeSign, KwotaPodatku, PD.PFSign))
                {
                    if (Podpis_GenerujPodpisanaDeklaracje2_DaneAutoryzyjace(PD.PFePit, PD.PFSign))
                    {
                        // The reader returned by SQLPodpiszDeklaracje supplies the stored values.
                        // Only when its Sign column reads "1" are the grid cells and SignType
                        // updated and true returned.
                        System.Data.SQLite.SQLiteDataReader ReadSQLSign = SQL.SQLPodpiszDeklaracje("Document", LP, CodeSign, "", 1);
                        ReadSQLSign.Read();
                        if (ReadSQLSign.HasRows)
                        {
                            if (ReadSQLSign["Sign"].ToString() == "1")
                            {
                                DGV["Sign", DGVIndeks].Value = ReadSQLSign["Sign"].ToString();
                                DGV["SignType", DGVIndeks].Value = ReadSQLSign["SignType"].ToString();
                                DGV["StatusPrzetworzenia", DGVIndeks].Value = ReadSQLSign["StatusPrzetworzenia"].ToString();
                                SignType = Convert.ToInt32(ReadSQLSign["SignType"]);
                                flag = true;
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Nie można podpisać dokumentu.");
                    }
                }
                else
                {
                    MessageBox.Show("Nie można podpisać dokumentów. Brak pliku podpisu.");
                }
            }
            return flag;
        }

        /// <summary>
        /// Podpisuje globalny dokument certyfikatem publicznym.
        /// </summary>
        /// <param name="DGV">DataGridView</param>
        /// <param name="DGVIndeks">Indeks zaznaczonej deklaracji</param>
        /// <param name="X509">Obiekt certyfikatu</param>
        /// <returns></returns>
        public bool Podpis_Deklaracja_DaneAutoryzujace_KluczPrywatny(DataGridView DGV, int DGVIndeks, X509Certificate2 X509)
        {
            // Certificate path for an unsigned record: CS_Sign is constructed with the E_ path,
            // the X_ path and the certificate. When its Valid is true, the record is marked signed
            // with type 2 and the certificate Subject. ServDocSend later sends the X_ file.
            bool Flag = false;
            long LP = Convert.ToInt64(DGV["LP", DGVIndeks].Value);
            EBiblioteka.SQL.MySQLite SQL = new EBiblioteka.SQL.MySQLite();
            System.Data.SQLite.SQLiteDataReader SQLReader = SQL.SQLSelect("Document", LP);
            SQLReader.Read();
            if (Convert.ToInt32(SQLReader["Sign"]) == 0)
            {
                // Any exception from signing or from the database update is shown to the user and
                // turns into false.
                try
                {
                    CSigner.CS_Sign Signing = new CSigner.CS_Sign(PD.PFePit, PD.PFXPit, X509);
                    if (Signing.Valid)
                    {
                        System.Data.SQLite.SQLiteDataReader ReadSQLSign = SQL.SQLPodpiszDeklaracje("Document", LP, "", X509.Subject, 2);
                        ReadSQLSign.Read();
                        if (ReadSQLSign.HasRows)
                        {
                            if (ReadSQLSign["Sign"].ToString() == "1")
                            {
                                DGV["Sign", DGVIndeks].Value = ReadSQLSign["Sign"].ToString();
                                DGV["SignType", DGVIndeks].Value = ReadSQLSign["SignType"].ToString();
                                DGV["StatusPrzetworzenia", DGVIndeks].Value = ReadSQLSign["StatusPrzetworzenia"].ToString();
                                SignType = Convert.ToInt32(ReadSQLSign["SignType"]);
                                Flag = true;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Nie można podpisać dokumentu.\n" + ex.Message, "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    Flag = false;
                }
            }
            else
            {
                // A record whose Sign is not 0 is reported as already signed.
                MessageBox.Show("Deklaracja jest już podpisana.");
                Flag = false;
            }
            return Flag;
        }

        /// <summary>
        /// Metoda odczytuje xml wg. obiektu, wraz z sturkturą obiektu
        /// </summary>
        public List<DXMLElement> ReadXML(string Path_XMLPit, string SObject)
        {
            // SObject is split on dots into its parts, so "A.B.C" gives ["A", "B", "C"]. At least
            // two parts are needed, because the match below reads the first two.
            List<string> SObjectList = new List<string>();  //Tablica struktury obiektu
            int PKT_Index = 0; //Index Prztanku w XML Object - struktura obiektu w pliku xml
            string ObjectString = "";

            string xmlObject = SObject;
            while (xmlObject.IndexOf(".") >= 0)
            {
                PKT_Index = xmlObject.IndexOf(".") + 1;
                ObjectString = xmlObject.Substring(0, PKT_Index - 1);   //Pobiera nazwę struktury xml z pliku XML
                xmlObject = xmlObject.Substring(PKT_Index, xmlObject.Length - PKT_Index);
                SObjectList.Add(ObjectString);
            }
            SObjectList.Add(xmlObject);

            string Value = "";
            string XMLElementName = "";

            if (File.Exists(Path_XMLPit))
            {
                List<DXMLElement> XMLDocObjectList = new List<DXMLElement>();
                XmlTextReader reader = new XmlTextReader(Path_XMLPit);
                // For each text node the most recent element name is tested. The entry is kept
                // when that name contains both the first and the second part as substrings, and it
                // stores those parts rather than the actual element name.
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element) XMLElementName = reader.Name; //Pobiera nazwę z pliku XML
                    if (reader.NodeType == XmlNodeType.Text)
                    {
                        Value = reader.Value;
                        
                        if (XMLElementName.IndexOf(SObjectList[0]) >= 0 && XMLElementName.IndexOf(SObjectList[1]) >= 0)
                        {
                            DXMLElement ItemDMXL = new DXMLElement();
                            ItemDMXL.Id = 0;
                            ItemDMXL.NodeName = SObjectList[0];
                            ItemDMXL.P_Nr = SObjectList[1];
                            ItemDMXL.NodeValue = Value;
                            XMLDocObjectList.Add(ItemDMXL);     
                        }
                    }
                }
                return XMLDocObjectList;
            }
            // A missing file returns null rather than an empty list.
            return null;
        }

        /// <summary>
        /// For a split name with more than two segments whose first segment contains an underscore,
        /// returns the first two segments rejoined with a dot, so ["ZG_2", "1", "P_5"] gives
        /// "ZG_2.1". In every other case it returns the empty string.
        /// </summary>
        public string GetDrukNameWithNodeName_Nr_PM(string[] NodeNameSplit)
        {
            string Res = "".ToString();
            int length = NodeNameSplit.Count();
            if (length > 2)
            {
                int Index_Sel = NodeNameSplit[0].IndexOf('_'); //Index poziomu pod znacznikiem.
                if (Index_Sel != -1) Res = NodeNameSplit[0] + "." + NodeNameSplit[1];
            }
            return Res.ToString();
        }

        /// <summary>
        /// Under the same condition returns the first segment, "ZG_2" in that example.
        /// </summary>
        public string GetDrukNameWithNodeName_Nr(string[] NodeNameSplit)
        {
            string Res = "".ToString();
            int length = NodeNameSplit.Count();
            if (length > 2)
            {
                int Index_Sel = NodeNameSplit[0].IndexOf('_'); //Index poziomu pod znacznikiem.
                if (Index_Sel != -1) Res = NodeNameSplit[0];
            }
            return Res.ToString();
        }

        /// <summary>
        /// Under the same condition returns the first segment up to its first underscore, "ZG" in
        /// that example.
        /// </summary>
        public string GetDrukNameWithNodeName(string[] NodeNameSplit)
        {
            string Res = "".ToString();
            int length = NodeNameSplit.Count();
            if (length > 2)
            {
                int Index_Sel = NodeNameSplit[0].IndexOf('_'); //Index poziomu pod znacznikiem, sztywno określony na 2 poziom.
                if (Index_Sel != -1) Res = NodeNameSplit[0].Substring(0, Index_Sel);
            }
            return Res.ToString();
        }

        /// <summary>
        /// Under the same condition returns the text after the first underscore, "2" in that
        /// example. The discarded Convert.ToInt32 call makes a non-numeric print number throw
        /// FormatException here.
        /// </summary>
        public string GetDrukNrWithNodeName(string[] NodeNameSplit)
        {
            string Res = "".ToString();
            int length = NodeNameSplit.Count();
            if (length > 2)
            {
                int Index_Sel = NodeNameSplit[0].IndexOf('_'); //Index poziomu pod znacznikiem, sztywno określony na 2 poziom.
                if (Index_Sel != -1)
                {
                    Index_Sel = Index_Sel + 1;
                    Res = NodeNameSplit[0].Substring(Index_Sel, NodeNameSplit[0].Length - Index_Sel);
                    Convert.ToInt32(Res);
                }
            }
            return Res.ToString();
        }

        /// <summary>
        /// Needs only more than two segments, not an underscore, and returns the second segment,
        /// "1" in that example. Convert.ToInt32 again throws FormatException when that segment is
        /// not an integer.
        /// </summary>
        public string GetDrukNrWithNodePM(string[] NodeNameSplit)
        {
            string Res = "".ToString();
            int length = NodeNameSplit.Count();
            if (length > 2)
            {
                Res = NodeNameSplit[1];
                Convert.ToInt32(Res);
            }
            return Res.ToString();
        }


        #region XML

        /// <summary>
        /// Reads every text node of the declaration file into a list holding one entry per distinct
        /// element name, and fills the Druk fields from the dotted name through the GetDruk
        /// helpers. Names with fewer than three dotted segments get empty Druk fields.
        /// </summary>
        public List<DXMLElement> XMLToList(string PathXMl__DeklaracjaPit)
        {
            int Index = 0;
            string Value = "";
            string P_Nr = ""; //P_
            string Element = "P_";
            string XMLElementName = "";
            if (File.Exists(PathXMl__DeklaracjaPit))
            {
                List<DXMLElement> DXML = new List<DXMLElement>();
                XmlTextReader reader = new XmlTextReader(PathXMl__DeklaracjaPit);
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element) XMLElementName = reader.Name; //Pobiera nazwę z pliku XML
                    if (reader.NodeType == XmlNodeType.Text)
                    {
                        Value = reader.Value;
                        P_Nr = "".ToString();
                        // P_Nr takes everything after the first "P_" in the name, so "ZG_2.1.P_5"
                        // gives "5". Without "P_", Index stays -1 and P_Nr stays empty.
                        Index = XMLElementName.IndexOf(Element);
                        if (Index >= 0) Index = Index + Element.Length;
                        if (Index >= 0) P_Nr = XMLElementName.Substring(Index, XMLElementName.Length - Index);

                        //----------------------------
                        DXMLElement DXMLNode = new DXMLElement();
                        DXMLNode.NodeName = XMLElementName;
                        DXMLNode.NodeValue = Value;
                        DXMLNode.P_Nr = P_Nr;
                        string[] NodeNameSplit = DXMLNode.NodeName.Split('.');

                        DXMLNode.DrukName = GetDrukNameWithNodeName(NodeNameSplit);
                        DXMLNode.DrukName_Nr = GetDrukNameWithNodeName_Nr(NodeNameSplit);
                        DXMLNode.DrukName_Nr_PM = GetDrukNameWithNodeName_Nr_PM(NodeNameSplit);
                        DXMLNode.DrukNr = GetDrukNrWithNodeName(NodeNameSplit);
                        DXMLNode.DrukPM = GetDrukNrWithNodePM(NodeNameSplit);

                        // Names are kept unique. The first text for a name adds an entry; a later
                        // text for the same name is appended after a space only when P_Nr is
                        // non-empty. Repeated "P_" elements thus merge into one value, while other
                        // repeats keep their first value.
                        int Index2 = DXML.FindIndex(delegate(DXMLElement item) {
                            return item.NodeName == DXMLNode.NodeName;
                        });
                        if (Index2 == -1)
                        {
                            DXML.Add(DXMLNode);
                        }
                        else
                        {
                            if (DXMLNode.P_Nr != "")
                            {
                                DXMLElement ModyfingElement = DXML[Index2];
                                ModyfingElement.NodeValue = ModyfingElement.NodeValue + " " + DXMLNode.NodeValue;
                                DXML[Index2] = ModyfingElement;
                            }    
                        }
                    }
                }
                reader.Close();
                return DXML;
            }
            else
            {
                // A missing file shows a message and asks the application to exit.
                // Application.Exit does not stop this call, so the caller still receives null.
                MessageBox.Show("XMLToList - Brak pliku: \n" + PathXMl__DeklaracjaPit + "\nAplikacja ePit zostanie zamknięta.");
                Application.Exit();
                return null;
            }
        }

        /// <summary>
        /// Pobiera dane z xml dla obiektów genetycznych
        /// </summary>
        /// <param name="DXML">XMLDocument</param>
        /// <param name="XMLObject">Obiekt</param>
        /// <returns></returns>
        public string GetValue(List<DXMLElement> DXML, string XMLObject)
        {
            // Looks for an exact, case-sensitive match on the full node name. The first match
            // wins, and an absent name gives the empty string, not null.
            int Index = DXML.FindIndex(delegate(DXMLElement item) {
                return item.NodeName == XMLObject;
            });
            if (Index >= 0) return DXML[Index].NodeValue; else return "";
        }


        /// <summary>
        /// Pobiera dane SByte z xml dla obiektów genetycznych
        /// </summary>
        /// <param name="DXML">XMLDocument</param>
        /// <param name="XMLObject">Obiekt</param>
        /// <returns></returns>
        public SByte SbGetValue(List<DXMLElement> DXML, string XMLObject)
        {
            // A missing name gives 0. A present value must parse as an SByte in the range -128 to
            // 127, or Convert throws.
            int Index = DXML.FindIndex(delegate(DXMLElement item) {
                return item.NodeName == XMLObject;
            });
            if (Index >= 0)
            {
                return Convert.ToSByte(DXML[Index].NodeValue);
            }
            else return 0;
        }

        /// <summary>
        /// Pobiera Decimal z xml dla obiektów genetycznych
        /// </summary>
        /// <param name="DXML">XMLDocument</param>
        /// <param name="XMLObject">Obiekt</param>
        /// <returns></returns>
        public decimal DecGetValue(List<DXMLElement> DXML, string XMLObject)
        {
            string Value = "";
            // An absent name gives 0, so a caller cannot tell a missing element from one whose
            // value is zero.
            int Index = DXML.FindIndex(delegate(DXMLElement item) {
                return item.NodeName == XMLObject;
            });
            if (Index >= 0)
            {
                Value = DXML[Index].NodeValue;
                // Same conversion as in GetValues. An empty stored value makes Convert.ToDecimal
                // throw.
                Value = Value.Replace(",", ".");
                return Convert.ToDecimal(Value, System.Globalization.CultureInfo.InvariantCulture);
            }
            else return 0;
        }

        /// <summary>
        /// Pobiera Object z xml dla obiektów genetycznych
        /// </summary>
        /// <param name="DXML">XMLDocument</param>
        /// <param name="XMLObject">Obiekt</param>
        /// <returns></returns>
        public object GetValue2(List<DXMLElement> DXML, string XMLObject)
        {
            // Performs the same lookup as GetValue but returns object. GroupSpecified only tests
            // its ToString for emptiness.
            int Index = DXML.FindIndex(delegate(DXMLElement item) {
                return item.NodeName == XMLObject;
            });
            if (Index >= 0) return DXML[Index].NodeValue; else return "";
        }
        #endregion


        /// <summary>
        /// Formatuje datę zmienia format na yyyy-MM-dd
        /// </summary>
        /// <param name="Data">Data</param>
        /// <returns></returns>
        public string DataFormat(string Data)
        {
            // A value whose first dash is before index 4 is taken as two digits, two digits and
            // four digits and rearranged, returning characters 6 to 9, then 3 to 4, then 0 to 1,
            // so "DD-MM-YYYY" becomes "YYYY-MM-DD". A value already starting with a four-digit
            // year has its first dash at index 4 and is returned unchanged, as is the empty
            // string.
            if ((Data.IndexOf("-") < 4)&& Data != "")
            {
              //  dd-MM-yyyy
                string MM = Data.Substring(0,2);
                string dd = Data.Substring(3,2);
                string yyyy = Data.Substring(6,4);
                return yyyy + "-" + dd + "-" + MM;
            }
            return Data;
        }

        /// <summary>
        /// Konwersja stringa w postaci datowej na typ daty.
        /// </summary>
        /// <param name="Data">Data</param>
        /// <returns></returns>
        public DateTime? StringToDataTime(string Data)
        {
            // Returns null for the empty string, and also, after showing a message, for text that
            // Convert.ToDateTime rejects with FormatException. Exceptions of other types, such as
            // those from DataFormat slicing a too-short string, are not caught.
            DateTime? DataTime = null;
            if (Data != "")
            {
                try {
                    DataTime = Convert.ToDateTime(DataFormat(Data));
                } 
                catch (FormatException) {
                    MessageBox.Show("Błędny format daty: " + Data + "\nPopraw datę w zeznaniu.");
                    return DataTime;
                }
            }
            return DataTime;
        }

        /// <summary>
        /// DrukName is expected in the form code_number.multiplicity, so "ZG_2.1" gives
        /// KodFormularza "ZG", NrDruku 2 and TypFormularza "ZG_2.1". A name without an underscore
        /// makes the index into the split array throw.
        /// </summary>
        public Wymagane AddPoleWymagane(string DrukName, string Element)
        {
            Wymagane Dane = new Wymagane();
            string[] DrukName_Split = DrukName.Split('_');
            string[] DrukName_Split2 = DrukName_Split[1].Split('.');
            Dane.KodFormularza = DrukName_Split[0];
            Dane.TypFormularza = DrukName;
            Dane.Element = Element;
            Dane.NrDruku = Convert.ToInt32(DrukName_Split2[0]);
            return Dane;
        }

        /// <summary>
        /// Pobiera informację o minimalnym zakresie danych do wypełnienia
        /// </summary>
        /// <param name="DXML"></param>
        /// <param name="DWYM"></param>
        /// <param name="DN">Nazwa Druku i nr druku</param>
        /// <param name="StartXMLObject">Należy obligatoryjnie uzupeniać dane od 00:99</param>
        /// <param name="StopXMLObcject">Do 120</param>
        /// <returns></returns>
        public List<Wymagane> GroupSpecified(List<DXMLElement> DXML, List<Wymagane> DWYM, string DN, int StartXMLObject, int StopXMLObcject)
        {
            // Treats fields StartXMLObject..StopXMLObcject of print DN as one group. As soon as
            // any DN.P_i in the range has a value, every P_j of the range is added to DWYM as
            // required, and i is pushed past the end to stop the scan. For DN "ZG_2.1" and range
            // 10 to 12, a value in "ZG_2.1.P_11" adds P_10, P_11 and P_12 with NrDruku 2; an
            // all-empty range adds nothing. The list passed in is modified and returned.
            for (int i = StartXMLObject; i <= StopXMLObcject; i++)
            {
                object Data = GetValue2(DXML, DN + ".P_" + i);
                if (Data.ToString() != "")
                {
                    for (int j = StartXMLObject; j <= StopXMLObcject; j++)
                    {
                        DWYM.Add(AddPoleWymagane(DN, "P_" + j));
                    }
                    i = StopXMLObcject + 1;
                }
            }
            return DWYM;
        }

        /// <summary>
        /// Czyści Deklarację przed wysyłką z pustych wartości
        /// </summary>
        public void EDeklaracjaXML_Clear(List<DXMLElement> DXML, List<Wymagane> ListaWymaganychPol, string TypFormularza, string Path)
        {
            // Removes zero-valued, non-required elements from the file at Path in two passes. A
            // streaming read first records their line numbers; a text rewrite then blanks those
            // lines, and finally the file is reloaded and saved through XmlDocument.
            List<DXMLElement> XML = new List<DXMLElement>();
            List<Wymagane> Fields = new List<Wymagane>();
            List<Wymagane> ElementOfDoc = new List<Wymagane>();  //Koreluje z Fields
            List<ListaDrukow> ListDoc = new List<ListaDrukow>();

            string ElementName = "";
            XmlTextReader reader = new XmlTextReader(Path);
            // The reader keeps a current form context: each KodFormularza text starts a new form,
            // and the elements that follow are judged against that form's required list.
            while (reader.Read())
            {   //Pobieranie stuktury tablicy dokumentu
                if (reader.NodeType == XmlNodeType.Element) ElementName = reader.Name; //Pobiera nazwę z pliku XML
                if (reader.NodeType == XmlNodeType.Text)
                {
                    if (ElementName == "KodFormularza")
                    {                        
                        // "-" and "/" are stripped so that the code can match the KodFormularza
                        // values of the required list, which come from print names before the
                        // underscore.
                        string KodFormularza = reader.Value.ToString();
                        KodFormularza = KodFormularza.Replace("-", "");
                        KodFormularza = KodFormularza.Replace("/", "");

                        // Counting forms by code gives the print number. The first form with a
                        // code is number 1 and the next form with the same code is number 2; the
                        // required entries are then narrowed to that code and that number.
                        int IndexDoc = ListDoc.FindIndex(delegate(ListaDrukow item) {
                            return item.KodFormularza == KodFormularza;
                        });
                        ListaDrukow LD;
                        if (IndexDoc == -1)
                        {
                            LD = new ListaDrukow();
                            LD.KodFormularza = KodFormularza;
                            LD.NrFormularza = 1;
                            ListDoc.Add(LD);
                        }
                        else
                        {
                            LD = ListDoc.ElementAt(IndexDoc);
                            LD.NrFormularza=LD.NrFormularza + 1;
                            ListDoc[IndexDoc] = LD;
                        }

                        Fields = new List<Wymagane>();
                        ElementOfDoc = new List<Wymagane>();
                        Fields = ListaWymaganychPol.FindAll(delegate(Wymagane item) {
                            return item.KodFormularza == KodFormularza;
                        });
                        ElementOfDoc = Fields.FindAll(delegate(Wymagane item) {
                            return item.NrDruku == LD.NrFormularza;
                        });
                    }
            
                    // Only the exact texts "0", "0.00" and "0001-01-01" count as empty, so "0.0"
                    // or "0,00" are kept. A matching element is recorded for removal unless its
                    // name is in the current form's required list. Before the first KodFormularza
                    // that list is empty, so every such value there is recorded.
                    if ((reader.Value == "0") || (reader.Value == "0.00") || (reader.Value == "0001-01-01"))
                    {
                        DXMLElement ITEM = new DXMLElement();
                        ITEM.NodeName = ElementName;
                        ITEM.NodeValue = reader.Value;
                        ITEM.DelLine = reader.LineNumber;
                        int Index = ElementOfDoc.FindIndex(delegate(Wymagane item) {
                            return item.Element == ElementName;
                        });
                        if (Index == -1) {
                            XML.Add(ITEM);
                        }
                    }
                }
            }
            reader.Close();
            //Czyszczenie MR
            string[] fileMR = File.ReadAllLines(Path);
            foreach (DXMLElement Element in XML)
            {
                fileMR[Element.DelLine - 1] = "";
            }
            File.WriteAllLines(Path, fileMR);

            //Odczyt pliku XML
            StreamReader file;
            string strDoc;
            XmlDocument document;

          
            // Loading the rewritten text and saving it through XmlDocument reformats the file.
            // This step throws XmlException if blanking a line left the markup broken.
            file = File.OpenText(Path);
            strDoc = file.ReadToEnd();
            file.Close();

            document = new XmlDocument();
            document.LoadXml(strDoc);
            document.Save(Path);
        }

        /// <summary>
        /// Przeczytanie odpowiedzi o statusie wysyłki dokumentu
        /// </summary>
        /// <param name="PathXML_UPO">Nazwa i ścieżka dostępu do pliku UPO</param>
        /// <returns></returns>
        public Potwierdzenie_v6_0.Potwierdzenie UrzedowePotwierdzenieOdbioru(string PathXML_UPO)
        {
            // Deserialises the UPO file with the generated LoadFromFile. A missing file shows a
            // message and returns null.
            if (File.Exists(PathXML_UPO))
            {
                Potwierdzenie_v6_0.Potwierdzenie Potwierdzenie1 = new Potwierdzenie_v6_0.Potwierdzenie();
                Potwierdzenie1 = Potwierdzenie_v6_0.Potwierdzenie.LoadFromFile(PathXML_UPO);
                return Potwierdzenie1;
            } 
            else
            {
                MessageBox.Show("Brak pliku UPO:" + PathXML_UPO);
                return null;
            }
        }

        /// <summary>
        /// Odczytuje wszystkie znaczniki z UPO  ręcznie.
        /// </summary>
        /// <param name="PathXML_UPO">Nazna i ścieżka dostępu do pliku UPO</param>
        /// <returns></returns>
        public Potwierdzenie_v6_0.Potwierdzenie UrzedowePotwierdzenieOdbioru2(string PathXML_UPO)
        {
            // Fills a Potwierdzenie by hand from the text of each element whose name matches one
            // of the listed receipt fields. All other fields, including Blad, keep the values they
            // had when constructed.
            string XMLRead_Value = "";
           string XMLRead_Node = "";
           
            if (File.Exists(PathXML_UPO)) 
            {
                Potwierdzenie_v6_0.Potwierdzenie Potwierdzenie1 = new Potwierdzenie_v6_0.Potwierdzenie();
                XmlTextReader reader = new XmlTextReader(PathXML_UPO);
                // With XmlResolver set to null, the reader does not fetch external DTDs or
                // entities referenced by the file.
                reader.XmlResolver = null;
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element) XMLRead_Node = reader.Name;
                    if (reader.NodeType == XmlNodeType.Text)
                    {
                        XMLRead_Value = reader.Value;
                        if (XMLRead_Node == "NazwaPodmiotuPrzyjmujacego") Potwierdzenie1.NazwaPodmiotuPrzyjmujacego = XMLRead_Value;
                        if (XMLRead_Node == "NumerReferencyjny") Potwierdzenie1.NumerReferencyjny = XMLRead_Value;
                        if (XMLRead_Node == "SkrotDokumentu") Potwierdzenie1.SkrotDokumentu = XMLRead_Value;
                        // DataWplyniecia is parsed with Convert.ToDateTime in the current culture.
                        // Przyjeto uses Convert.ToBoolean, which accepts only "true" or "false" in
                        // any letter case and throws on anything else.
                        if (XMLRead_Node == "DataWplyniecia")  Potwierdzenie1.DataWplyniecia = Convert.ToDateTime(XMLRead_Value);
                        if (XMLRead_Node == "StempelCzasu")  Potwierdzenie1.StempelCzasu = XMLRead_Value;
                        if (XMLRead_Node == "KodUrzedu") Potwierdzenie1.KodUrzedu = XMLRead_Value;
                        if (XMLRead_Node == "KodFormularza") Potwierdzenie1.KodFormularza = XMLRead_Value;
                        if (XMLRead_Node == "Przyjeto") Potwierdzenie1.Przyjeto = Convert.ToBoolean(XMLRead_Value);
                    }
                }
                return Potwierdzenie1;
            }
            else
            {
                MessageBox.Show("Brak pliku UPO:" + PathXML_UPO);
                return null;
            }
        }

        /// <summary>
        /// Metoda odpowiada za wyswietlenie pliku xml na stronie przeglądarki internetowej
        /// </summary>
        /// <param name="PathFileXML"></param>
        public void ViewXML(WebBrowser WB, Label Lb, string PathFileXML)
        {        
            if (File.Exists(PathFileXML))
            {
                string WBPATH = @"file:///" + PathFileXML;
                WB.Navigate(WBPATH);
                WB.Select();
                if (Lb != null) Lb.Text = WBPATH;
            }
            else
            {
                MessageBox.Show("Brak pliku: " + PathFileXML);
            }
        }

        /// <summary>
        /// Builds a DataTable with one string column per grid column, named after that column, and
        /// copies every grid row's cell values in column order.
        /// </summary>
        public DataTable DataGridViewToDataTable(DataGridView DGV)
        {
            DataTable DT_DGV = new DataTable();
            for (int i = 0; i < DGV.Columns.Count; i++)  DT_DGV.Columns.Add(DGV.Columns[i].Name, typeof(System.String));
            for (int j = 0; j < DGV.Rows.Count; j++)
            {
                object[] objArray = new object[DGV.Columns.Count];
                for (int c = 0; c < DGV.Columns.Count; c++) objArray[c] = DGV[c, j].Value;
                DT_DGV.Rows.Add(objArray);
            }
            return DT_DGV;
        }

        /// <summary>
        /// Wykonuje backup listy dokumentów.
        /// </summary>
        /// <param name="DGV">DataGridView</param>
        /// <param name="PathFileDataBase">Ścieżka dostępu do pliku ListaDeklaracji</param>
        public void ListaDeklaracjiSave(DataGridView DGV, string PathFileDataBase)
        {
            #region Backup bazy danych

            // Before the list file is overwritten, it is copied twice. One copy goes into a Backup
            // subfolder as BDeDeklaracje_ plus a year.month.day_hour.minute stamp without zero
            // padding (hour 9, minute 5 gives "9.5"), replacing any backup made in the same
            // minute. The other goes next to the file with a ".kopia" suffix. Any failure in this
            // backup is swallowed, so the save still runs.
            try
            {
                DateTime DT = DateTime.Now;
                string TimeBackup = DT.Year + "." + DT.Month + "." + DT.Day + "_" +DT.Hour + "." + DT.Minute;
                string PathFileDataBaseC2 = PathFileDataBase + ".kopia";
                string Path = System.IO.Path.GetDirectoryName(PathFileDataBase);
                Path += @"\Backup";
                string FileName_DataBase_Short = @"\BDeDeklaracje_";
                string PathFileDataBaseC3 = Path + FileName_DataBase_Short + TimeBackup + ".xml";

                if (!Directory.Exists(Path)) Directory.CreateDirectory(Path);
                if (Directory.Exists(Path))
                    if (File.Exists(PathFileDataBase))
                    {
                        if (File.Exists(PathFileDataBaseC3)) File.Delete(PathFileDataBaseC3);
                        File.Copy(PathFileDataBase, PathFileDataBaseC3);
                    }


                if (File.Exists(PathFileDataBaseC2)) File.Delete(PathFileDataBaseC2);
                if (File.Exists(PathFileDataBase)) File.Copy(PathFileDataBase, PathFileDataBaseC2);


            #endregion
            }
            catch { }
            if (DGV.ColumnCount > 0)
            {
                // Sorting by LP first makes the saved rows ascending by LP. A grid without an LP
                // column makes Columns["LP"] null and Sort throw.
                DGV.Sort(DGV.Columns["LP"], ListSortDirection.Ascending);
               
                DataTable DT_DGV = DataGridViewToDataTable(DGV);
                if (DT_DGV != null)
                {
                    DataSet DS_DGV = new DataSet("eDeklaracje");
                    DS_DGV.Tables.Add(DT_DGV);
                    XmlDocument DataTable_DGV_XML = new XmlDocument();
                    // The DataSet named eDeklaracje is serialised with GetXml and saved over
                    // PathFileDataBase.
                    DataTable_DGV_XML.LoadXml(DS_DGV.GetXml());
                    DataTable_DGV_XML.Save(PathFileDataBase);
                }
                else
                {
                    MessageBox.Show("Błąd bazy danych");
                }
            }
           
        }

        /// <summary>
        /// Deletes the record of the first selected row through SQLDeleteTmp. The grid row is
        /// removed only when the returned reader has a row whose LP equals the selected one. A
        /// selected row is required, and true is returned even when nothing was removed.
        /// </summary>
        public bool ListaDeklaracjiDelete(DataGridView DGV, string PathFileDataBase)
        {
            if (DGV.ColumnCount > 0)
            {
                DataTable DT_DGV = DataGridViewToDataTable(DGV);
                int LP = Convert.ToInt32(DGV["LP", DGV.SelectedRows[0].Index].Value);
                if (DT_DGV != null)
                {
                    EBiblioteka.SQL.MySQLite SQL = new EBiblioteka.SQL.MySQLite();
                    System.Data.SQLite.SQLiteDataReader SQLDeleteItem =  SQL.SQLDeleteTmp("Document", LP);
                    SQLDeleteItem.Read();
                    long DeleteItemLP = Convert.ToInt64(SQLDeleteItem["LP"]);
                    if (SQLDeleteItem.HasRows && DeleteItemLP == LP )
                    {
                        DGV.Rows.Remove(DGV.SelectedRows[0]);
                    }
                }
                else
                {
                    MessageBox.Show("Błąd bazy danych przy usuwaniu rekordu.");
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// Appends one grid row per record returned by SQLSelect for LP 0, copying each public
        /// field of SQL.Document whose name is also a grid column. Index starts at 0, so the grid
        /// is expected to be empty; otherwise the values go into rows already present.
        /// </summary>
        public void ListaDeklaracjiRead(DataGridView DGV)
        {
            int Index = 0;
            System.Type type = typeof(EBiblioteka.SQL.Document);
            FieldInfo[] fieldInfos = type.GetFields();

            EBiblioteka.SQL.MySQLite SQL = new EBiblioteka.SQL.MySQLite();
            System.Data.SQLite.SQLiteDataReader SQLReader = SQL.SQLSelect("Document", 0);
          
            while (SQLReader.Read())
            {
                DGV.Rows.Add();
                foreach (FieldInfo fieldInfo in fieldInfos)
                {
                    if ((DGV.Columns.Contains(fieldInfo.Name)))
                    {
                        try
                        {
                            // The stored "0001-01-01 00:00:00" placeholder of a document not yet
                            // sent is shown as an empty cell. Any exception from reading a column
                            // is ignored, and that cell is left as it was.
                            if ((fieldInfo.Name == "DataWyslania") && (SQLReader[fieldInfo.Name].ToString().Trim() == "0001-01-01 00:00:00"))
                                DGV[fieldInfo.Name, Index].Value = ""; else DGV[fieldInfo.Name, Index].Value = SQLReader[fieldInfo.Name].ToString();
                        }
                        catch (Exception) { }               
                    }
                }
                Index++;
            }
        }

        public UrzadSkarbowy UrzadSkarbowyAdd(string KodUrzedu, string NazwaUrzedu)
        {
            UrzadSkarbowy UrzadSkarbowyItem = new UrzadSkarbowy();
            UrzadSkarbowyItem.Kod = KodUrzedu;
            UrzadSkarbowyItem.Nazwa = NazwaUrzedu;
            return UrzadSkarbowyItem;
        }

        /// <summary>
        /// Reads an XSD and appends a code and name pair to LUS for each xsd:enumeration: the value
        /// attribute is the code and the following text node is the name. The prefix must be
        /// literally "xsd". The code stays set until the next enumeration, so every text node in
        /// between is paired with it. A missing file returns LUS unchanged.
        /// </summary>
        public List<UrzadSkarbowy> UrzadSkarbowyGetLista(List<UrzadSkarbowy> LUS, string PathFileDataBase)
        {
          
            string XMLRead_Value = "";
            string XMLRead_Node = "";

            if (File.Exists(PathFileDataBase))
            {
                XmlTextReader reader = new XmlTextReader(PathFileDataBase);
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element && reader.Name == "xsd:enumeration") XMLRead_Node = reader.GetAttribute("value");
                    if (reader.NodeType == XmlNodeType.Text && XMLRead_Node != "")
                    {
                        XMLRead_Value = reader.Value;
                        LUS.Add(UrzadSkarbowyAdd(XMLRead_Node, XMLRead_Value));
                    }
                }
            }
            return LUS;
        }

        /// <summary>
        /// Find returns a default UrzadSkarbowy when no code matches, so an unknown code yields a
        /// null name rather than an exception.
        /// </summary>
        public string UrzadSkarbowyGetNazwa(string UrzadSkarbowyKod, List<UrzadSkarbowy> UrzedySkarboweLista)
        {
            UrzadSkarbowy UrzadSkarbowyItem = UrzedySkarboweLista.Find(delegate(UrzadSkarbowy item) {
               return item.Kod == UrzadSkarbowyKod;
            });
            return UrzadSkarbowyItem.Nazwa;

        }

        /// <summary>
        /// Pobiera i ustawia szczegulne ścieżki Folderów
        /// </summary>
        /// <param name="RozUID"></param>
        /// <returns></returns>
        public PathDocuments FoldersSet(string RozUID)
        {
            // All paths hang off the user's Documents folder (SpecialFolder.Personal) and two
            // fixed subfolders. With UID "abc" the declaration files are P_abc.xml, E_abc.xml,
            // X_abc.xml, S_abc.xml, U_abc.xml and abc.html inside folder abc. An empty UID leaves
            // these file paths null and sets only the folders and PFDB.
            PathDocuments PDoc = new PathDocuments();
            PDoc.UID = RozUID;
            PDoc.FUser = Environment.GetFolderPath(Environment.SpecialFolder.Personal).ToString();
            PDoc.FDeklaracje = PDoc.FUser + "\\Pit NORDAZO";
            PDoc.FeDeklaracje = PDoc.FDeklaracje + "\\eDeklaracje 2014";
            PDoc.PFRozliczenie = PDoc.FeDeklaracje + "\\" + PDoc.UID;
            if (PDoc.UID != "") {
                // Each stage gets its own file. P_ is the name RozUidGetFileName recognises. E_ is
                // sent unsigned and receives the authorisation block, X_ is sent signed, S_ holds
                // the authorisation data and U_ the receipt.
                PDoc.PFPit = PDoc.FeDeklaracje + "\\" + PDoc.UID + "\\P_" + PDoc.UID + ".xml";
                PDoc.PFePit = PDoc.FeDeklaracje + "\\" + PDoc.UID + "\\E_" + PDoc.UID + ".xml";
                PDoc.PFXPit = PDoc.FeDeklaracje + "\\" + PDoc.UID + "\\X_" + PDoc.UID + ".xml";
                PDoc.PFSign = PDoc.FeDeklaracje + "\\" + PDoc.UID + "\\S_" + PDoc.UID + ".xml";
                PDoc.PFUPO = PDoc.FeDeklaracje + "\\" + PDoc.UID + "\\U_" + PDoc.UID + ".xml";
                PDoc.PFHtml = PDoc.FeDeklaracje + "\\" + PDoc.UID + "\\" + PDoc.UID + ".html";
            }
            PDoc.PFDB = PDoc.FeDeklaracje + "\\DBeDeklaracje.xml";
            return PDoc;
        }

        /// <summary>
        /// Reverses the P_ naming of FoldersSet for a bare file name, so "P_abc.xml" gives "abc".
        /// Names of five characters or fewer, or names without the P_ prefix and .xml suffix, give
        /// the empty string. A full path does not match, because it does not begin with "P_".
        /// </summary>
        public string RozUidGetFileName(string PFEPit)
        {
            if (PFEPit.Length > 5)
            {
                string FP = PFEPit.Substring(0, "P_".Length);
                string FK = PFEPit.Substring(PFEPit.Length - 4, 4);
                string FileName = PFEPit.Substring(2, PFEPit.Length - 6);
                if (FP == "P_" && FK == ".xml") return FileName;
            }
            return "";
        }

        /// <summary>
        /// Dodaje rekord do DataGridView - Dodaje dokument do listy
        /// </summary>
        /// <param name="DGV"></param>
        /// <param name="Deklaracja"></param>
        /// <param name="sNaglowek"></param>
        /// <param name="sPodmiot1"></param>
        /// <param name="sPodmiot2"></param>
        /// <param name="PD"></param>
        /// <param name="FileNameRefBmp"></param>
        public void ListaDeklaracjiAdd(DataGridView DGV, string Deklaracja, SNaglowek sNaglowek, SPodmiot sPodmiot1, SPodmiot sPodmiot2, PathDocuments PD,string FileNameRefBmp)
        {
            // Sets the fields of SQL.Document before SQLInsert is called with only the table name.
            // It then reads the new record back by the returned LP and shows it as a new grid row.
            SQL.Document.UID = PD.UID;
            DateTime DT = System.DateTime.Now;
            SQL.Document.DataUtworzenia = DT.ToString("yyyy-MM-dd HH:mm:ss");
            SQL.Document.Deklaracja = Deklaracja;
            SQL.Document.Rola1 = sPodmiot1.Rola;

            // When the first subject's Rola is 0, the record's main identifier and display name
            // come from the first subject; otherwise they come from the second.
            if (SQL.Document.Rola1 == 0) {
                SQL.Document.IdentyfikatorPodatkowy = sPodmiot1.NipPesel;
                SQL.Document.Podmiot = sPodmiot1.ImiePierwsze + " " + sPodmiot1.Nazwisko;
            } else {
                SQL.Document.IdentyfikatorPodatkowy = sPodmiot2.NipPesel;
                SQL.Document.Podmiot = sPodmiot2.ImiePierwsze + " " + sPodmiot2.Nazwisko;
            }

            SQL.Document.IdentyfikatorPodatkowy1 = sPodmiot1.NipPesel;
            SQL.Document.ImiePierwsze1 = sPodmiot1.ImiePierwsze;
            SQL.Document.Nazwisko1 = sPodmiot1.Nazwisko;
            // The birth date is stored as a short date string in the current culture; the signing
            // path converts it back with Convert.ToDateTime.
            SQL.Document.DataUrodzenia1 = sPodmiot1.DataUrodzenia.ToShortDateString();
            SQL.Document.Rola2 = 0; //Podatnik, bez sensu zapisywać - nieistotne 
            SQL.Document.IdentyfikatorPodatkowy2 = sPodmiot2.NipPesel;
            SQL.Document.Podmiot2 = sPodmiot2.ImiePierwsze + " " + sPodmiot2.Nazwisko;
            SQL.Document.ImiePierwsze2 = sPodmiot2.ImiePierwsze;
            SQL.Document.Nazwisko2 = sPodmiot2.Nazwisko;
            SQL.Document.NrReferencyjny = "";
            // The DataWyslania placeholder and the Sign of 0 set below mark a new, unsent,
            // unsigned document. The grid shows the placeholder as blank, and the signing methods
            // act only when Sign is 0.
            SQL.Document.DataWyslania = "0001-01-01 00:00:00";
            SQL.Document.KodUrzedu = sNaglowek.KodUrzedu;
            SQL.Document.StatusPrzetworzenia = "";
            SQL.Document.NazwaPliku = "";
            SQL.Document.Sign = 0;
            SQL.Document.FileRef = FileNameRefBmp;
            EBiblioteka.SQL.MySQLite SQL_OBJ = new EBiblioteka.SQL.MySQLite();
            Int64 Resault = SQL_OBJ.SQLInsert("Document");
            SQL.Document.LP = Resault;
            System.Data.SQLite.SQLiteDataReader SQLReader = SQL_OBJ.SQLSelect("Document", Resault);
            SQLReader?.Read();
            if (Resault > 0 && SQLReader.HasRows)
            {
                //Celem wyświetlenia wpisu w DGV
                int Index = DGV.Rows.Add();
                System.Type type = typeof(EBiblioteka.SQL.Document);
                FieldInfo[] fieldInfos = type.GetFields();
                foreach (FieldInfo fieldInfo in fieldInfos)
                {
                    if ((DGV.Columns.Contains(fieldInfo.Name)))
                    {
                        if ((fieldInfo.Name == "DataWyslania") && (SQLReader[fieldInfo.Name].ToString().Trim() == "0001-01-01 00:00:00"))
                            DGV[fieldInfo.Name, Index].Value = ""; else DGV[fieldInfo.Name, Index].Value = SQLReader[fieldInfo.Name].ToString();
                    }
                }
                // After a descending LP sort, row 0 holds the highest LP, and that row is
                // selected.
                DGV.Sort(DGV.Columns["LP"], ListSortDirection.Descending);
                DGV.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// Wyszukuje w pliku XML druki, zwraca ich listę.
        /// </summary>
        /// <param name="DXML">XML w formie Listy</param>
        /// <returns></returns>
        public List<DrukPit> Documents(List<DXMLElement> DXML)
        {
            // Collects one DrukPit per distinct first segment among node names with exactly two
            // dots. "ZG_2.1.P_5" gives DrukName "ZG_2" and DrukPM 1, while "A.P_5", with one dot,
            // is ignored. A first segment without an underscore gets DrukPM 0.
            string SDrukName = "";
            string SDrukNr = "";
            int SPKT = 0;
            List<DrukPit> DocumentsLocal = new List<DrukPit>();

            foreach (DXMLElement Node in DXML)
            {
                SPKT = 0;
                SDrukName = Node.NodeName;
                // Dots are counted by removing them one at a time; the loop stops if a dot sits at
                // position 0.
                while (SDrukName.IndexOf('.') > 0)
                {
                    SDrukName = SDrukName.Remove(SDrukName.IndexOf('.'), 1);
                    SPKT++;
                }

                if (SPKT == 2)
                {
                    //===========================================================================
                    int Index_NPM = Node.NodeName.IndexOf('.');
                    SDrukName = Node.NodeName.Substring(0, Index_NPM);
                    if (SDrukName.IndexOf('_') > -1)
                    {
                        // The second segment must be an integer, or Convert.ToInt32 below throws.
                        // Only the first node seen for a DrukName sets its DrukPM.
                        SDrukNr = Node.NodeName.Substring(Index_NPM + 1, Node.NodeName.Length - (Index_NPM + 1));
                        SDrukNr = SDrukNr.Substring(0, SDrukNr.IndexOf('.'));
                    }
                    else
                    {
                        SDrukNr = "0";
                    }

                    int Index = DocumentsLocal.FindIndex(delegate(DrukPit item) {
                        return item.DrukName == SDrukName;
                    });
                    if (Index == -1)
                    {
                        DrukPit DP = new DrukPit();
                        DP.DrukName = SDrukName;
                        DP.DrukPM = Convert.ToInt32(SDrukNr);
                        DocumentsLocal.Add(DP);
                    }

                }
            }
            return DocumentsLocal;
        }

        /// <summary>
        /// Collects one DrukPit per distinct DrukName_Nr, copying the fields from the first node
        /// that has that value. Nodes whose DrukName_Nr XMLToList left empty are skipped. With
        /// prints "ZG_1.1" and "ZG_2.1", both entries get DrukIlosc 2.
        /// </summary>
        public List<DrukPit> DocumentsUnique(List<DXMLElement> DXML)
        {
            //Grupujemy względem Opisu typu dokumentu.
            List<DrukPit> DocumentsLocal = new List<DrukPit>();
            foreach (DXMLElement Node in DXML)
            {
                if (Node.DrukName_Nr != "")
                {
                    int Index = DocumentsLocal.FindIndex(delegate(DrukPit item) {
                        return item.DrukName_Nr == Node.DrukName_Nr;
                    });
                    if (Index == -1)
                    {
                        DrukPit DP = new DrukPit();
                        DP.DrukName = Node.DrukName;
                        DP.DrukName_Nr = Node.DrukName_Nr;
                        DP.DrukName_Nr_PM = Node.DrukName_Nr_PM;
                        DP.DrukPM = Convert.ToInt32(Node.DrukPM);
                        DP.DrukNr = Convert.ToInt32(Node.DrukNr);
                        // LiczbaDodatkowychZalacznikow runs Documents over the whole list again,
                        // once for each new entry.
                        DP.DrukIlosc = LiczbaDodatkowychZalacznikow(DXML, DP.DrukName);
                        DocumentsLocal.Add(DP);                   
                    }
                }
            }
            return DocumentsLocal;
        }

        //Pobranie obiektu za pomucą nr i parametru mnogości
        public DrukPit GetIndexDocument(List<DrukPit> DocUniq, string DrukName_Nr_PM)
        {
            // Finds a print by its name_number.multiplicity key, such as "ZG_2.1". If none
            // matches, it returns an empty DrukPit with DrukIlosc -1, which callers can test for.
            DrukPit DP1 = new DrukPit();
            DP1.DrukIlosc = -1;
            int index = DocUniq.FindIndex(delegate(DrukPit item) {
                return item.DrukName_Nr_PM == DrukName_Nr_PM;
            });
            if (index != -1)
            {
                DP1 = DocUniq[index];
                return DP1;
            }
            return DP1;
        }

        /// <summary>
        /// Metoda odpowiada za wyświetlenie wybraneego w menu po lewej elementu
        /// </summary>
        /// <param name="Element"></param>
        public void ShowElement(string Element)
        {
        }

        /// <summary>
        /// Builds a CredentialCache holding one Basic credential for the WSAdres URI. The cache
        /// offers it only for requests whose URI starts with that prefix.
        /// </summary>
        public CredentialCache ServProfile()
        {
            NetworkCredential NPrivate = new NetworkCredential();
            NPrivate.UserName = "".ToString();
            NPrivate.Password = "".ToString();
            CredentialCache credentialCache = new CredentialCache();
            credentialCache.Add(new Uri(WSAdres), "Basic", NPrivate);
            return credentialCache;
        }
          
        /// <summary>
        /// Creates a GateService proxy and attaches the given credentials to it.
        /// </summary>
        public EDeklaracje.edeklaracje_test.GateService ServConnect(System.Net.CredentialCache cc)
        {
            EDeklaracje.edeklaracje_test.GateService GS = new EDeklaracje.edeklaracje_test.GateService();
            GS.Credentials = cc;
            return GS;
        }

        #region Usługi WebSerwisu

        /// <summary>
        /// Sends the E_ file unsigned and keeps the returned refId in IdDocumentRequest. It then
        /// stores "[status] description" together with the refId on the record of the first
        /// selected grid row.
        /// </summary>
        public int ServUnsignDocSend(PathDocuments PD, EDeklaracje.edeklaracje_test.GateService GS, RichTextBox RtbStatus, DataGridView DGV)
        {
            int ST_int = 0;
            string ST = "";
            string IdDocReq = "";
            string StatusPrzetworzenia = "";
            byte[] DeUnsign = File.ReadAllBytes(PD.PFePit);

            EDeklaracje.edeklaracje_test.sendUnsignDocument SD = new EDeklaracje.edeklaracje_test.sendUnsignDocument();
            SD.document = DeUnsign;
            EDeklaracje.edeklaracje_test.sendUnsignDocumentResponse SDR = new EDeklaracje.edeklaracje_test.sendUnsignDocumentResponse();
            SDR = GS.sendUnsignDocument(SD);
            IdDocReq = SDR.refId;
            // Kept on the instance so that a later ServGetUPO on the same object can request the
            // receipt.
            this.IdDocumentRequest = IdDocReq;
            ST_int = SDR.status;
            ST = ST_int.ToString();
            StatusPrzetworzenia = SDR.statusOpis;
            StatusPrzetworzenia = "[" + ST + "] " + StatusPrzetworzenia;
            
            //Zapis do bazy danych
            long LP = Convert.ToInt64(DGV["LP", DGV.SelectedRows[0].Index].Value.ToString());
            EBiblioteka.SQL.MySQLite SQL = new EBiblioteka.SQL.MySQLite();
            System.Data.SQLite.SQLiteDataReader SQLReader = SQL.SQLSendDocument("Document", LP, IdDocReq, ST_int, StatusPrzetworzenia);
            // When SQLSendDocument returns a reader, the status, status code and reference number
            // are shown in the grid and the log box. Refresh and the text appends go through
            // Invoke, which runs them on the thread that owns the controls and needs their handles
            // to exist.
            if (SQLReader != null)
            {
                DGV["StatusPrzetworzenia", DGV.SelectedRows[0].Index].Value = StatusPrzetworzenia;
                DGV["StatKod", DGV.SelectedRows[0].Index].Value = ST;
                DGV["NrReferencyjny", DGV.SelectedRows[0].Index].Value = IdDocReq;
                DGV.Invoke(new Action(() => { DGV.Refresh(); }));
                RtbStatus.Invoke(new Action(() => { RtbStatus.Text += "\n[000] Numer referencyjny dokumentu: " + this.IdDocumentRequest; }));
                RtbStatus.Invoke(new Action(() => { RtbStatus.Text += "\n" + StatusPrzetworzenia; }));
            }
            try
            {
                // Appends a comma-separated line of date and time, identifier and refId to log.txt
                // in the shared folder; a failure to write is ignored.
                File.AppendAllText(PD.FeDeklaracje + @"\log.txt", DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString()
                + "," + DGV["IdentyfikatorPodatkowy", DGV.SelectedRows[0].Index].Value
                + "," + this.IdDocumentRequest
                + Environment.NewLine);
            }
            catch{}
            return ST_int;
        }

        /// <summary>
        /// Wyslanie dokumentu
        /// </summary>
        /// <param name="PD">Ścieżka dostępu do pliku eDeklaracji</param>
        /// <param name="GS">Obiekt EDeklaracje.edeklaracje_test.GateService;</param>
        /// <param name="RtbStatus">RichTextBox</param>
        /// <param name="DGV"></param>
        /// <returns></returns>
        public int ServDocSend(PathDocuments PD, EDeklaracje.edeklaracje_test.GateService GS, RichTextBox RtbStatus, DataGridView DGV)
        {
            // Same flow as ServUnsignDocSend, but sends the X_ file, the path the certificate
            // signer is given, through sendDocument.
            int ST_int = 0;
            string ST = "";
            string IdDocReq = "";
            string StatusPrzetworzenia = "";
            byte[] De = File.ReadAllBytes(PD.PFXPit);
            EDeklaracje.edeklaracje_test.sendDocument SD = new EDeklaracje.edeklaracje_test.sendDocument();
            SD.document = De;
            EDeklaracje.edeklaracje_test.sendDocumentResponse SDR = new EDeklaracje.edeklaracje_test.sendDocumentResponse();
            SDR = GS.sendDocument(SD);
            IdDocReq = SDR.refId;
            this.IdDocumentRequest = IdDocReq;
            ST_int = SDR.status;
            ST = ST_int.ToString();
            StatusPrzetworzenia = SDR.statusOpis;
            StatusPrzetworzenia = "[" + ST + "] " + StatusPrzetworzenia;
          
            //Zapis do bazy danych
            long LP = Convert.ToInt64(DGV["LP", DGV.SelectedRows[0].Index].Value.ToString());
            EBiblioteka.SQL.MySQLite SQL = new EBiblioteka.SQL.MySQLite();
            System.Data.SQLite.SQLiteDataReader SQLReader = SQL.SQLSendDocument("Document", LP, IdDocReq, ST_int, StatusPrzetworzenia);
            if (SQLReader != null)
            {
                DGV["StatusPrzetworzenia", DGV.SelectedRows[0].Index].Value = StatusPrzetworzenia;
                DGV["StatKod", DGV.SelectedRows[0].Index].Value = ST;
                DGV["NrReferencyjny", DGV.SelectedRows[0].Index].Value = IdDocReq;
                DGV.Invoke(new Action(() => { DGV.Refresh(); }));
                RtbStatus.Invoke(new Action(() => { RtbStatus.Text += "\n[000] Numer referencyjny dokumentu: " + this.IdDocumentRequest; }));
                RtbStatus.Invoke(new Action(() => { RtbStatus.Text += "\n" + StatusPrzetworzenia; }));
            }
            try
            {
                File.AppendAllText(PD.FeDeklaracje + @"\log.txt", DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString() 
                + "," + DGV["IdentyfikatorPodatkowy", DGV.SelectedRows[0].Index].Value 
                + "," + this.IdDocumentRequest 
                + Environment.NewLine);
            }
            catch { }
            return ST_int;
        }

        /// <summary>
        /// Odczyt potwierdzenia urzędowego
        /// </summary>
        /// <param name="PD">Ścieżka dostępu do pliku eDeklaracji</param>
        /// <param name="GS">Obiekt EDeklaracje.edeklaracje_test.GateService;</param>
        /// <param name="RtbStatus">RItch text Box</param>
        /// <param name="DGV"></param>
        /// <returns></returns>
        public int ServGetUPO(PathDocuments PD, EDeklaracje.edeklaracje_test.GateService GS, RichTextBox RtbStatus, DataGridView DGV)
        {
            // Requests the receipt for IdDocumentRequest, so a send must already have set it on
            // this instance. When the response carries a UPO, it is parsed without a resolver and
            // saved to U_ before the status is recorded.
            string StatusPrzetworzenia = "";
            int ST_int = 0;
            string ST = "";
            EDeklaracje.edeklaracje_test.requestUPO RequestUPO = new EDeklaracje.edeklaracje_test.requestUPO();
            RequestUPO.refId = this.IdDocumentRequest;
            EDeklaracje.edeklaracje_test.requestUPOResponse RequestUPOResponse = new EDeklaracje.edeklaracje_test.requestUPOResponse();

            RequestUPOResponse = GS.requestUPO(RequestUPO);
            if (RequestUPOResponse.upo != null)
            {
                XmlDocument RequestUPO_Doc = new XmlDocument();
                RequestUPO_Doc.XmlResolver = null;
                RequestUPO_Doc.LoadXml(RequestUPOResponse.upo);
                RequestUPO_Doc.Save(PD.PFUPO);
            }
            ST_int = RequestUPOResponse.status;
            ST = ST_int.ToString();
            StatusPrzetworzenia = RequestUPOResponse.statusOpis;
            StatusPrzetworzenia = "[" + ST_int.ToString() + "] " + StatusPrzetworzenia;
            //Zapis do bazy danych
            long LP = Convert.ToInt64(DGV["LP", DGV.SelectedRows[0].Index].Value.ToString());
            EBiblioteka.SQL.MySQLite SQL = new EBiblioteka.SQL.MySQLite();
            // The reference number is stored again unchanged. Unlike the send methods, this method
            // does not touch the grid's NrReferencyjny cell.
            System.Data.SQLite.SQLiteDataReader SQLReader = SQL.SQLSendDocument("Document", LP, this.IdDocumentRequest.ToString(), ST_int, StatusPrzetworzenia);
            if (SQLReader != null)
            {
                DGV["StatusPrzetworzenia", DGV.SelectedRows[0].Index].Value = StatusPrzetworzenia;
                DGV["StatKod", DGV.SelectedRows[0].Index].Value = ST;
                RtbStatus.Invoke(new Action(() => { RtbStatus.Text += "\n" + StatusPrzetworzenia; }));
     
            }
            return ST_int;
        }

        /// <summary>
        /// Metoda wyowałana przez usługę
        /// </summary>
        /// <returns></returns>
        public int ServReadUPO(PathDocuments PD,DataGridView DGV)
        {
            // Reads the saved U_ file and records the outcome on the selected record. An accepted
            // document gives code 1 and "Dokument przyjęty"; otherwise the code is 0 with the
            // rejection text. The reception time is stored as DataWyslania.
            int ST_int = 0;
            long LP = 0;
            string PResult = "";
            string PDDataWyslania = "";
            string PNumerReferencyjny = "";
            string ShowFileName = "";
            string ST = "";

            Potwierdzenie_v6_0.Potwierdzenie PT = UrzedowePotwierdzenieOdbioru2(PD.PFUPO);

            if (PT != null)
            {
                // FileRef holds the bmp name produced by GetFileNameRef. On acceptance, WriteNrRef
                // draws the reference number onto that image, and the 300, 5 passed here apply
                // only when its prefix is not one WriteNrRef knows.
                ShowFileName = DGV["FileRef", DGV.SelectedRows[0].Index].Value.ToString();
                LP = Convert.ToInt64(DGV["LP", DGV.SelectedRows[0].Index].Value.ToString());
                PDDataWyslania = PT.DataWplyniecia.ToString();
                PNumerReferencyjny = PT.NumerReferencyjny;
               
                if (PT.Przyjeto)
                {
                    // Code 1 is also what SetTable treats as finished, so it disables the send and
                    // delete buttons for this row.
                    ST_int = 1;
                    ST = ST_int.ToString();
                    PResult = "Dokument przyjęty";
                }
                else
                {
                    ST_int = 0;
                    ST = ST_int.ToString();
                    PResult = " Dokument odrzucony - " + PT.Blad;
                }
                
                //Zapis do bazy danych;
                EBiblioteka.SQL.MySQLite SQL = new EBiblioteka.SQL.MySQLite();
                System.Data.SQLite.SQLiteDataReader SQLReader = SQL.SQLSendDocument("Document", LP, this.IdDocumentRequest.ToString(), ST_int, PResult, PDDataWyslania);
                if (SQLReader != null)
                {
                    DGV["DataWyslania", DGV.SelectedRows[0].Index].Value = PDDataWyslania;
                    DGV["NrReferencyjny", DGV.SelectedRows[0].Index].Value = PNumerReferencyjny;
                    DGV["StatusPrzetworzenia", DGV.SelectedRows[0].Index].Value = PResult;
                    DGV["StatKod", DGV.SelectedRows[0].Index].Value = ST;

                    if (ST_int == 1) WriteNrRef(PT.NumerReferencyjny, ShowFileName, 300, 5);
                    else MessageBox.Show(PResult);
                }
            }
            return ST_int;
        }
        #endregion


        /// <summary>
        /// Wysyła deklaraję do usługi WebSerwisu
        /// </summary>
        /// <param name="PD">Ścieżki dostępu do plików deklaracji</param>
        /// <param name="RtbStatus">MultiLine box</param>   
        public void RozliczeneSend(PathDocuments PD, RichTextBox RtbStatus)
        {
            // Performs the whole exchange at once: sends the E_ file unsigned with a Basic
            // credential for WSAdres, requests the receipt with the refId just returned, shows
            // both statuses and saves any UPO to U_. It touches neither IdDocumentRequest nor the
            // database. It sets RtbStatus.Text directly, so it has to run on the control's own
            // thread.
            byte[] DeUnsign = File.ReadAllBytes(PD.PFePit);

            NetworkCredential NPrivate = new NetworkCredential();
            NPrivate.UserName = "".ToString();
            NPrivate.Password = "".ToString();

            CredentialCache credentialCache = new CredentialCache();
            credentialCache.Add(new Uri(WSAdres), "Basic", NPrivate);
            EDeklaracje.edeklaracje_test.sendUnsignDocument SD = new EDeklaracje.edeklaracje_test.sendUnsignDocument();
            SD.document = DeUnsign;

            EDeklaracje.edeklaracje_test.GateService GS = new EDeklaracje.edeklaracje_test.GateService();
            GS.Credentials = credentialCache;

            EDeklaracje.edeklaracje_test.sendUnsignDocumentResponse SDR = new EDeklaracje.edeklaracje_test.sendUnsignDocumentResponse();
            SDR = GS.sendUnsignDocument(SD);
            string SDRValue = "Status po Send [" + SDR.refId + "][" + SDR.status + "]:" + SDR.statusOpis;
            RtbStatus.Text = SDRValue;
            //pobranie UPO
            EDeklaracje.edeklaracje_test.requestUPO RequestUPO = new EDeklaracje.edeklaracje_test.requestUPO();
            RequestUPO.refId = SDR.refId;
            EDeklaracje.edeklaracje_test.requestUPOResponse RequestUPOResponse = new EDeklaracje.edeklaracje_test.requestUPOResponse();
            RequestUPOResponse = GS.requestUPO(RequestUPO);
            RtbStatus.Text += RequestUPOResponse.statusOpis;
            MessageBox.Show("Status:" + RequestUPOResponse.statusOpis);
            if (RequestUPOResponse.upo != null)
            {
                XmlDocument RequestUPO_Doc = new XmlDocument();
                RequestUPO_Doc.XmlResolver = null;
                RequestUPO_Doc.LoadXml(RequestUPOResponse.upo);
                RequestUPO_Doc.Save(PD.PFUPO);
            }
        }
  

        public System.Net.Security.RemoteCertificateValidationCallback IgnoreCertificateErrorHandler { get; set; }


        /// <summary>
        /// Wpisuje dane do tablicy tabUserData
        /// </summary>
        /// <param name="TabDocSelectedIndex"></param>
        /// <param name="PD"></param>
        /// <param name="DGV"></param>
        /// <param name="tabControlDoc"></param>
        /// <param name="bSend"></param>
        /// <param name="bDel"></param>
        /// <param name="TP1"></param>
        /// <param name="TP2"></param>
        /// <param name="LKod"></param>
        /// <returns></returns>
        public PathDocuments SetTable(int TabDocSelectedIndex, PathDocuments PD, DataGridView DGV, TabControl tabControlDoc, Button bSend, Button bDel,
       TabPage TP1, TabPage TP2, Label LKod)
        {
            // Runs only when the grid has a current cell, and reads the row at
            // TabDocSelectedIndex.
            if (DGV.CurrentCell != null)
            {
                Biblioteka eB = new Biblioteka();
                string UID = DGV["UID", TabDocSelectedIndex].Value.ToString();

                
                string RegUPO = DGV["NrReferencyjny", TabDocSelectedIndex].Value.ToString();
                // A non-empty reference number is placed on the clipboard, which requires the
                // calling thread to be STA.
                if (RegUPO != "") Clipboard.SetText(RegUPO);

                string SD = DGV["StatKod", TabDocSelectedIndex].Value.ToString();
                int SDG = 0;
                if (SD != "") SDG = Convert.ToInt32(SD);

                string ImiePierwsze1 = DGV["ImiePierwsze1", TabDocSelectedIndex].Value.ToString();
                string Nazwisko1 = DGV["Nazwisko1", TabDocSelectedIndex].Value.ToString();
                string DataUrodzenia1 = DGV["DataUrodzenia1", TabDocSelectedIndex].Value.ToString();
                string IdentyfikatorPodatkowy = DGV["IdentyfikatorPodatkowy", TabDocSelectedIndex].Value.ToString();

                int SignInt = 0;
                string ListSignInt = DGV["Sign", TabDocSelectedIndex].Value.ToString();
                if (ListSignInt != "") SignInt = Convert.ToInt32(ListSignInt);

                string ListSignType = DGV["SignType", TabDocSelectedIndex].Value.ToString();
                if (ListSignType != "") eB.SignType = Convert.ToInt32(ListSignType);

                PD.IdPodatkowy = IdentyfikatorPodatkowy;
                PD.ImiePierwsze = ImiePierwsze1;
                PD.Nazwisko = Nazwisko1;
                PD.DataUrodzenia = DataUrodzenia1; 

                // FoldersSet returns a fresh struct, so the personal fields are copied in after
                // it. The returned PD therefore carries the row's UID paths and identity.
                PD = eB.FoldersSet(UID);

                PD.IdPodatkowy = IdentyfikatorPodatkowy;
                PD.ImiePierwsze = ImiePierwsze1;
                PD.Nazwisko = Nazwisko1;
                PD.DataUrodzenia = DataUrodzenia1; 

                LKod.Text = ImiePierwsze1 + " " + Nazwisko1 + " UID:" + UID;

                // The two result tabs are removed for unfinished documents and re-added from TP1
                // and TP2 when finished. The caller must therefore keep those TabPage objects to
                // be able to restore them.
                TabPage TResult = tabControlDoc.TabPages["tXMLUPO"];    //Dawne XMLRespons
                TabPage TUPO = tabControlDoc.TabPages["tUPO"];          //Dawne UPO

                if (SignInt > 0) bSend.Text = "Wyślij podpisany dokument";
                else bSend.Text = "Przygotuj dokument do wysyłki";

                // Any code other than 1 enables both buttons. Codes 1 to 199 set the text to
                // prepare the document, 300 to 399 to fetch the UPO, and 301, 302 or 303 to check
                // the status, with delete disabled. These texts override the one chosen from Sign
                // just above.
                if (SDG != 1)  //Jesli dokument nie został napisany
                {
                    if (TResult != null) tabControlDoc.TabPages.Remove(TResult);
                    if (TUPO != null) tabControlDoc.TabPages.Remove(TUPO);
                    bSend.Enabled = bDel.Enabled = true;
                    if ((SDG > 000 && SDG < 200))
                        bSend.Text = "Przygotuj dokument do wysyłki";
                    if ((SDG > 299 && SDG < 400))
                    {
                        bSend.Text = "Pobierz UPO";
                        switch (SDG)
                        {
                            case 301: bSend.Text = "Sprawdź status wysłanego dokumentu"; bDel.Enabled = false; break;
                            case 302: bSend.Text = "Sprawdź status wysłanego dokumentu"; bDel.Enabled = false; break;
                            case 303: bSend.Text = "Sprawdź status wysłanego dokumentu"; bDel.Enabled = false; break;
                        }
                    }
                }
                else //Dokument został napisany
                {
                    // Code 1 restores any missing result tabs and disables both buttons.
                    if (TResult == null && TP1 != null) tabControlDoc.TabPages.Add(TP1);
                    if (TUPO == null && TP2 != null) tabControlDoc.TabPages.Add(TP2);
                    bSend.Enabled = bDel.Enabled = false;
                }
            }
            return PD;
        }
      
        /// <summary>
        /// Formatuje nazwę dokumentu dsla wrapera
        /// </summary>
        /// <param name="KodFormularza"></param>
        /// <param name="WariantFolmularza"></param>
        /// <returns></returns>
        public string CoWysylamy(string KodFormularza, string WariantFolmularza)
        {
            // Joins code and variant as code(variant), so "A" and "1" give "A(1)".
            return (KodFormularza + "(" + WariantFolmularza + ")").ToString();
        }

        /// <summary>
        /// Kasowanie wszystkich plików w folderze
        /// </summary>
        /// <param name="FolderName">Nazwa folderu</param>
        /// <returns>Zwraca wynik wykonania polecenia true/false</returns>
        public bool DeleteFolder(string FolderName)
        {
            // Empties a folder recursively: files first, then each subfolder is emptied and
            // deleted, while the folder itself is left in place. Returns false if the folder does
            // not exist. A read-only or locked entry makes Delete throw.
            DirectoryInfo dir = new DirectoryInfo(FolderName);
            if (Directory.Exists(FolderName))
            {
                foreach (FileInfo fi in dir.GetFiles()) fi.Delete();       
                foreach (DirectoryInfo di in dir.GetDirectories())
                {
                    DeleteFolder(di.FullName);
                    di.Delete();
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Kasowanie wszystkich plików i folderu
        /// </summary>
        /// <param name="FolderName">Nazwa folderu</param>
        /// <returns>Zwraca true w przypadku sukcesu a false w przypadku klęski polecenia</returns>
        public bool AllDeleteFolder(string FolderName)
        {
            // Empties the folder and then deletes it. An IOException gives false and other
            // exceptions propagate. A folder that does not exist gives true, because the delete
            // step is skipped.
            try
            {
                if (DeleteFolder(FolderName))
                {
                    DirectoryInfo dir = new DirectoryInfo(FolderName);
                    dir.Delete(true);
                }
             }
            catch (System.IO.IOException){
                return false;
            }
            return true;
        }

        /// <summary>
        ///Waliduj plik XML we wskazanym schemacie
        /// </summary>
        /// <param name="xmlFilePath"></param>
        /// <param name="xsdFilePath"></param>
        /// <returns></returns>
        public SValidXML ValidXML(string xmlFilePath, string xsdFilePath)
        {
            // Res starts out as valid and is only changed by the validation callback below.
            SValidXML Res = new SValidXML();
            Res.Type = 0;
            Res.Status = true;
            Res.Message = "";



            var doc = XDocument.Load(xmlFilePath);
            var ns = doc.Root.GetDefaultNamespace();
            var sc = new XmlSchemaSet();
            // Uses the root's default namespace as the schema target namespace, and forms the
            // schema location by appending xsdFilePath to that namespace string. A failure to load
            // the XML or the schema throws out of the method instead of being reported in Res.
            sc.Add(ns.NamespaceName, ns.NamespaceName + xsdFilePath);       


            // Res is a struct, but the lambda captures the local variable itself, so its changes
            // are visible at the return. Each reported problem overwrites the previous one, so
            // only the last is returned. Because a handler is supplied, Validate reports problems
            // here instead of throwing.
            doc.Validate(sc, (sender, e) => { //Anonimowa delegata
                switch (e.Severity)
                {
                    case XmlSeverityType.Error: {
                        Res.Type = 1; Res.Status = false; Res.Message = e.Message; break;
                    }
                    case XmlSeverityType.Warning: {
                        Res.Type = 2; Res.Status = false; Res.Message = e.Message;  break;
                    }
                    default: {
                        Res.Type = 3; Res.Status = false; Res.Message = e.Message; break;
                    }
                }
            });

             return Res;
        }

        /// <summary>
        /// Wyświetla informację o zastosowanym podpisie na formularzu.
        /// </summary>
        /// <param name="SignType"></param>
        /// <returns></returns>
        public string InfoSignType(int SignType)
        {
            // Turns the SignType value stored by the signing methods into text: 1 means
            // authorisation data, 2 an electronic signature, and any other value gives the empty
            // string.
            string TSign = "";
            switch (SignType)
            {
                case 1: TSign = "danymi autoryzacyjnymi"; break;
                case 2: TSign = "podpisem elektronicznym"; break;
            }
           return TSign;
        }
    }
}
