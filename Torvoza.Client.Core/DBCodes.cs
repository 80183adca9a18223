/*
 * Builds, once per process, a fixed set of static lookup tables that map short code strings to
 * German display texts, plus one dictionary that pairs each VBTY code with a comma-separated list
 * of VPTY codes. The runtime runs the static constructor before the first access to any DBCodes
 * member, so callers need no setup call. The constructor first calls FillCodes, which creates each
 * of the twenty CodeCollection fields and fills it through Add calls, and then builds
 * VpVbKombinationen. Every table is public static state shared by all callers, and no value is
 * read from outside this class, so changing a code or text means editing the Add calls here.
 */
using System.Collections.Generic;

namespace Torvoza.Client.Core
{
    /// <summary>
    /// The class has only static members, so an instance would carry no data of its own; all access
    /// goes through the static fields.
    /// </summary>
    public class DBCodes
    {
        /// <summary>
        /// SART keys are two-character strings that mix digits and letters (for example "2A" to
        /// "2F", "VS", "M3"), so they must be handled as text, not numbers; in an ordinal string
        /// sort "2A" comes after "29" because 'A' follows '9'.
        /// </summary>
        public static CodeCollection SART;
        public static CodeCollection VSTR;
        public static CodeCollection KVTR;
        public static CodeCollection ZUGE;
        public static CodeCollection GEGC;
        public static CodeCollection ABEZ;
        public static CodeCollection SBZC;
        public static CodeCollection AGRD;
        public static CodeCollection ARAN;
        public static CodeCollection KART;
        public static CodeCollection KABE;
        public static CodeCollection ANGR;
        public static CodeCollection VOPE;
        public static CodeCollection ARBK;
        public static CodeCollection PART;
        public static CodeCollection AGCP;
        public static CodeCollection ABGP;
        public static CodeCollection TAGR;
        /// <summary>
        /// Its thirty codes are exactly the thirty keys of VpVbKombinationen, one entry each, so
        /// adding a code here without a dictionary entry leaves that code with no pairing.
        /// </summary>
        public static CodeCollection VBTY;
        /// <summary>
        /// Keys are three characters long; the entries listed in the VpVbKombinationen values are
        /// codes from this collection, some written with a trailing asterisk.
        /// </summary>
        public static CodeCollection VPTY;
        /// <summary>
        /// Each value is one unsplit string of codes separated by commas with no spaces; splitting
        /// "T02*,K36*" on commas gives "T02*" and "K36*", with the asterisk kept as part of each
        /// token.
        /// </summary>
        public static Dictionary<string, string> VpVbKombinationen;

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, and any exception escaping a
        /// static constructor becomes a TypeInitializationException on this and every later access
        /// to DBCodes, so one repeated key here would make all of the tables unreachable, not just
        /// the dictionary.
        /// </summary>
        static DBCodes()
        {
            // FillCodes runs before the dictionary is built, but the dictionary entries are plain
            // literals and read none of the collections, so the two steps do not depend on each
            // other; they only both have to finish inside this constructor.
            FillCodes();

            //ab 22.12.2024 um AA-Kombination vervollständigt
            VpVbKombinationen = new Dictionary<string, string>();
            // A1/S1, A2/S2, A3/S3 and IU/SU each pair a VBTY code with the same single starred
            // entry, so keeping such a pair consistent means editing two lines.
            VpVbKombinationen.Add("A1", "I21*");
            VpVbKombinationen.Add("A2", "I22*");
            VpVbKombinationen.Add("A3", "I23*");
            VpVbKombinationen.Add("AA", "K22*");
            VpVbKombinationen.Add("AB", "T01*,K21,K27,K28,K29,K30,K31,K32,K33,K34,K35,K36,K37,K38,K39,K40,K41,K42,K43,K44,K45,K46,K47,K48,K49,K50,K51,K52,K53,K54,K55," 
                + "I21,I22,I23,I24,I25,I26,I28,I29,I30,I31,I32,I33,I34,I36");
            VpVbKombinationen.Add("AK", "K37,K38,K39,K40,K41,K42,K43,K44,K45");
            VpVbKombinationen.Add("AP", "T01*");
            VpVbKombinationen.Add("AS", "T02*");
            // AZ and SA carry the same five entries, written out in full in both places.
            VpVbKombinationen.Add("AZ", "I21,I22,I23,I31,I32");
            VpVbKombinationen.Add("BB", "K23*");
            VpVbKombinationen.Add("BV", "B01*");
            VpVbKombinationen.Add("IU", "I28*");
            // The pieces join into "T01*,K30,K31,...,K54", a run from K30 to K54 with no gap;
            // every piece except the last ends with a comma so the joins never merge two codes.
            VpVbKombinationen.Add("KA", "T01*," 
                + 
                    "K30,K31,K32,K33,K34,K35,K36,K37,K38,"
                    + "K39,K40,K41,K42,K43,K44,K45,K46,K47,"
                    + "K48,K49,K50,K51,K52,K53,K54");
            VpVbKombinationen.Add("KD", "T01*,K46,K47,K48,K49,K50,K51,K52,K53,K54");
            // This value has two starred entries, so a single value can hold more than one
            // asterisked code.
            VpVbKombinationen.Add("KS", "T02*,K36*");
            VpVbKombinationen.Add("KU", "T03*,K31,K36");
            // Same text as KU on the line above; the two are separate literals, so changing one
            // leaves the other as it is.
            VpVbKombinationen.Add("KK", "T03*,K31,K36");                        
            VpVbKombinationen.Add("LK", "K30,K31,K32,K33,K34,K35,K36");
            VpVbKombinationen.Add("S1", "I21*");
            VpVbKombinationen.Add("S2", "I22*");
            VpVbKombinationen.Add("S3", "I23*");
            VpVbKombinationen.Add("SA", "I21,I22,I23,I31,I32");

            VpVbKombinationen.Add("SK", "K36*");
            VpVbKombinationen.Add("SO", "K56*");
            VpVbKombinationen.Add("SU", "I28*");
            VpVbKombinationen.Add("SZ", "T02*," + "K21,K27,K28,K29,K36,K55,"+"I21,I22,I23,I24,I25,I26,I28,I29,I30,I31,I32,I33,I34,I36");
            VpVbKombinationen.Add("UU", "T03*," + "K27,K28,K29,K31,K36,K55,"+"I21,I22,I23,I24,I25,I26,I28,I29,I30,I31,I32,I34");
            VpVbKombinationen.Add("FK", "T03*," + "K27,K28,K29,K31,K36,K55,"+ "I24,I25,I26,I28,I29,I30,I34");
            VpVbKombinationen.Add("UV", "T01*");
            // RP is the only value that refers to I35.
            VpVbKombinationen.Add("RP", "I35*");          
        }

