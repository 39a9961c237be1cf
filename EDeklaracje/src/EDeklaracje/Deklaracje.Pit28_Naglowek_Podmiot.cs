/*
 * Builds the PIT-28 header and the first subject's identity from the Biblioteka header and subject
 * structures. Naglowek_Pit28 assigns WyslaneDeklaracje outright instead of appending to it. It
 * therefore has to run before any attachment header that adds its own entry to that field.
 * Podmiot1_Pit28 only wraps the identity that OsobaFizyczna1_Pit28 builds.
 */
using System;



using System.Reflection;

using EBiblioteka;



namespace EDeklaracje

{
   internal partial class Deklaracje

    {

       public Pit28.TIdentyfikatorOsobyFizycznej1 OsobaFizyczna1_Pit28(Biblioteka.SPodmiot sPodmiot)

        {

            Pit28.TIdentyfikatorOsobyFizycznej1 os = new Pit28.TIdentyfikatorOsobyFizycznej1();

            // ItemElementName chooses the element name under which the identifier is written. If
            // IdentyfikatorPodatkowy matches neither NIP nor PESEL, it keeps the type's default.
            if (sPodmiot.IdentyfikatorPodatkowy == (int)Biblioteka.Identyfikator.NIP)

            {

                os.ItemElementName = Pit28.ItemChoiceType.NIP;

            }

            if (sPodmiot.IdentyfikatorPodatkowy == (int)Biblioteka.Identyfikator.PESEL)

            {

                os.ItemElementName = Pit28.ItemChoiceType.PESEL;

            }

            // The number is copied whenever the identifier code is above Brak, whether or not
            // either of the two checks above matched.
            if (sPodmiot.IdentyfikatorPodatkowy > (int)Biblioteka.Identyfikator.Brak)

            {

                os.Item = sPodmiot.NipPesel;

            }

            // Empty names are skipped, so the property keeps its default. The birth date below is
            // copied unconditionally.
            if (sPodmiot.ImiePierwsze != "")

            {

                os.ImiePierwsze = sPodmiot.ImiePierwsze;

            }

            if (sPodmiot.Nazwisko != "")

            {

                os.Nazwisko = sPodmiot.Nazwisko;

            }

            os.DataUrodzenia = sPodmiot.DataUrodzenia;



            return os;

        }

       public Pit28.TNaglowek Naglowek_Pit28(EBiblioteka.Biblioteka.SNaglowek sNaglowek)

        {

            EBiblioteka.Biblioteka biblioteka = new Biblioteka();

            Pit28.TNaglowek na = new Pit28.TNaglowek();

            Pit28.TNaglowekKodFormularza kp = new Pit28.TNaglowekKodFormularza();

            na.KodFormularza = kp;

            na.WariantFormularza = sNaglowek.WariantFormularza;



            // This is an assignment, not an append, so it starts the list of sent forms. The entry
            // comes from the form code held by the new KodFormularza object and from the variant.
            WyslaneDeklaracje = biblioteka.CoWysylamy(na.KodFormularza.Value.ToString(), na.WariantFormularza.ToString());



            Pit28.TNaglowekCelZlozenia cz = new Pit28.TNaglowekCelZlozenia();



            cz.poz = "P_6";

            // Convert.ToSByte throws if CelZlozenia cannot be converted to a signed byte in the
            // range -128..127.
            cz.Value = Convert.ToSByte(sNaglowek.CelZlozenia);

            na.CelZlozenia = cz;

            na.Rok = sNaglowek.Rok;



            string wybor = "";

            string czestosc = "";

            // The office code is matched against TKodUS member names. For example, KodUrzedu
            // "1234" gives "Item1234". If no member has that name, KodUrzedu keeps its default.
            wybor = "Item" + sNaglowek.KodUrzedu;

            Array kody = typeof(Pit28.TKodUS).GetEnumValues();

            foreach (var kod in kody)

            {

                czestosc = kod.ToString();

                if (czestosc == wybor)

                {

                    System.Reflection.PropertyInfo[] props;

                    props = typeof(Pit28.TNaglowek).GetProperties();



                    foreach (System.Reflection.PropertyInfo pinfo in props)

                    {

                        if (pinfo.Name == "KodUrzedu")

                        {

                            pinfo.SetValue(na, kod, null);

                        }

                    }



                }

            }

            return na;

        }



       public Pit28.DeklaracjaPodmiot1 Podmiot1_Pit28(Biblioteka.SPodmiot sPodmiot)

        {

            Pit28.DeklaracjaPodmiot1 sp1 = new Pit28.DeklaracjaPodmiot1();

            sp1.OsobaFizyczna = OsobaFizyczna1_Pit28(sPodmiot);

           

            return sp1;

        }

    }

}
