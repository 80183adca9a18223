/*
 * Defines two plain records with the same five text properties, plus a hard-coded catalogue of the
 * second kind. BesGrpErg.GetBSERG returns that catalogue as a new list of 25 entries grouped by
 * Traeger: "GKK" has 11, "VAEB" has 4 and "BKKVB" has 10, and each group is in ascending Code
 * order. ToString gives the text shown wherever an entry is converted to a string. There is no
 * lookup method, and the same Code recurs under several carriers, so callers filter the returned
 * list themselves. No state is kept between calls.
 */
using System.Collections.Generic;

namespace Torvoza.Client.Erfassung
{
    public partial class BesGrp
    {
        /// <summary>
        /// Holds the same five text fields as BesGrpErg; each is null until a caller assigns it.
        /// </summary>
        public string Traeger { get; set; }
        public string Code { get; set; }
        public string Bezeichnung { get; set; }
        public string Beschreibung { get; set; }
        public string Kurzbezeichnung { get; set; }
    }

    public class BesGrpErg
    {
        /// <summary>
        /// Code alone is not unique in the catalogue, so an entry is identified by Traeger and Code
        /// together; for example, E01 occurs under all three carriers.
        /// </summary>
        public string Traeger { get; set; }
        /// <summary>
        /// Values are "E" followed by two digits, with gaps (no group has E05 or E08), so callers
        /// must not assume consecutive numbers.
        /// </summary>
        public string Code { get; set; }
        public string Bezeichnung { get; set; }
        public string Beschreibung { get; set; }
        /// <summary>
        /// A compact label that ToString does not use.
        /// </summary>
        public string Kurzbezeichnung { get; set; }

        /// <summary>
        /// For Code "E02" and Bezeichnung "Schlechtwetterentschädigung" this returns "E02 -
        /// Schlechtwetterentschädigung". Traeger is left out, so entries with the same code under
        /// different carriers display identically. string.Format turns a null argument into an
        /// empty string, so a null Code gives " - Nachtschwerarbeitsbeitrag".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0} - {1}", this.Code, this.Bezeichnung);
        }