        /// <summary>
        /// Assigns a new CodeCollection to every code field and fills it in the order written. It
        /// is private and called only from the static constructor, so each table is built exactly
        /// once; a second call would swap in new instances, and references taken earlier would
        /// still point at the old ones.
        /// </summary>
        private static void FillCodes()
        {
            // Several codes share identical display texts (for example "03" and "M3" both read
            // "Anmeldung", "13" and "S3" both "Storno Anmeldung"), so a text cannot be mapped back
            // to a single code.
            SART = new CodeCollection();
            SART.Add("03", "Anmeldung");
            SART.Add("04", "Abmeldung");
            // Some calls pass a third, shorter text next to the full one; most entries pass only
            // the code and one text.
            SART.Add("05", "Meldung fallweise Beschäftigter", "Meldung fallw. Beschäftigter");
            SART.Add("06", "Änderungsmeldung");
            SART.Add("08", "Richtigstellung Anmeldung");
            SART.Add("09", "Richtigstellung Abmeldung");
            SART.Add("13", "Storno Anmeldung");
            SART.Add("14", "Storno Abmeldung");
            SART.Add("15", "Storno Meldung fallweise Beschäftigter", "Storno Meldung fallw. Beschäftigter");
            SART.Add("VS", "Versicherungsnummer Anforderung");

            SART.Add("20", "Beitragsnachweisung allgemein");
            SART.Add("21", "Beitragsnachweisung Nachtrag/Gutschrift/Vorauszahlungen allgemein");
            SART.Add("22", "Nachweisung KU/LK bundesländerbezogen allgemein");
            SART.Add("23", "Nachweisung Nachtrag/Gutschrift/Vorauszahlungen KU/LK allgemein");
            SART.Add("24", "Storno Beitragsnachweisungen allgemein");
            SART.Add("25", "Storno Beitragsnachweisung Nachtrag/Gutschrift/Vorauszahlungen allgemein");
            SART.Add("26", "Storno Nachweisung KU/LK bundesländerbezogen allgemein");
            SART.Add("27", "Storno Nachweisung Nachtrag/Gutschrift/Vorauszahlungen KU/LK allgemein");

            SART.Add("28", "Beitragsnachweisung VB (Vertragsbedienstete)");
            SART.Add("29", "Beitragsnachweisung Nachtrag/Gutschrift/Vorauszahlungen VB");
            // The codes "2A" to "2F" continue the "20" to "27" sequence with letters because the
            // two-character field leaves no other digits free after "29".
            SART.Add("2A", "Nachweisung KU/LK bundesländerbezogen VB");
            SART.Add("2B", "Nachweisung Nachtrag/Gutschrift/Vorauszahlungen KU/LK VB");
            SART.Add("2C", "Storno Beitragsnachweisungen VB");
            SART.Add("2D", "Storno Beitragsnachweisung Nachtrag/Gutschrift/Vorauszahlungen VB");
            SART.Add("2E", "Storno Nachweisung KU/LK bundesländerbezogen VB");
            SART.Add("2F", "Storno Nachweisung Nachtrag/Gutschrift/Vorauszahlungen KU/LK VB");

            SART.Add("40", "Lohnzettel SV (Beitragsgrundlagenmeldung)", "Lohnzettel SV");
            SART.Add("42", "Storno Lohnzettel SV (Beitragsgrundlagenmeldung)", "Storno Lohnzettel SV");

            SART.Add("45", "Adresse der Arbeitsstätte");
            SART.Add("46", "Storno Adresse der Arbeitsstätte");

            SART.Add("50", "Anmeldung - Pensionisten");
            SART.Add("51", "Abmeldung - Pensionisten");
            SART.Add("52", "Änderungsmeldung Pensionisten");
            SART.Add("53", "Richtigstellung Anmeldung - Pensionisten");
            SART.Add("54", "Richtigstellung Abmeldung - Pensionisten");
            SART.Add("55", "Storno Anmeldung - Pensionisten");
            SART.Add("56", "Storno Abmeldung - Pensionisten");

            SART.Add("65", "Schwerarbeitsmeldung");
            SART.Add("66", "Storno Schwerarbeitsmeldung");

            SART.Add("70", "Arbeits- und Entgeltbestätigung für Krankengeld", "Arbeits-/Entgeltbestätigung Krankengeld");
            SART.Add("71", "Storno Arbeits- und Entgeltbestätigung für Krankengeld", "Storno Arbeits-/Entgeltbestätigung Krankengeld");

            SART.Add("75", "Arbeits- und Entgeltbestätigung für Wochengeld", "Arbeits-/Entgeltbestätigung Wochengeld");
            SART.Add("76", "Storno Arbeits- und Entgeltbestätigung für Wochengeld", "Storno Arbeits-/Entgeltbestätigung Wochengeld");

            SART.Add("80", "Familienhospiz Anmeldung", "FH Anmeldung");
            SART.Add("81", "Familienhospiz Abmeldung", "FH Abmeldung");
            SART.Add("82", "Familienhospiz Änderungsmeldung", "FH Änderungsmeldung");
            SART.Add("83", "Familienhospiz Storno Anmeldung", "FH Storno Anmeldung");
            SART.Add("84", "Familienhospiz Storno Abmeldung", "FH Storno Abmeldung");
            SART.Add("85", "Familienhospiz Richtigstellung Anmeldung", "FH Richtigstellung Anmeldung");
            SART.Add("86", "Familienhospiz Richtigstellung Abmeldung", "FH Richtigstellung Abmeldung");

            //Sonderbehandlungen
            SART.Add("I1", "Lohnzettel Finanz - Informationssatz");
            SART.Add("L1", "Lohnzettel Finanz - Mitteilungssatz", "Lohnzettel Finanz");
            SART.Add("W1", "Mitteilungen gemäß § 109a EStG 1988 - Mitteilungssatz", "Mitteilung gemäß § 109a");
            // Here, and for "LX" below, the short text is identical to the full text, so both
            // arguments carry the same string.
            SART.Add("A1", "Lohnnachweis/Lohnbescheinigung L17", "Lohnnachweis/Lohnbescheinigung L17");
            SART.Add("B1", "Mitteilungen gemäß § 109b EStG 1988 - Mitteilungssatz", "Mitteilung gemäß § 109b");
            SART.Add("LX", "Mitteilung über pauschale Reiseaufwandsentschädigungen für SportlerInnen und SportbetreuerInnen L19", 
                "Mitteilung über pauschale Reiseaufwandsentschädigungen für SportlerInnen und SportbetreuerInnen L19");

            //neue Unfallmeldung
            SART.Add("U4", "Unfallmeldung BVAEB");

            //Gesundheitsberuferegistermeldung
            SART.Add("GM", "Gesundheitsberuferegistermeldung");
            SART.Add("GS", "Storno Gesundheitsberuferegistermeldung");

            //EWR-Bescheinigungen
            SART.Add("E1", "Entsendung eines Arbeitnehmers in einen anderen Mitgliedstaat (E1)");

            //Meldungen für Hausbesorger laut AVSV
            SART.Add("M3", "Anmeldung");
            // The hausbesorger codes reuse the texts of "03" to "15" under distinct keys, so the
            // key alone tells these entries apart.
            SART.Add("M4", "Abmeldung");
            SART.Add("F3", "Meldung fallweise Beschäftigter");
            SART.Add("M6", "Änderungsmeldung");
            SART.Add("M8", "Richtigstellung Anmeldung");
            SART.Add("M9", "Richtigstellung Abmeldung");
            SART.Add("S3", "Storno Anmeldung");
            SART.Add("S4", "Storno Abmeldung");
            SART.Add("F4", "Storno Meldung fallweise Beschäftigter");
            SART.Add("AV", "Adresse Versicherter");

            //neue Meldungen für Hausbesorger laut AVSV
            SART.Add("PS", "mBGM - Selbstabrechner");
            SART.Add("PV", "mBGM - Vorschreiber");


            // Keys are "07" followed by the contiguous run "71" to "79"; other two-digit codes are
            // not present.
            VSTR = new CodeCollection();

            //VSTR ab 1.1.2020
            VSTR.Add("07", "BVAEB - Hauptstelle");
            VSTR.Add("71", "Landesstelle Wien, NÖ, Bgld.");
            VSTR.Add("72", "Aussenstelle St.Pölten");
            VSTR.Add("73", "Aussenstelle Eisenstadt");
            VSTR.Add("74", "Landesstelle Öberösterreich");
            VSTR.Add("75", "Landesstelle Salzburg");
            VSTR.Add("76", "Landesstelle Tirol");
            VSTR.Add("77", "Landesstelle Vorarlberg");
            VSTR.Add("78", "Landesstelle Steiermark");
            VSTR.Add("79", "Landesstelle Kärnten");

            // Entries are added out of numeric order ("07" before "05", "00" last); nothing here
            // sorts them.
            KVTR = new CodeCollection();
            KVTR.Add("07", "BVAEB - Teil öffentlicher Dienst");
            KVTR.Add("05", "BVAEB - Teil Eisenbahnen und Bergbau");
            KVTR.Add("1A", "KFA der Bediensteten der Gemeinde Wien", "KFA Wien");
            KVTR.Add("2A", "KFA der pragmatisierten Bediensteten der Stadt Baden", "KF Baden");
            KVTR.Add("7A", "KFA der MagistratsbeamtInnen der Stadt Salzburg", "KFA Salzburg");
            KVTR.Add("7B", "KFA der pragmatisierten Bediensteten der Stadt Hallein", "KFA Hallein");
            // "00" gives a catch-all text together with its short form "sonstiger".
            KVTR.Add("00", "Sonstiger / kein Versicherungträger / unbekannt", "sonstiger");

            // ZUGE keys run from "30" to "42" but skip "34".
            ZUGE = new CodeCollection();
            ZUGE.Add("30", "Beamter/Beamtin");
            ZUGE.Add("31", "Arbeiter(in)");
            ZUGE.Add("32", "Angestellte(r)");
            ZUGE.Add("33", "Mandatar(in)");
            ZUGE.Add("35", "Bewährungshilfe");
            ZUGE.Add("36", "Vollzugskommission");
            ZUGE.Add("37", "Versicherungsvertreter(in)");
            ZUGE.Add("38", "Ferialarbeiter(in)");
            ZUGE.Add("39", "Ferialangestellte(r)");
            ZUGE.Add("40", "Antragsbeamter");
            ZUGE.Add("41", "Auslandseinsatzpräsenzdiener/Ausbildungsdienstleistender");
            ZUGE.Add("42", "Verfassungsrichter mit ASVG Pensionsversicherung");

            // "99" holds the catch-all text, after a list with gaps ("30" and "32" are absent).
            GEGC = new CodeCollection();
            GEGC.Add("22", "Beamtendienstrecht");
            GEGC.Add("23", "Vertragsbedienstetenrecht");
            GEGC.Add("24", "Bundestheaterpensionsgesetz");
            GEGC.Add("25", "Dienstordnung");
            GEGC.Add("26", "Regelungen für Mandatare");
            GEGC.Add("27", "Bewährungshilfegesetz");
            GEGC.Add("28", "Vereinssachwalter- und Patientenanwaltsgesetz");
            GEGC.Add("29", "Strafvollzugsgesetz\t\t\t\t\t\t\t\t");
            GEGC.Add("31", "§ 160 BDG");
            GEGC.Add("33", "Universitätsgesetz 2002");
            GEGC.Add("34", "Angestelltengesetz");
            GEGC.Add("99", "andere Gesetze");

            // Keys in ABEZ, SBZC, ARAN, KABE and ARBK are single characters, so "4" here and "04"
            // elsewhere are different strings and do not match each other.
            ABEZ = new CodeCollection();
            ABEZ.Add("4", "Monatslohn");
            ABEZ.Add("6", "Zeitlohn");

            SBZC = new CodeCollection();
            SBZC.Add("0", "kein Sachbezug");
            SBZC.Add("1", "Sachbezug");

            AGRD = new CodeCollection();
            // Codes are not contiguous: they run "00" to "17", then jump to "21", "29" to "34"
            // without "33", "51" to "56", "60", "61" and "90" to "94", so a range check cannot
            // stand in for a lookup.
            AGRD.Add("00", "sonstiger Grund mit Ende des Beschäftigungsverhältnisses");
            AGRD.Add("01", "Kündigung durch den Dienstgeber");
            AGRD.Add("02", "Kündigung durch den Dienstnehmer");
            AGRD.Add("03", "Einvernehmliche Lösung");
            AGRD.Add("04", "Zeitablauf");
            AGRD.Add("05", "Berechtigter vorzeitiger Austritt");
            AGRD.Add("06", "Fristlose Entlassung");
            AGRD.Add("07", "Karenz nach MSchG / VKG");
            AGRD.Add("08", "Präsenzdienstleistung im Bundesheer");
            AGRD.Add("09", "Zivildienst");
            AGRD.Add("10", "Pragmatisierung");
            AGRD.Add("11", "Länger als 1 Monat währender unbezahlter Urlaub");
            AGRD.Add("12", "Ummeldung");
            AGRD.Add("13", "Tod des Dienstnehmers");
            AGRD.Add("14", "Änderung der SV-Pflicht");
            AGRD.Add("15", "Truppenübung");
            AGRD.Add("16", "Pensionierung ASVG");
            AGRD.Add("17", "Ende freier Dienstvertrag gemäß § 4 Abs. 4 ASVG");
            // This is one of the three AGRD entries that pass a shorter second text.
            AGRD.Add("21", "Kündigung durch den Dienstnehmer während einer Elternteilzeit nach dem MSchG/VKG", 
                "Kündigung durch Dienstnehmer während Elternteilzeit nach MSchG/VKG");
            AGRD.Add("22", "Unberechtigter vorzeitiger Austritt");
            AGRD.Add("23", "Bildungskarenz gemäß § 11 AVRAG");

            AGRD.Add("29", "SV-Ende - Beschäftigung aufrecht - nur KFA");
            AGRD.Add("30", "Lösung in der Probezeit durch Dienstgeber");
            AGRD.Add("31", "Pflegekarenz gegen Entfall der Bezüge - nur für internen Gebrauch");
            AGRD.Add("32", "Bildungskarenz gemäß § 12 AVRAG");
            AGRD.Add("34", "Lösung in der Probezeit durch Dienstnehmer");

            AGRD.Add("51", "Ende der Beamtendienstverhältnisses");
            AGRD.Add("52", "Ende des öffentlichen Mandates");
            AGRD.Add("53", "Ende der Tätigkeit als Bewährungshelfer");
            AGRD.Add("54", "Ende der Mitgliedschaft bei der Vollzugskommission");
            AGRD.Add("55", "Haft");
            AGRD.Add("56", "dzt. nicht belegt");
            AGRD.Add("60", "Freistellung gem. § 48j VBG und § 49d VBG unter Entfall der Bezüge - für Zeiträume bis zum 31.12.2018");
            AGRD.Add("61", "Ende Krankenversicherung gem. § 7 Abs.2 Zi.2 B-KUVG");
            // "90" to "94" give end reasons for pensioners; "91" to "93" use the same texts that
            // ABGP below stores under "01" to "03".
            AGRD.Add("90", "sonstige Endegründe bei Pensionisten");
            AGRD.Add("91", "Tod des Pensionisten");
            AGRD.Add("92", "Ende des Pensionsanspruches");
            AGRD.Add("93", "Ende vorläufige Bescheinigung wegen Ablehnung");
            AGRD.Add("94", "Ende KV des Pensionisten wegen Wechsel des Wohnsitzes in das Ausland");

            // Keys mix digits and upper-case letters ("1", "5", "B", "P", "X", "Y"), so they are
            // compared as text.
            ARAN = new CodeCollection();
            ARAN.Add("1", "Arbeiter");
            ARAN.Add("5", "Angestellter");
            ARAN.Add("B", "Beamter");
            ARAN.Add("P", "Mandatar");
            ARAN.Add("X", "Pensionist");
            ARAN.Add("Y", "Hinterbliebenenpensionist");

            KART = new CodeCollection();
            // Keys "01" to "13" form one contiguous run, each with a full text and no short form.
            KART.Add("01", "Familienhospizkarenz gegen Entfall des Entgeltes mit Beginn bis 31.12.2013 - VB");
            KART.Add("02", "Familienhospizkarenz bei Reduzierung der Arbeitszeit mit Beginn bis 31.12.2013 – VB");
            KART.Add("03", "Karenz gegen Entfall des Entgeltes mit Beginn bis 31.12.2013 - Beamte");
            KART.Add("04", "Familienhospizkarenz gegen Entfall des Entgelts ab 01.01.2014 – VB");
            KART.Add("05", "Pflegekarenz gegen Entfall des Entgelts ab 01.01.2014 – VB");
            KART.Add("06", "Familienhospizkarenz gegen Entfall des Entgelts ab 01.01.2014 – Beamte");
            KART.Add("07", "Pflegekarenz gegen Entfall des Entgelts ab 01.01.2014 - Beamte");
            KART.Add("08", "Familienhospizteilzeit mit Herabsetzung Entgelt unter Geringfügigkeitsgrenze ab 01.01.2014 - VB");
            KART.Add("09", "Pflegeteilzeit mit Herabsetzung Entgelt unter Geringfügigkeitsgrenze ab 01.01.2014 - VB");
            KART.Add("10", "Familienhospizteilzeit mit Herabsetzung Entgelt unter Geringfügigkeitsgrenze ab 01.01.2014 - Beamte");
            KART.Add("11", "Pflegeteilzeit mit Herabsetzung Entgelt unter Geringfügigkeitsgrenze ab 01.01.2014 - Beamte");
            KART.Add("12", "Pflegekarenzgeld während Freistellung wegen Kinderrehabilitation ab 01.11.2023 - VB");
            KART.Add("13", "Pflegekarenzgeld während Freistellung wegen Kinderrehabilitation ab 01.11.2023 - Beamte");

            KABE = new CodeCollection();
            KABE.Add("1", "Arbeiter(in)");
            KABE.Add("2", "Angestellte(r)");
            KABE.Add("3", "Vertragsbedienstete(r)");
            KABE.Add("4", "Lehrling");
            KABE.Add("5", "freie Dienstnehmer(in)");

            // Codes run "01" to "12", then "50" to "53" and "99"; "99" is the catch-all.
            ANGR = new CodeCollection();
            ANGR.Add("01", "Beginn Dienstverhältnis/Tätigkeit/Mandat/Lehrverhältnis");
            ANGR.Add("02", "Dienstantritt nach Karenzierung");
            ANGR.Add("03", "Dienstantritt nach Präsenzdienst");
            ANGR.Add("04", "Dienstantritt nach Zivildienst");
            ANGR.Add("05", "Dienstantritt nach Mutterschaftskarenz");
            ANGR.Add("06", "Dienstantritt nach Haft");
            ANGR.Add("07", "Dienstantritt nach Pensionsbezug");
            ANGR.Add("08", "Beginn Krankenversicherung gem. § 7 Abs.2 Zi.2 B-KUVG");
            ANGR.Add("09", "Beschäftigungsverbot mit Wochengeldergänzungsbeitrag");
            ANGR.Add("10", "SV-Beginn - Beschäftigung aufrecht - nur KFA");
            ANGR.Add("11", "Beschäftigungsverbot nach Karenzurlaub ohne Entgelt");
            ANGR.Add("12", "Wechsel KV-Träger");

            ANGR.Add("50", "Pensionisten - sonstige Anmeldegründe für Pensionisten");
            ANGR.Add("51", "Pensionisten - Vorläufige Bescheinigung");
            ANGR.Add("52", "Pensionisten - Pensionsbescheid");
            ANGR.Add("53", "Pensionisten - Weitergewährung der Pension");
            ANGR.Add("99", "andere Anmeldegründe");

            // Four entries, "01" to "04", with no catch-all code.
            VOPE = new CodeCollection();
            VOPE.Add("01", "Vorruhestand Beamte");
            VOPE.Add("02", "Vorruhestand VB");
            VOPE.Add("03", "Pensionierung Beamte");
            VOPE.Add("04", "Pensionierung Mandatar");
            // ARBK is created directly after the VOPE entries without a blank line, but it is a
            // separate collection.
            ARBK = new CodeCollection();
            // A key made of a single space character is registered first, ahead of the nine
            // numbered entries "1" to "9".
            ARBK.Add(" ", "");
            ARBK.Add("1", "AK Wien");
            ARBK.Add("2", "AK Niederösterreich");
            ARBK.Add("3", "AK Burgenland");
            ARBK.Add("4", "AK Oberösterreich");
            ARBK.Add("5", "AK Steiermark");
            ARBK.Add("6", "AK Kärnten");
            ARBK.Add("7", "AK Salzburg");
            ARBK.Add("8", "AK Tirol");
            ARBK.Add("9", "AK Vorarlberg");

            // Keys "01" to "07", contiguous, with no catch-all code.
            PART = new CodeCollection();
            PART.Add("01", "Ruhegenuss - Beamte");
            PART.Add("02", "Witwenversorgungsgenuss - Beamte");
            PART.Add("03", "Waisenversorgungsgenuss - Beamte");
            PART.Add("04", "a.o. Versorgungsgenuss");
            PART.Add("05", "Ruhegenuss - Mandatar");
            PART.Add("06", "Witwenversorgungsgenuss - Mandatar");
            PART.Add("07", "Waisenversorgungsgenuss - Mandatar");

            // "00" is added after "01" to "03", so the order of these calls is not numeric order.
            AGCP = new CodeCollection();
            AGCP.Add("01", "Vorläufige Bescheinigung");
            AGCP.Add("02", "Pensionsbescheid");
            AGCP.Add("03", "Weitergewährung der Pension");
            AGCP.Add("00", "sonstige Gründe");

            // As in AGCP, "00" is registered last, after the numbered reasons.
            ABGP = new CodeCollection();
            ABGP.Add("01", "Tod des Pensionisten");
            ABGP.Add("02", "Ende des Pensionsanspruches");
            ABGP.Add("03", "Ende vorläufige Bescheinigung wegen Ablehnung");
            ABGP.Add("04", "Wechsel des Wohnsitzes in das Ausland");
            ABGP.Add("00", "sonstige Gründe");

            // Each TAGR text starts with its own code followed by " - ", a pattern VBTY and VPTY
            // also follow, so printing code and text side by side would show the code twice.
            TAGR = new CodeCollection();
            TAGR.Add("T1", "T1 - Tarifblock");
            TAGR.Add("T4", "T4 - Tarifblock ohne Verrechnung");

            // Every key added to VBTY must also appear as a key of VpVbKombinationen; the two
            // lists are kept in step by hand, since neither is built from the other.
            VBTY = new CodeCollection();
            VBTY.Add("AB", "AB - Allgemeine Beitragsgrundlage");
            VBTY.Add("UU", "UU - Beitragsgrundlage bei unbezahltem Urlaub");
            VBTY.Add("FK", "FK - Allgemeine Beitragsgrundlage Frühkarenzurlaub");
            VBTY.Add("SZ", "SZ - Sonderzahlung");
            VBTY.Add("BV", "BV - Beitragsgrundlage zur BV");
            VBTY.Add("BB", "BB - Beitrag zur BV");
            VBTY.Add("AZ", "AZ - allgemeine Beitragsgrundlage für spezielle AV-Minderung");
            VBTY.Add("SA", "SA - Sonderzahlung für spezielle AV-Minderung");

            // "KU" and "KK" get separate texts here, yet their entries in VpVbKombinationen are
            // identical.
            VBTY.Add("KA", "KA - Allgemeine Beitragsgrundlage KV Sonderfall");
            VBTY.Add("KS", "KS - Sonderzahlung BGL KV Sonderfall");
            VBTY.Add("KU", "KU - Allgemeine Beitragsgrundlage KV Sonderfall bei unbezahltem Urlaub");
            VBTY.Add("KK", "KK - Allgemeine Beitragsgrundlage KV Sonderfall bei Frühkarenzurlaub");
            VBTY.Add("UV", "UV - Beitragsgrundlage Unfallversicherung");
            
            VBTY.Add("AP", "AP - Allgemeine Beitragsgrundlage Auslandspension");          
            VBTY.Add("AS", "AS - Sonderzahlung Auslandspension");
            // "KD" is the only VBTY entry whose text names KV/WBF; its dictionary value lists T01*
            // and K46 to K54.
            VBTY.Add("KD", "KD - KV/WBF Differenz-Beitragsgrundlage Kürzung Entgelt"); //ab06/2022
            VBTY.Add("AA", "AA - Auflösungsabgabe");
            VBTY.Add("A1", "A1 - Allgemeine Beitragsgrundlage - Minderung AV um 1%");
            VBTY.Add("A2", "A2 - Allgemeine Beitragsgrundlage - Minderung AV um 2%");
            VBTY.Add("A3", "A3 - Allgemeine Beitragsgrundlage - Minderung AV um 3%");
            VBTY.Add("S1", "S1 - Sonderzahlung - Minderung AV um 1%");
            VBTY.Add("S2", "S2 - Sonderzahlung - Minderung AV um 2%");
            VBTY.Add("S3", "S3 - Sonderzahlung - Minderung AV um 3%");
            VBTY.Add("IU", "IU - Allgemeine Beitragsgrundlage - Wegfall IESG Universitäten und Wiener Verkehrsbetriebe");
            VBTY.Add("SU", "SU - Sonderzahlung - Wegfall IESG Universitäten und Wiener Verkehrsbetriebe");
            VBTY.Add("LK", "LK - Allgemeine Beitragsgrundlage Landarbeiterkammer");
            VBTY.Add("SK", "SK - Sonderzahlung Landarbeiterkammer");
            VBTY.Add("AK", "AK - Arbeiterkammer");
            VBTY.Add("SO", "SO - Dienstgeberabgabe für geringfügig Beschäftigte Wiener Verkehrsbetriebe"); //ab06/2022
            // "RP" pairs with the starred I35 entry in VpVbKombinationen.
            VBTY.Add("RP", "RP - Allgemeine Beitragsgrundlage für PV-Reduktion"); //ab01.01.2025


            VPTY = new CodeCollection();
            VPTY.Add("T01", "T01 - Standard-Tarifgruppenverrechnung");                        
            VPTY.Add("T02", "T02 - Standard-Tarifgruppenverrechnung (Sonderzahlung)");
            VPTY.Add("T03", "T03 - Standard-Tarifgruppenverrechnung (unbezahlter Urlaubund Frühkarenzurlaub)");
            VPTY.Add("B01", "B01 - Betriebliche Vorsorge");
            VPTY.Add("I21", "I21 - Minderung AV um 1%");
            VPTY.Add("I22", "I22 - Minderung AV um 2%");
            VPTY.Add("I23", "I23 - Minderung AV um 3%");
            VPTY.Add("I24", "I24 - AV+IE Entfall Pensionsanspruch");
            VPTY.Add("I25", "I25 - Bonus-Altfall"); 
            VPTY.Add("I26", "I26 - AV Entfall Pensionsanspruch (IE-freie DV)");
            VPTY.Add("I28", "I28 - Wegfall IESG Universitäten und Wiener Verkehrsbetriebe");
            VPTY.Add("I29", "I29 - Minderung PVAng um 50%");
            VPTY.Add("I30", "I30 - Minderung PVArb um 50%");
            VPTY.Add("I31", "I31 - Minderung ALV bei Lehrlingen um 0,2%");
            VPTY.Add("I32", "I32 - Minderung ALV bei Lehrlingen um 1,2%");
            VPTY.Add("I33", "I33 - Wegfall UV ab dem 60. Lebensjahr Wiener Verkehrsbetriebe");
            VPTY.Add("I34", "I34 - Wegfall ALV bei Lehrlingen mit Beginn vor 1.1.2016 vor dem letzten Lehrjahr");            
            VPTY.Add("I35", "I35 - Reduktion DN-Anteil PV"); // ab 01.01.2025        
            VPTY.Add("I36", "I36 - Reduktion DN-Anteil KV-Pensionisten 2025"); // ab 01.01.2025
            
            //1.1.2021wurde nach hintern verschoben
            VPTY.Add("K21", "K21 - Dienstgeberabgabe (PV+KV)");
            // K codes are not contiguous: K21 to K23 are followed directly by K27, and the run K27
            // to K56 then has no gaps.
            VPTY.Add("K22", "K22 - Auflösungsabgabe (gültig bis 31.12.2019)");
            VPTY.Add("K23", "K23 - BV-Zuschlag bei jährlicher Zahlung");
            VPTY.Add("K27", "K27 - Nachtschwerarbeitsbeitrag");
            VPTY.Add("K28", "K28 - Arbeitslosenversicherung (ausgegliederte Dienststellen)");
            VPTY.Add("K29", "K29 - IESG (ausgegliederte Dienststellen)");
            // "K30" to "K36", "K37" to "K45" and "K46" to "K54" are three nine-or-seven-member
            // regional runs; the dictionary values for LK, AK and KD list these runs in full.
            VPTY.Add("K30", "K30 - Landarbeiterkammer Niederösterreich");
            VPTY.Add("K31", "K31 - Landarbeiterkammer Steiermark");
            VPTY.Add("K32", "K32 - Landarbeiterkammer Oberösterreich");
            VPTY.Add("K33", "K33 - Landarbeiterkammer Salzburg");
            VPTY.Add("K34", "K34 - Landarbeiterkammer Tirol");
            VPTY.Add("K35", "K35 - Landarbeiterkammer Vorarlberg");
            VPTY.Add("K36", "K36 - Landarbeiterkammer Kärnten");
            VPTY.Add("K37", "K37 - Arbeiterkammer Wien");
            VPTY.Add("K38", "K38 - Arbeiterkammer Niederösterreich");
            VPTY.Add("K39", "K39 - Arbeiterkammer Burgenland");
            VPTY.Add("K40", "K40 - Arbeiterkammer Steiermark");
            VPTY.Add("K41", "K41 - Arbeiterkammer Oberösterreich");
            VPTY.Add("K42", "K42 - Arbeiterkammer Salzburg");
            VPTY.Add("K43", "K43 - Arbeiterkammer Tirol");
            VPTY.Add("K44", "K44 - Arbeiterkammer Vorarlberg");
            VPTY.Add("K45", "K45 - Arbeiterkammer Kärnten");
            VPTY.Add("K46", "K46 - Wohnbauförderung Wien");
            VPTY.Add("K47", "K47 - Wohnbauförderung Niederösterreich");
            VPTY.Add("K48", "K48 - Wohnbauförderung Burgenland");
            VPTY.Add("K49", "K49 - Wohnbauförderung Steiermark");
            VPTY.Add("K50", "K50 - Wohnbauförderung Oberösterreich");
            VPTY.Add("K51", "K51 - Wohnbauförderung Salzburg");
            VPTY.Add("K52", "K52 - Wohnbauförderung Tirol");
            VPTY.Add("K53", "K53 - Wohnbauförderung Vorarlberg");
            VPTY.Add("K54", "K54 - Wohnbauförderung Kärnten");
            VPTY.Add("K55", "K55 - Zuschlag ALV Lehrlinge mit Beginn vor 1.1.2016 – letztes Lehrjahr");
            // "K56" appears only in the starred value for SO.
            VPTY.Add("K56", "K56 - Dienstgeberabgabe Wiener Verkehrsbetriebe");

        }

    }
}
