/*
 * Builds the PIT-39 ZG and ORD-ZU attachments and the PIT-16A header, subject, detail and ORD-ZU
 * sections from a flat DXML list. The list is read by keys such as "PITZG_3.1.P_5", made from a
 * prefix, the form number, the sheet number and a property name. Detail sections are filled by
 * reflection: each public property is looked up by its own name, and any "...Specified" flag is
 * set from its stem's value. The WyslaneDeklaracje member is shared state. Naglowek_Pit16A
 * overwrites it, while the ORD-ZU header builders append to it, so entries appended before a later
 * PIT-16A header build are lost.
 */
using System;
using System.Collections.Generic;
using EBiblioteka;
using System.Reflection;
using Pit38;
using Pit28;
using Pit16A;
using Pit39;
using Potwierdzenie;

namespace EDeklaracje_soltevio
{
  partial class Deklaracje
  {
    public Pit39.Zalacznik_PIT_ZGPozycjeSzczegolowe PozycjeSzczegolowe_Pit39_PitZG(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
    {
      // Joins the form number and sheet number into one key part; NrDruku 3 and PM 1 give "3.1",
      // so property P_5 is read from "PITZG_3.1.P_5".
      string TenDruk = NrDruku.ToString() + '.' + PM.ToString();
      EBiblioteka.Biblioteka BIB = new EBiblioteka.Biblioteka();
      Pit39.Zalacznik_PIT_ZGPozycjeSzczegolowe xItem = new Pit39.Zalacznik_PIT_ZGPozycjeSzczegolowe();
      // Every public property of the detail type is visited, so a new generated property is picked
      // up as soon as a matching DXML key exists.
      PropertyInfo[] information2 = typeof(Pit39.Zalacznik_PIT_ZGPozycjeSzczegolowe).GetProperties();
      string IDPole = "";
      string wykonac = "";
      foreach (PropertyInfo pole in information2)
      {
        IDPole = "PITZG_" + TenDruk + '.' + pole.Name;

        wykonac = BIB.GetValue(DXML, IDPole);
        // Passes the key and its bracketed value to ShowElement, for example
        // "PITZG_3.1.P_5=[abc]", calling GetValue a second time for the same key.
        BIB.ShowElement(IDPole + '=' + '[' + BIB.GetValue(DXML, IDPole) + ']');

        // For a name like "P_5Specified" the stem is the text before the first "Specified", here
        // "P_5". The flag becomes true whenever the stem's value is non-empty, including "0".
        if (pole.Name.IndexOf("Specified") >= 0)
        {
          string pole1 = pole.Name.Substring(0, pole.Name.IndexOf("Specified"));
          if(BIB.GetValue(DXML, "PITZG_" + TenDruk + '.' + pole1)!="")
            pole.SetValue(xItem, true, null);
          else
            pole.SetValue(xItem, false, null);      
        }
        // An empty value leaves the property at its default. A Specified property also comes
        // through here if DXML holds a value under its own key, which would replace the flag set
        // just above.
        if (wykonac != "")
        {
          if (pole.PropertyType == typeof(Pit39.TKodKraju))
          {

            // Country codes are matched against enum member names. If no name equals the text, the
            // property keeps its default value.
            Array enums = typeof(Pit39.TKodKraju).GetEnumValues();
            foreach (var en in enums)
            {
              if (en.ToString() == wykonac)
                pole.SetValue(xItem, en, null);
            }

          }
          else
            pole.SetValue(xItem, BIB.GetValues(pole, wykonac), null);
        }
      }
      // Runs only after every property has been processed, and receives the key prefix rather than
      // the built object.
      SpecifiedPitZG(DXML, "PITZG_" + TenDruk);
      return xItem;
    }

    public Pit39.Zalacznik_PIT_ZG Pit39_ZG(List<EBiblioteka.Biblioteka.DXMLElement> DXML, EBiblioteka.Biblioteka.SNaglowek sNaglowek, EBiblioteka.Biblioteka.SPodmiot sPodmiot1, int NrDruku, int PM)
    {
      // The object initializer evaluates the header before the detail section.
      Pit39.Zalacznik_PIT_ZG xTest = new Pit39.Zalacznik_PIT_ZG()
      { Naglowek = Naglowek_Pit39_PitZG(sNaglowek, DXML, NrDruku, PM), PozycjeSzczegolowe = PozycjeSzczegolowe_Pit39_PitZG(DXML, NrDruku, PM) };
      return xTest;
    }

    public Pit39.TNaglowek_ORDZU Naglowek_Pit39_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
    {
      string TenDruk = NrDruku.ToString() + '.' + PM.ToString();
      EBiblioteka.Biblioteka BIB = new EBiblioteka.Biblioteka();
      Pit39.TNaglowek_ORDZU xItem = new Pit39.TNaglowek_ORDZU();
      xItem.KodFormularza = new Pit39.TNaglowek_ORDZUKodFormularza();
      xItem.WariantFormularza = BIB.SbGetValue(DXML, "ORDZU_" + TenDruk + ".Naglowek.WariantFormularza");
      // Appends a comma and the CoWysylamy result. When WyslaneDeklaracje starts as null, the
      // string begins with ",".
      WyslaneDeklaracje = this.WyslaneDeklaracje + "," + BIB.CoWysylamy(xItem.KodFormularza.Value.ToString(),
            xItem.WariantFormularza.ToString());
      return xItem;
    }

    public Pit39.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe_Pit39_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
    {
      string TenDruk = NrDruku.ToString() + '.' + PM.ToString();
      EBiblioteka.Biblioteka BIB = new EBiblioteka.Biblioteka();
      Pit39.Zalacznik_ORDZUPozycjeSzczegolowe xItem = new Pit39.Zalacznik_ORDZUPozycjeSzczegolowe();
      xItem.P_13 = new Pit39.Zalacznik_ORDZUPozycjeSzczegoloweP_13();
      // P_13 receives the DXML text unchanged, with no parsing or checks.
      xItem.P_13.Value = BIB.GetValue(DXML, "ORDZU_" + TenDruk + ".P_13");
      return xItem;
    }

    public Pit39.Zalacznik_ORDZU Pit39_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
    {
      // The header runs first, so its append to WyslaneDeklaracje happens before the detail
      // section is read.
      Pit39.Zalacznik_ORDZU xTest = new Pit39.Zalacznik_ORDZU()
                                    {
                                      Naglowek = Naglowek_Pit39_ORD_ZU(DXML, NrDruku, PM),
                                      PozycjeSzczegolowe = PozycjeSzczegolowe_Pit39_ORD_ZU(DXML, NrDruku, PM)
                                    };
      return xTest;
    }



    /********************** PIT16A */
    public Pit16A.TIdentyfikatorOsobyFizycznej2 OsobaFizyczna2_Pit16A(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
    {
      Pit16A.TIdentyfikatorOsobyFizycznej2 OsobaFizyczna = new Pit16A.TIdentyfikatorOsobyFizycznej2();
      OsobaFizyczna = new Pit16A.TIdentyfikatorOsobyFizycznej2();
      // NIP is filled from the combined NipPesel value of the subject.
      OsobaFizyczna.NIP = sPodmiot.NipPesel;
      OsobaFizyczna.ImiePierwsze = sPodmiot.ImiePierwsze;
      OsobaFizyczna.Nazwisko = sPodmiot.Nazwisko;
      OsobaFizyczna.DataUrodzenia = sPodmiot.DataUrodzenia;
      return OsobaFizyczna;
    }

    public Pit16A.TNaglowek Naglowek_Pit16A(EBiblioteka.Biblioteka.SNaglowek sNaglowek)
    {

      EBiblioteka.Biblioteka BIB = new EBiblioteka.Biblioteka();
      Pit16A.TNaglowek Naglowek = new Pit16A.TNaglowek();
      Naglowek.KodFormularza = new Pit16A.TNaglowekKodFormularza();


        Naglowek.WariantFormularza = sNaglowek.WariantFormularza;
        Naglowek.Rok = sNaglowek.Rok;
        // Plain assignment replaces whatever WyslaneDeklaracje already held.
        this.WyslaneDeklaracje = BIB.CoWysylamy(Naglowek.KodFormularza.Value.ToString(), Naglowek.WariantFormularza.ToString());
        Pit16A.TNaglowekCelZlozenia CelZlozenia = new Pit16A.TNaglowekCelZlozenia();
        CelZlozenia.poz = "P_6";
        // Convert.ToSByte throws when the purpose code does not fit in -128..127.
        CelZlozenia.Value = Convert.ToSByte(sNaglowek.CelZlozenia);
        Naglowek.CelZlozenia = CelZlozenia;

      PropertyInfo[] information = typeof(Pit16A.TKodUS).GetProperties();
      // Office codes are enum members whose names carry an "Item" prefix, so KodUrzedu 1471 is
      // matched as "Item1471".
      string wykonac = "Item" + sNaglowek.KodUrzedu;
      Array enums = typeof(Pit16A.TKodUS).GetEnumValues();


      foreach (var en in enums)
      {
        if (en.ToString() == wykonac)
        {
          // KodUrzedu is set through reflection only for the matching member. With no match it
          // keeps the enum's default.
          PropertyInfo[] information1 = typeof(Pit16A.TNaglowek).GetProperties();
          foreach (PropertyInfo pole in information1)
            if (pole.Name == "KodUrzedu")
              pole.SetValue(Naglowek, en, null);
        }
      }

      return Naglowek;
    }

    public Pit16A.DeklaracjaPodmiot1 Podmiot1_Pit16A(EBiblioteka.Biblioteka.SPodmiot sPodmiot)
    {
      Pit16A.DeklaracjaPodmiot1 Podmiot = new Pit16A.DeklaracjaPodmiot1() { OsobaFizyczna = OsobaFizyczna2_Pit16A(sPodmiot) };
      return Podmiot;
    }

    public Pit16A.PozycjeSzczegolowe PozycjeSzczegolowe_Pit16A(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
    {
      string TenDruk = NrDruku.ToString() + '.' + PM.ToString();
      // Each call replaces ListaWymagane with a new empty list.
      ListaWymagane = new List<EBiblioteka.Biblioteka.Wymagane>();
      EBiblioteka.Biblioteka BIB = new EBiblioteka.Biblioteka();
      Pit16A.PozycjeSzczegolowe xItem = new Pit16A.PozycjeSzczegolowe();
      FieldInfo[] information1 = typeof(Pit16A.PozycjeSzczegolowe).GetFields();
      PropertyInfo[] information2 = typeof(Pit16A.PozycjeSzczegolowe).GetProperties();

      string IDPole = "";
      string wykonac = "";
      foreach (PropertyInfo pole in information2)
      {
        IDPole = "PIT16A_" + TenDruk + '.' + pole.Name;

        wykonac = BIB.GetValue(DXML, IDPole);
        BIB.ShowElement(IDPole + '=' + '[' + BIB.GetValue(DXML, IDPole) + ']');

        if (pole.Name.IndexOf("Specified") >= 0)
        {
          string pole1 = pole.Name.Substring(0, pole.Name.IndexOf("Specified"));
          string xxxxx = BIB.GetValue(DXML, "PIT16A_" + TenDruk + '.' + pole1);
          // Unlike the ZG builder, "0" and "0.00" also count as absent here, so zero amounts leave
          // their Specified flag false.
          if (xxxxx != "" && xxxxx != "0" && xxxxx != "0.00")
            pole.SetValue(xItem, true, null);
          else
            pole.SetValue(xItem, false, null);
        }

        // No enum special case applies in this section; every non-empty value is converted by
        // GetValues according to the property's type.
        if (wykonac != "")
          pole.SetValue(xItem, BIB.GetValues(pole, wykonac), null);
      }
      // Called once all properties have been set, using the "PIT16A_" prefix for this sheet.
      SpecifiedPit16A(DXML, "PIT16A_" + TenDruk);
      return xItem;
    }

    public Pit16A.TNaglowek_ORDZU Naglowek_Pit16A_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
    {
      string TenDruk = NrDruku.ToString() + '.' + PM.ToString();
      EBiblioteka.Biblioteka BIB = new EBiblioteka.Biblioteka();
      Pit16A.TNaglowek_ORDZU xItem = new Pit16A.TNaglowek_ORDZU();
      xItem.KodFormularza = new Pit16A.TNaglowek_ORDZUKodFormularza();
      // WariantFormularza comes from the sheet's own ORD-ZU header key and is read through
      // SbGetValue.
      xItem.WariantFormularza = BIB.SbGetValue(DXML, "ORDZU_" + TenDruk + ".Naglowek.WariantFormularza");
      // Appends, like the PIT-39 ORD-ZU header, so it keeps the entry written by Naglowek_Pit16A
      // when that header was built earlier.
      WyslaneDeklaracje = this.WyslaneDeklaracje + "," + BIB.CoWysylamy(xItem.KodFormularza.Value.ToString(),
            xItem.WariantFormularza.ToString());
      return xItem;
    }

    public Pit16A.Zalacznik_ORDZUPozycjeSzczegolowe PozycjeSzczegolowe_Pit16A_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
    {
      string TenDruk = NrDruku.ToString() + '.' + PM.ToString();
      EBiblioteka.Biblioteka BIB = new EBiblioteka.Biblioteka();
      Pit16A.Zalacznik_ORDZUPozycjeSzczegolowe xItem = new Pit16A.Zalacznik_ORDZUPozycjeSzczegolowe();
      xItem.P_13 = new Pit16A.Zalacznik_ORDZUPozycjeSzczegoloweP_13();
      xItem.P_13.Value = BIB.GetValue(DXML, "ORDZU_" + TenDruk + ".P_13");
      return xItem;
    }

    public Pit16A.Zalacznik_ORDZU Pit16A_ORD_ZU(List<EBiblioteka.Biblioteka.DXMLElement> DXML, int NrDruku, int PM)
    {
      // Header before details, matching the order used by Pit39_ORD_ZU.
      Pit16A.Zalacznik_ORDZU xTest = new Pit16A.Zalacznik_ORDZU()
      {
        Naglowek = Naglowek_Pit16A_ORD_ZU(DXML, NrDruku, PM),
        PozycjeSzczegolowe = PozycjeSzczegolowe_Pit16A_ORD_ZU(DXML, NrDruku, PM)
      };
      return xTest;
    }

  }



}