        /// <summary>
        /// Builds the list anew on every call, allocating 25 objects each time, so sorting or
        /// editing the result affects no other caller. Filter by Traeger before showing codes,
        /// otherwise the same code appears more than once.
        /// </summary>
        public static List<BesGrpErg> GetBSERG()
        {
            List<BesGrpErg> list = new List<BesGrpErg>();

            // GKK group, the largest: E01–E04, E06, E07 and E09–E13.
            list.Add(new BesGrpErg() { Traeger = "GKK", Code = "E01", Bezeichnung = "Nachtschwerarbeitsbeitrag", Beschreibung = "Leistung von Nachtschwerarbeit unter gesetzlich festgelegten Bedingungen (Nachtschwerarbeitsgesetz Artikel VII Absatz 2)", Kurzbezeichnung = "NB" });
            list.Add(new BesGrpErg() { Traeger = "GKK", Code = "E02", Bezeichnung = "Schlechtwetterentschädigung", Beschreibung = "Beschäftigung im Geltungsbereich des Bauarbeiterschlechtwetterentschädigungsgesetzes 1957", Kurzbezeichnung = "SW" });
            list.Add(new BesGrpErg() { Traeger = "GKK", Code = "E03", Bezeichnung = "Schulpflichtiger Dienstnehmer", Beschreibung = "Beschäftigter unterliegt der allgemeinen Schulpflicht oder wenn von der Schulpflicht befreit, bis zum 1. Juli des Kalenderjahres in welchem das 15. Lebensjahr vollendet wird", Kurzbezeichnung = "Schulpfl. DN" });
            list.Add(new BesGrpErg() { Traeger = "GKK", Code = "E04", Bezeichnung = "Bezug von Vorruhestandsgeld", Beschreibung = "Bezieher von Vorruhestandsgeld (Bundesbediensteten-Sozialplangesetz)", Kurzbezeichnung = "Bezug Vorruhest." });
            list.Add(new BesGrpErg() { Traeger = "GKK", Code = "E06", Bezeichnung = "Freier Dienstnehmer mit SZ", Beschreibung = "Freier Dienstnehmer mit Bezug von Sonderzahlungen", Kurzbezeichnung = "Fr. DN m. SZ" });
            list.Add(new BesGrpErg() { Traeger = "GKK", Code = "E07", Bezeichnung = "Sägelehrling der Bundesforste", Beschreibung = "Sägelehrling der österreichischen Bundesforste AG", Kurzbezeichnung = "Sägelg. d. Bundesf." });
            list.Add(new BesGrpErg() { Traeger = "GKK", Code = "E09", Bezeichnung = "Entwicklungshelfer", Beschreibung = "Personen mit österreichischer Staatsbürgerschaft, die als Entwicklungshelfer oder Experten beschäftigt bzw. ausgebildet werden", Kurzbezeichnung = "Entw. Helf." });
            list.Add(new BesGrpErg() { Traeger = "GKK", Code = "E10", Bezeichnung = "Entwicklungshelfer - Altfall", Beschreibung = "Arbeitsvertrag vor 1.1.2014 geschlossen. Keine Mindesbeitragsgrundlage in der PV", Kurzbezeichnung = "Entw. Helf. - Altf." });
            list.Add(new BesGrpErg() { Traeger = "GKK", Code = "E11", Bezeichnung = "Geistlicher Amtsträger definitiv bestellt", Beschreibung = "Geistlicher Amtsträger der evangelischen Kirche definitiv bestellt", Kurzbezeichnung = "Amtstr. def. best." });
            list.Add(new BesGrpErg() { Traeger = "GKK", Code = "E12", Bezeichnung = "GB keine AK- oder LK-Zugehörigkeit", Beschreibung = "Geringfügig Beschäftigte weder arbeiterkammer- noch landarbeiterkammerzugehörig", Kurzbezeichnung = "GB o. AK/LK-Zugeh." });
            list.Add(new BesGrpErg() { Traeger = "GKK", Code = "E13", Bezeichnung = "geringfügige Aushilfe für maximal 18 Tage", Beschreibung = "geringfügig beschäftigte Aushilfe nach § 53a Abs. 3b ASVG, für die die DN-Anteile zur KV und PV, sowie AK bzw. LK vom DG einzubehalten und abzuführen sind", Kurzbezeichnung = "geringfügige Aushilfe max. 18 Tage" });

            // The VAEB group has only E01, E02, E06 and E13. Its E13 Beschreibung is worded
            // differently from the GKK one, so texts for the same code cannot be assumed equal
            // across carriers.
            list.Add(new BesGrpErg() { Traeger = "VAEB", Code = "E01", Bezeichnung = "Nachtschwerarbeitsbeitrag", Beschreibung = "Leistung von Nachtschwerarbeit unter gesetzlich festgelegten Bedingungen (Nachtschwerarbeitsgesetz Artikel VII Absatz 2)", Kurzbezeichnung = "NB" });
            list.Add(new BesGrpErg() { Traeger = "VAEB", Code = "E02", Bezeichnung = "Schlechtwetterentschädigung", Beschreibung = "Beschäftigung im Geltungsbereich des Bauarbeiterschlechtwetterentschädigungsgesetzes 1957", Kurzbezeichnung = "SW" });
            list.Add(new BesGrpErg() { Traeger = "VAEB", Code = "E06", Bezeichnung = "Freier Dienstnehmer mit SZ", Beschreibung = "Freier Dienstnehmer mit Bezug von Sonderzahlungen", Kurzbezeichnung = "Fr. DN m. SZ" });
            list.Add(new BesGrpErg() { Traeger = "VAEB", Code = "E13", Bezeichnung = "geringfügige Aushilfe für maximal 18 Tage", Beschreibung = "geringfügig beschäftigte Aushilfe nach § 53a Abs. 3b ASVG, für die die DN-Anteile zur KV und PV, sowie AK bzw. LK vom DG einzubehalten sind", Kurzbezeichnung = "geringfügige Aushilfe max. 18 Tage" });

            // The BKKVB group has the same codes as GKK except E13.
            list.Add(new BesGrpErg() { Traeger = "BKKVB", Code = "E01", Bezeichnung = "Nachtschwerarbeitsbeitrag", Beschreibung = "Leistung von Nachtschwerarbeit unter gesetzlich festgelegten Bedingungen (Nachtschwerarbeitsgesetz Artikel VII Absatz 2)", Kurzbezeichnung = "NB" });
            list.Add(new BesGrpErg() { Traeger = "BKKVB", Code = "E02", Bezeichnung = "Schlechtwetterentschädigung", Beschreibung = "Beschäftigung im Geltungsbereich des Bauarbeiterschlechtwetterentschädigungsgesetzes 1957", Kurzbezeichnung = "SW" });
            list.Add(new BesGrpErg() { Traeger = "BKKVB", Code = "E03", Bezeichnung = "Schulpflichtiger Dienstnehmer", Beschreibung = "Beschäftigter unterliegt der allgemeinen Schulpflicht oder wenn von der Schulpflicht befreit, bis zum 1. Juli des Kalenderjahres in welchem das 15. Lebensjahr vollendet wird", Kurzbezeichnung = "Schulpfl. DN" });
            list.Add(new BesGrpErg() { Traeger = "BKKVB", Code = "E04", Bezeichnung = "Bezug von Vorruhestandsgeld", Beschreibung = "Bezieher von Vorruhestandsgeld (Bundesbediensteten-Sozialplangesetz)", Kurzbezeichnung = "Bezug Vorruhest." });
            list.Add(new BesGrpErg() { Traeger = "BKKVB", Code = "E06", Bezeichnung = "Freier Dienstnehmer mit SZ", Beschreibung = "Freier Dienstnehmer mit Bezug von Sonderzahlungen", Kurzbezeichnung = "Fr. DN m. SZ" });
            list.Add(new BesGrpErg() { Traeger = "BKKVB", Code = "E07", Bezeichnung = "Sägelehrling der Bundesforste", Beschreibung = "Sägelehrling der österreichischen Bundesforste AG", Kurzbezeichnung = "Sägelg. d. Bundesf." });
            list.Add(new BesGrpErg() { Traeger = "BKKVB", Code = "E09", Bezeichnung = "Entwicklungshelfer", Beschreibung = "Personen mit österreichischer Staatsbürgerschaft, die als Entwicklungshelfer oder Experten beschäftigt bzw. ausgebildet werden", Kurzbezeichnung = "Entw. Helf." });
            list.Add(new BesGrpErg() { Traeger = "BKKVB", Code = "E10", Bezeichnung = "Entwicklungshelfer - Altfall", Beschreibung = "Arbeitsvertrag vor 1.1.2014 geschlossen. Keine Mindesbeitragsgrundlage in der PV", Kurzbezeichnung = "Entw. Helf. - Altf." });
            list.Add(new BesGrpErg() { Traeger = "BKKVB", Code = "E11", Bezeichnung = "Geistlicher Amtsträger definitiv bestellt", Beschreibung = "Geistlicher Amtsträger der evangelischen Kirche definitiv bestellt", Kurzbezeichnung = "Amtstr. def. best." });
            list.Add(new BesGrpErg() { Traeger = "BKKVB", Code = "E12", Bezeichnung = "GB keine AK-  oder LK-Zugehörigkeit", Beschreibung = "Geringfügig Beschäftigte weder arbeiterkammer- noch landarbeiterkammerzugehörig", Kurzbezeichnung = "GB o. AK/LK- Zugeh." });

            // Nothing sorts the list, so callers see entries in the order of the Add calls above;
            // reordering those calls changes display order.
            return list;
        }
    }
}
