using System;
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung
{
    public partial class Datentraeger
    {
        /// <summary>
        /// Datenträgerfelder für die fachliche Übermittlung definieren
        /// </summary>
        private void DefineDMStructs()
        {
            // VM - Vermittlung
            _recDMVM = new DTRecord(1400);
            // Each call creates a new DTRecord for every _rec field, so a second call replaces the
            // earlier definitions instead of adding to them. The order of the Add calls is the
            // field order within each record. _recIDTEIL and _projekt are read during the call, so
            // both need their values before it runs. A later change to _projekt does not reshape
            // ES until this method runs again. Names and widths belong to one record only: the
            // same name can have a different width or type in another record.
            _recDMVM.Fields.Add(new DTField("IDTEIL", DTFieldType.FieldSequenceNumber, 21, _recIDTEIL));     // Identifikationsnummer der Datei insgesamt
            _recDMVM.Fields.Add(new DTField("DGNR", 10));                                                   // DV-Gemeinschaftsnummer
            _recDMVM.Fields.Add(new DTField("DGNA", 70));                                                   // Dienststellenname
            _recDMVM.Fields.Add(new DTField("WOBD", 12));                                                   // OENR des Versicherten
            _recDMVM.Fields.Add(new DTField("VSNR", 10));                                                   // Versicherungsnummer des Versicherten
            // GEBD is declared without a field type, unlike ADAT and the other DTFieldType.Date
            // fields in this record. The same holds for GEBD in VS, MA, ES, UA, UV, VR, UM.
            _recDMVM.Fields.Add(new DTField("GEBD", 8));                                                    // Geburtsdatum des Versicherten
            _recDMVM.Fields.Add(new DTField("FANA", 70));                                                   // Name des Versicherten
            _recDMVM.Fields.Add(new DTField("FNA1", 70));                                                   // Namenszusatz des Versicherten
            _recDMVM.Fields.Add(new DTField("FNA2", 70));                                                   // Namenszusatz des Versicherten
            _recDMVM.Fields.Add(new DTField("VONA", 70));                                                   // Vorname des Versicherten
            _recDMVM.Fields.Add(new DTField("AKGR", 30));                                                   // Versichertenart
            _recDMVM.Fields.Add(new DTField("GESL", 1));                                                    // Geschlecht
            _recDMVM.Fields.Add(new DTField("STSL", 3));                                                    // Staatsangehörigkeit
            _recDMVM.Fields.Add(new DTField("WKFZ", 3));                                                    // Kfz-Kennzeichen der Anschrift des Versicherten
            _recDMVM.Fields.Add(new DTField("PLZL", 9));                                                    // PLZ der Anschrift des Versicherten
            _recDMVM.Fields.Add(new DTField("WORT", 40));                                                   // Ort der Anschrift des Versicherten
            _recDMVM.Fields.Add(new DTField("STRA", 50));                                                   // Straße der Anschrift des Versicherten
            _recDMVM.Fields.Add(new DTField("RES1", 4));                                                    // Reserve = leer übermitteln
            _recDMVM.Fields.Add(new DTField("BEGR", 4));                                                    // Begründung
            // ADAT and the other dates in VM declared as DTFieldType.Date have width 8. GEBD and
            // GEGT are plain 8-character fields instead.
            _recDMVM.Fields.Add(new DTField("ADAT", DTFieldType.Date, 8));                                  // Antragsdatum
            _recDMVM.Fields.Add(new DTField("RDAT", DTFieldType.Date, 8));                                  // Rehabeginn
            _recDMVM.Fields.Add(new DTField("ZUGE", 2));                                                    // Zuzahlungsgebühren
            _recDMVM.Fields.Add(new DTField("GERF", 1));                                                    // Geriatrischer Reha-Patient?
            _recDMVM.Fields.Add(new DTField("TAET", 30));                                                   // Berufliche Tätigkeit
            _recDMVM.Fields.Add(new DTField("GEGC", 2));                                                    // Gesetzlicher Grund der Leistung = GG01, GG02 ...
            _recDMVM.Fields.Add(new DTField("GEGT", 8));                                                    // Gesetzlicher Grund der Leistung zum Zeitpunkt Liefervorgang
            _recDMVM.Fields.Add(new DTField("VWVC", 1));                                                    // Versorgungsweg = 'A' oder 'O'
            // 'AMBULANT' has 8 and 'ORTHOPAEDIE' 11 characters, both within 15. VWVC has one
            // character for 'A' or 'O'.
            _recDMVM.Fields.Add(new DTField("VWVT", 15));                                                   // Versorgungstext = 'AMBULANT' oder 'ORTHOPAEDIE'
            _recDMVM.Fields.Add(new DTField("BETL", 20));                                                   // BETA-Nummer des Lieferanten z. Z. des Versandes
            _recDMVM.Fields.Add(new DTField("LVDA", DTFieldType.Date, 8));                                  // Datum der Ausgabe an den Versicherten
            _recDMVM.Fields.Add(new DTField("LBDA", DTFieldType.Date, 8));                                  // Datum des Liefervorgangs beim Lieferanten
            _recDMVM.Fields.Add(new DTField("TAMO", 1));
            _recDMVM.Fields.Add(new DTField("ABEZ", 1));                                                    // Abschlagszahlung
            // Amounts in this record are declared as Uint with two decimals: BETR 8,2, BSTD 4,2,
            // BGMA 6,2.
            _recDMVM.Fields.Add(new DTField("BETR", DTFieldType.Uint, 8, 2));                               // Zuzahlungsbetrag
            _recDMVM.Fields.Add(new DTField("SBZC", 1));                                                    // Selbstbeteiligung (=J) bei Zahnersatz
            _recDMVM.Fields.Add(new DTField("RES2", 24));                                                   // Reserve = leer übermitteln
            _recDMVM.Fields.Add(new DTField("RES3", 6));                                                    // Reserve = leer übermitteln
            _recDMVM.Fields.Add(new DTField("BTAG", DTFieldType.Uint, 1, 0));                               // Behandlungstage beim Heilmittel (max. 9)
            _recDMVM.Fields.Add(new DTField("BSTD", DTFieldType.Uint, 4, 2));                               // Behandlungsstunden beim Heilmittel
            _recDMVM.Fields.Add(new DTField("MALU", 1));                                                    // Maßnahmepauschale = (=J) Heilmittel
            _recDMVM.Fields.Add(new DTField("BGMA", DTFieldType.Uint, 6, 2));                               // Behandlungsgebühr für Maßnahmepauschale
            // Seven one-character flags follow in a row. Each takes exactly one character, so the
            // order of the NB fields fixes where each flag sits.
            _recDMVM.Fields.Add(new DTField("NBKU", 1));                                                    // Kürzung nach § 65 Abs 5 SGB 5 (=J)
            _recDMVM.Fields.Add(new DTField("NBLK", 1));                                                    // Kürzung - Lieferung unvollständig
            _recDMVM.Fields.Add(new DTField("NBWF", 1));                                                    // Kürzung - Lieferfrist nicht eingehalten
            _recDMVM.Fields.Add(new DTField("NBSW", 1));                                                    // Kürzung - Angebotspreis von der Krankenkasse nicht zu tragen
            _recDMVM.Fields.Add(new DTField("NBR1", 1));                                                    // Kürzung laut Vertag / § 127 SGB 5
            _recDMVM.Fields.Add(new DTField("NBIE", 1));                                                    // Kürzung - mangelhafte Einstellung
            _recDMVM.Fields.Add(new DTField("NBNB", 1));                                                    // Kürzung - mangelhafte Nachbesserung
            // NBRE is declared as text of width 8, not as DTFieldType.Uint like BETR and BGMA in
            // the same record.
            _recDMVM.Fields.Add(new DTField("NBRE", 8));                                                    // Restguthaben
            _recDMVM.Fields.Add(new DTField("BKFZ", 3));                                                    // Kostenträger-Kfz
            _recDMVM.Fields.Add(new DTField("BPLZ", 9));                                                    // Kostenträger-PLZ
            _recDMVM.Fields.Add(new DTField("BORT", 40));                                                   // Kostenträger-Ort
            _recDMVM.Fields.Add(new DTField("EBSV", DTFieldType.Date, 8));                                  // Datum elektr. Berechtigungsschein
            _recDMVM.Fields.Add(new DTField("AGRD", 2));                                                    // Auftragnehmer - Rechtsform oder Name1
            _recDMVM.Fields.Add(new DTField("SAGR", 20));                                                   // Auftragnehmer - Name/Standort
            _recDMVM.Fields.Add(new DTField("KEAB", DTFieldType.Date, 8));                                  // Leistungsmöglichkeit AB
            _recDMVM.Fields.Add(new DTField("KEBI", DTFieldType.Date, 8));                                  // Leistungsmöglichkeit BIS
            _recDMVM.Fields.Add(new DTField("UAAB", DTFieldType.Date, 8));                                  // Ausgabedatum vom
            _recDMVM.Fields.Add(new DTField("UABI", DTFieldType.Date, 8));                                  // Ausgabedatum bis
            // The sample value in the comment has 36 characters and fits the width of 62. DIVH is
            // added only in the UV record further down, not in VM.
            _recDMVM.Fields.Add(new DTField("TAGE", 62));                                                   // Tage und Uhrzeit bei Kann-Hausbesuch DIVH = 1, 2 oder 3: "MO. 10:00-12:00, FR, 08:00-12:00 UHR"
            _recDMVM.Fields.Add(new DTField("E1LJ", DTFieldType.Date, 8));                                  // letzte Lieferung Datum
            _recDMVM.Fields.Add(new DTField("BUAK", 1));                                                    // Zuzahlung entfällt
            _recDMVM.Fields.Add(new DTField("DTEL", 50));                                                   // Telefon der DV-Gemeinschaftsnummer
            _recDMVM.Fields.Add(new DTField("ZOBD", 15));                                                   // Zustbd-Nr., wenn ungleich DGNR
            _recDMVM.Fields.Add(new DTField("RES4", 1));                                                    // Reserve = leer übermitteln
            _recDMVM.Fields.Add(new DTField("RES5", 3));                                                    // Reserve = leer übermitteln
            // RES7 and RES8 are the only fields in VM that pass explicit content. "00000000" has
            // exactly 8 characters, matching the width. The other reserve fields in this record
            // pass no content argument.
            _recDMVM.Fields.Add(new DTField("RES7", 8, "00000000"));                                        // Reserve = '00000000' übermitteln
            _recDMVM.Fields.Add(new DTField("RES8", 8, "00000000"));                                        // Reserve = '00000000' übermitteln
            // FAN2, VON2 and AKG2 repeat the widths of FANA, VONA and AKGR (70, 70, 30) but sit
            // far behind them, after RES8.
            _recDMVM.Fields.Add(new DTField("FAN2", 70));                                                   // Namenszusatz des Versicherten
            _recDMVM.Fields.Add(new DTField("VON2", 70));                                                   // Namenszusatz des Versicherten
            _recDMVM.Fields.Add(new DTField("AKG2", 30));                                                   // Versichertenart
            _recDMVM.Fields.Add(new DTField("AECD", 90));                                                   // Erfassungscode
            _recDMVM.Fields.Add(new DTField("MVAB", DTFieldType.Date, 8));                                  // Zwangszuweisung von wann
            _recDMVM.Fields.Add(new DTField("MVEN", DTFieldType.Date, 8));                                  // Zwangszuweisung bis wann
            _recDMVM.Fields.Add(new DTField("AABG", 1));                                                    // auch ausserhalb des Bereichs = J
            _recDMVM.Fields.Add(new DTField("RES6", 4));                                                    // Reserve = leer übermitteln
            _recDMVM.Fields.Add(new DTField("MAIL", 60));                                                   // e-mail-Adresse der DG-Nr.
            _recDMVM.Fields.Add(new DTField("REFN", 30));                                                   // Auftrags-/Rechnungsnummer, alphanumerisch
            // RESE is the last field of VM and follows REFN.
            _recDMVM.Fields.Add(new DTField("RESE", 26));                                                   // Reserve = leer übermitteln

            // VS - Stornierung
            _recDMVS = new DTRecord(688);
            // The IDTEIL field of every record type built here receives the same _recIDTEIL object
            // as its fourth argument. The sequence-number fields of all these record types
            // therefore refer to one shared object, not to one per record type.
            _recDMVS.Fields.Add(new DTField("IDTEIL", DTFieldType.FieldSequenceNumber, 21, _recIDTEIL));    // Jede Datei/Schnittstelle erhält eine eigene IDTEIL-Numerierung, beginnend mit 000000000000000000001
            _recDMVS.Fields.Add(new DTField("REFW", 40));                                                   // Unique-ID, Referenz- oder Auftrags-Kennzeichen des stornierenden Partners
            _recDMVS.Fields.Add(new DTField("BKNR", 10));                                                   // Betriebsstättennummer, 10-stellig
            _recDMVS.Fields.Add(new DTField("DGNA", 70));                                                   // Dienststellenbezeichnung
            _recDMVS.Fields.Add(new DTField("DTEL", 50));                                                   // Telefon-Nr. des Stornierenden
            _recDMVS.Fields.Add(new DTField("MAIL", 60));                                                   // e-mail-Adresse
            _recDMVS.Fields.Add(new DTField("INF1", 12));                                                   // Unterauftragnehmer 1
            _recDMVS.Fields.Add(new DTField("INF2", 12));                                                   // Unterauftragnehmer 2
            _recDMVS.Fields.Add(new DTField("GEBD", 8));                                                    // Geburtsdatum, 8-stellig
            _recDMVS.Fields.Add(new DTField("FANA", 70));                                                   // Name des Versicherten, 70-stellig
            _recDMVS.Fields.Add(new DTField("FNA1", 70));                                                   // Namenszusatz des Versicherten
            _recDMVS.Fields.Add(new DTField("VONA", 70));                                                   // Vorname des Versicherten, 70-stellig
            // Two 30-character fields for the Versichertenart, one for each value named in the
            // comments.
            _recDMVS.Fields.Add(new DTField("AKGV", 30));                                                   // Versichertenart, Tab. 19, alpha 30-stellig mit Wert "V"
            _recDMVS.Fields.Add(new DTField("AKGH", 30));                                                   // Versichertenart, Tab. 19, alpha 30-stellig mit Wert "H"
            _recDMVS.Fields.Add(new DTField("GESL", 1));                                                    // Geschlecht von Versicherten, 1-stellig
            _recDMVS.Fields.Add(new DTField("STSL", 3));                                                    // Staatsangehörigkeit, 3-stellig
            _recDMVS.Fields.Add(new DTField("WKFZ", 3));                                                    // Kfz-Kennzeichen d. z. Z. Anschrift des Versicherten
            _recDMVS.Fields.Add(new DTField("PLZL", 9));                                                    // PLZ d. z. Z. Anschrift des Versicherten, max. 9-stellig
            // WORT is 50 characters in VS and AV but 40 in VM, EF and UA. WSTR, WHNR and WTUR here
            // have no counterpart in VM, which uses STRA instead.
            _recDMVS.Fields.Add(new DTField("WORT", 50));                                                   // Ort d. z. Z. Anschrift des Versicherten, max. 50-stellig
            _recDMVS.Fields.Add(new DTField("WSTR", 50));                                                   // Straße d. z. Z. Anschrift des Versicherten, max. 50-stellig
            _recDMVS.Fields.Add(new DTField("WHNR", 10));                                                   // Hausnummer d. z. Z. Anschrift des Versicherten, max. 10-stellig
            _recDMVS.Fields.Add(new DTField("WTUR", 10));                                                   // Türkennzeichen d. z. Z. Anschrift des Versicherten, max. 10-stellig

            // BN - Zuweisung
            _recDMBN = new DTRecord(1300);
            _recDMBN.Fields.Add(new DTField("IDTEIL", DTFieldType.FieldSequenceNumber, 21, _recIDTEIL));    // Identifikationsnummer der Datei
            _recDMBN.Fields.Add(new DTField("DGNR", 10));                                                   // DV-Gemeinschaftsnummer
            _recDMBN.Fields.Add(new DTField("DGNA", 70));                                                   // Dienststellenbezeichnung
            _recDMBN.Fields.Add(new DTField("WOBD", 12));                                                   // Operationsbereichsnummer
            _recDMBN.Fields.Add(new DTField("BNZR", 6));                                                    // Zuweisungsschreibennummer
            // The twelve BG fields are FieldSequenceNumber fields but pass no record argument,
            // unlike IDTEIL, so they are not tied to _recIDTEIL. Together they take 12 × 59 = 708
            // characters, and their order BG01 to BG12 fixes where each one sits.
            _recDMBN.Fields.Add(new DTField("BG01", DTFieldType.FieldSequenceNumber, 59));                  // Gruppenbuchung - Voll-/Vorgabezeilen
            _recDMBN.Fields.Add(new DTField("BG02", DTFieldType.FieldSequenceNumber, 59));                  // Gruppenbuchung - Voll-/Vorgabezeilen
            _recDMBN.Fields.Add(new DTField("BG03", DTFieldType.FieldSequenceNumber, 59));                  // Gruppenbuchung - Voll-/Vorgabezeilen
            _recDMBN.Fields.Add(new DTField("BG04", DTFieldType.FieldSequenceNumber, 59));                  // Gruppenbuchung - Voll-/Vorgabezeilen
            _recDMBN.Fields.Add(new DTField("BG05", DTFieldType.FieldSequenceNumber, 59));                  // Gruppenbuchung - Voll-/Vorgabezeilen
            _recDMBN.Fields.Add(new DTField("BG06", DTFieldType.FieldSequenceNumber, 59));                  // Gruppenbuchung - Voll-/Vorgabezeilen
            _recDMBN.Fields.Add(new DTField("BG07", DTFieldType.FieldSequenceNumber, 59));                  // Gruppenbuchung - Voll-/Vorgabezeilen
            _recDMBN.Fields.Add(new DTField("BG08", DTFieldType.FieldSequenceNumber, 59));                  // Gruppenbuchung - Voll-/Vorgabezeilen
            _recDMBN.Fields.Add(new DTField("BG09", DTFieldType.FieldSequenceNumber, 59));                  // Gruppenbuchung - Voll-/Vorgabezeilen
            _recDMBN.Fields.Add(new DTField("BG10", DTFieldType.FieldSequenceNumber, 59));                  // Gruppenbuchung - Voll-/Vorgabezeilen
            _recDMBN.Fields.Add(new DTField("BG11", DTFieldType.FieldSequenceNumber, 59));                  // Gruppenbuchung - Voll-/Vorgabezeilen
            _recDMBN.Fields.Add(new DTField("BG12", DTFieldType.FieldSequenceNumber, 59));                  // Gruppenbuchung - Voll-/Vorgabezeilen
            // The eight NB fields likewise use FieldSequenceNumber without a record argument and
            // take 8 × 27 = 216 characters. They follow BG12 directly, so a change to the BG count
            // or width moves them.
            _recDMBN.Fields.Add(new DTField("NB01", DTFieldType.FieldSequenceNumber, 27));                  // Neuanlagezeilen für Gruppenbuchungen
            _recDMBN.Fields.Add(new DTField("NB02", DTFieldType.FieldSequenceNumber, 27));                  // Neuanlagezeilen für Gruppenbuchungen
            _recDMBN.Fields.Add(new DTField("NB03", DTFieldType.FieldSequenceNumber, 27));                  // Neuanlagezeilen für Gruppenbuchungen
            _recDMBN.Fields.Add(new DTField("NB04", DTFieldType.FieldSequenceNumber, 27));                  // Neuanlagezeilen für Gruppenbuchungen
            _recDMBN.Fields.Add(new DTField("NB05", DTFieldType.FieldSequenceNumber, 27));                  // Neuanlagezeilen für Gruppenbuchungen
            _recDMBN.Fields.Add(new DTField("NB06", DTFieldType.FieldSequenceNumber, 27));                  // Neuanlagezeilen für Gruppenbuchungen
            _recDMBN.Fields.Add(new DTField("NB07", DTFieldType.FieldSequenceNumber, 27));                  // Neuanlagezeilen für Gruppenbuchungen
            _recDMBN.Fields.Add(new DTField("NB08", DTFieldType.FieldSequenceNumber, 27));                  // Neuanlagezeilen für Gruppenbuchungen
            // Counts declared Uint with width 5 and 0 decimals hold at most five digits, so 99999
            // is the largest count that fits.
            _recDMBN.Fields.Add(new DTField("AARB", DTFieldType.Uint, 5, 0));                               // Anzahl Record Gruppenvorbereitung
            _recDMBN.Fields.Add(new DTField("AARL", DTFieldType.Uint, 5, 0));                               // Anzahl Record Laufzeiten
            _recDMBN.Fields.Add(new DTField("AANG", DTFieldType.Uint, 5, 0));                               // Anzahl Record Neuanlage
            _recDMBN.Fields.Add(new DTField("AANL", DTFieldType.Uint, 5, 0));                               // Anzahl Record nachtr. Laufzeiten
            // MVBE is Uint 9,2 in BN but Uint 10,2 in BG and MV. The width belongs to each
            // record's own declaration.
            _recDMBN.Fields.Add(new DTField("MVBE", DTFieldType.Uint, 9, 2));                               // Mehrwertsteuerbetrag
            _recDMBN.Fields.Add(new DTField("RES1", 1));                                                    // Reserve = leer übermitteln
            // Sums in BN use Uint with 2 decimals at widths 10 and 11. BGUU, BGGF and SZGF are
            // 10,2; BARM, BANM, AUFL, SUSE, MVZS and GSUM are 11,2.
            _recDMBN.Fields.Add(new DTField("BGUU", DTFieldType.Uint, 10, 2));                              // Gesamtsumme
            _recDMBN.Fields.Add(new DTField("AZGF", DTFieldType.Uint, 2, 0));                               // Gesetzlicher Grund-/Paragraphfeld - Anzahl gefüllter Felder
            _recDMBN.Fields.Add(new DTField("BGGF", DTFieldType.Uint, 10, 2));                              // Gesamtsumme - Gesetzl. Grund-/Paragraphfeld
            _recDMBN.Fields.Add(new DTField("SZGF", DTFieldType.Uint, 10, 2));                              // Summenzähler - Gesetzl. Grund-/Paragraphfeld
            _recDMBN.Fields.Add(new DTField("GANG", DTFieldType.Uint, 5, 0));                               // Anzahl Globalzeilen Neuanlage
            _recDMBN.Fields.Add(new DTField("GARB", DTFieldType.Uint, 5, 0));                               // Anzahl Globalzeilen Laufzeiten
            _recDMBN.Fields.Add(new DTField("AARM", DTFieldType.Uint, 5, 0));                               // Anzahl Restmehrwertsteuerzeilen
            _recDMBN.Fields.Add(new DTField("BARM", DTFieldType.Uint, 11, 2));                              // Betrag Einzelerstattung Restmehrwertsteuer
            _recDMBN.Fields.Add(new DTField("AANM", DTFieldType.Uint, 5, 0));                               // Anzahl Mehrwertsteuerzeilen
            _recDMBN.Fields.Add(new DTField("BANM", DTFieldType.Uint, 11, 2));                              // Betrag Einzelerstattung Mehrwertsteuer
            _recDMBN.Fields.Add(new DTField("AUFL", DTFieldType.Uint, 11, 2));                              // Aufwandsentschädigung wegen fehlerhafter Übermittlung
            _recDMBN.Fields.Add(new DTField("SUSE", DTFieldType.Uint, 11, 2));                              // Summe Reserveerstattung
            _recDMBN.Fields.Add(new DTField("MVZS", DTFieldType.Uint, 11, 2));                              // Mehrwertsteuerbetrag incl. Zuweisung-Sonderzeile
            _recDMBN.Fields.Add(new DTField("GSUM", DTFieldType.Uint, 11, 2));                              // Gesamtsumme incl. Zuweisung-Sonderzeile
            _recDMBN.Fields.Add(new DTField("DTEL", 50));                                                   // Telefon der DV-Gemeinschaftsnummer
            _recDMBN.Fields.Add(new DTField("ZOBD", 15));                                                   // Zust.bd.-Nr., wenn ungleich DGNR
            _recDMBN.Fields.Add(new DTField("RES2", 9));                                                    // Reserve = leer übermitteln
            _recDMBN.Fields.Add(new DTField("REFN", 30));                                                   // Auftrags-/Rechnungsnummer, alphanumerisch
            _recDMBN.Fields.Add(new DTField("RESE", 6));                                                    // Reserve = leer übermitteln

            // BG - Zuweisung zu Gruppenbuchung
            _recDMBG = new DTRecord(450);
            _recDMBG.Fields.Add(new DTField("IDTEIL", DTFieldType.FieldSequenceNumber, 21, _recIDTEIL));    // Identifikationsnummer der Datei
            _recDMBG.Fields.Add(new DTField("DGNR", 10));                                                   // DV-Gemeinschaftsnummer
            _recDMBG.Fields.Add(new DTField("DGNA", 70));                                                   // Dienststellenbezeichnung
            _recDMBG.Fields.Add(new DTField("WOBD", 12));                                                   // OENR des Kostenträgers
            _recDMBG.Fields.Add(new DTField("VSNR", 10));                                                   // Versicherungsnummer des Versicherten
            // The months are Uint 2,0 and the year Uint 4,0, so a month takes two digits and the
            // year four. AF repeats the same three fields with the same widths.
            _recDMBG.Fields.Add(new DTField("BZVM", DTFieldType.Uint, 2, 0));                               // Zuweisungsdatum von-Monat
            _recDMBG.Fields.Add(new DTField("BZBM", DTFieldType.Uint, 2, 0));                               // Zuweisungsdatum bis-Monat
            _recDMBG.Fields.Add(new DTField("BZJJ", DTFieldType.Uint, 4, 0));                               // Zuweisungsdatum Jahr
            _recDMBG.Fields.Add(new DTField("BGAL", DTFieldType.Uint, 7, 2));                               // Behandlungsgebühr, alt
            _recDMBG.Fields.Add(new DTField("BGSZ", DTFieldType.Uint, 7, 2));                               // Behandlungsgebühr incl. Sonderzuweisung
            _recDMBG.Fields.Add(new DTField("TETG", DTFieldType.Uint, 3, 0));                               // Therapie einzelgruppe
            _recDMBG.Fields.Add(new DTField("TEBG", DTFieldType.Uint, 7, 2));                               // Therapie einzelgruppe mit Beträge
            _recDMBG.Fields.Add(new DTField("RES0", 2));                                                    // Reserve = leer übermitteln
            _recDMBG.Fields.Add(new DTField("RES1", 2));                                                    // Reserve = leer übermitteln
            _recDMBG.Fields.Add(new DTField("ARAN", 1));                                                    // Altersnachweis
            _recDMBG.Fields.Add(new DTField("FANA", 70));                                                   // Name des Versicherten
            _recDMBG.Fields.Add(new DTField("VONA", 70));                                                   // Vorname des Versicherten
            _recDMBG.Fields.Add(new DTField("BKMV", 1));                                                    // wird Mehrwertsteuer in der Rechnung bezahlt
            _recDMBG.Fields.Add(new DTField("SZKZ", 1));                                                    // Sonderzuweisung '*' o. '?'
            _recDMBG.Fields.Add(new DTField("DTEL", 50));                                                   // Telefon der DV-Gemeinschaftsnummer
            _recDMBG.Fields.Add(new DTField("ZOBD", 15));                                                   // Zustbd-Nr., wenn ungleich DGNR
            _recDMBG.Fields.Add(new DTField("MVVM", DTFieldType.Uint, 2, 0));                               // Mehrwertsteuersatz - Vom-Monat
            _recDMBG.Fields.Add(new DTField("MVBM", DTFieldType.Uint, 2, 0));                               // Mehrwertsteuersatz - Bis-Monat
            // MVBG and MVBE are both Uint 10,2 in BG.
            _recDMBG.Fields.Add(new DTField("MVBG", DTFieldType.Uint, 10, 2));                              // Mehrwertsteuerbetrag
            _recDMBG.Fields.Add(new DTField("MVBE", DTFieldType.Uint, 10, 2));                              // Gerundeter Mehrwertsteuerbetrag
            _recDMBG.Fields.Add(new DTField("RES3", 9));                                                    // Reserve = leer übermitteln
            _recDMBG.Fields.Add(new DTField("EDPA", DTFieldType.Date, 8));                                  // Datum el. Berechtigungsschein
            _recDMBG.Fields.Add(new DTField("REFN", 30));                                                   // Auftrags-/Rechnungsnummer, alphanumerisch
            _recDMBG.Fields.Add(new DTField("RESE", 13));                                                   // Reserve = leer übermitteln

            // MA - Master-Record
            _recDMMA = new DTRecord(450);
            _recDMMA.Fields.Add(new DTField("IDTEIL", DTFieldType.FieldSequenceNumber, 21, _recIDTEIL));    // Identifikationsnummer der Datei
            _recDMMA.Fields.Add(new DTField("DGNR", 10));                                                   // DV-Gemeinschaftsnummer
            _recDMMA.Fields.Add(new DTField("DGNA", 70));                                                   // Dienststellenbezeichnung
            _recDMMA.Fields.Add(new DTField("VSNR", 10));                                                   // Versicherungsnummer des Versicherten
            _recDMMA.Fields.Add(new DTField("GEBD", 8));                                                    // Geburtsdatum des Versicherten
            _recDMMA.Fields.Add(new DTField("FANA", 70));                                                   // Name des Versicherten
            _recDMMA.Fields.Add(new DTField("VONA", 70));                                                   // Vorname des Versicherten
            _recDMMA.Fields.Add(new DTField("GESL", 1));                                                    // Geschlecht des Versicherten
            _recDMMA.Fields.Add(new DTField("ADAT", DTFieldType.Date, 8));                                  // Antragsdatum
            _recDMMA.Fields.Add(new DTField("BKFZ", 3));                                                    // Kostenträger-Kfz
            _recDMMA.Fields.Add(new DTField("BPLZ", 9));                                                    // Kostenträger-PLZ
            _recDMMA.Fields.Add(new DTField("BORT", 40));                                                   // Kostenträger-Ort
            _recDMMA.Fields.Add(new DTField("RES1", 1));                                                    // Reserve = leer übermitteln
            _recDMMA.Fields.Add(new DTField("WOBD", 12));                                                   // OE-Nummer des Versicherten
            _recDMMA.Fields.Add(new DTField("ZOBD", 15));                                                   // Zustbd-Nr., wenn ungleich DGNR
            _recDMMA.Fields.Add(new DTField("RES2", 62));                                                   // Reserve = leer übermitteln
            _recDMMA.Fields.Add(new DTField("REFN", 30));                                                   // unser Aufragsnummer
            // VTAZ is Uint 4,2 and sits between REFN and the last reserve RES3.
            _recDMMA.Fields.Add(new DTField("VTAZ", DTFieldType.Uint, 4, 2));                               // Vertragszahnarzt ab
            _recDMMA.Fields.Add(new DTField("RES3", 7));                                                    // Reserve = leer übermitteln

            // MV - Mehrwertsteuerwert
            _recDMMV = new DTRecord(250);
            // MV starts with the same IDTEIL, DGNR, DGNA, DTEL, WOBD, ZOBD sequence as SE and VA.
            // Within these six leading fields the widths match across the three records.
            _recDMMV.Fields.Add(new DTField("IDTEIL", DTFieldType.FieldSequenceNumber, 21, _recIDTEIL));    // Identifikationsnummer der Datei
            _recDMMV.Fields.Add(new DTField("DGNR", 10));                                                   // DV-Gemeinschaftsnummer, 10-stellig
            _recDMMV.Fields.Add(new DTField("DGNA", 70));                                                   // Dienststellenbezeichnung
            _recDMMV.Fields.Add(new DTField("DTEL", 50));                                                   // Telefon-Nr. des Leistungserbringers
            _recDMMV.Fields.Add(new DTField("WOBD", 12));                                                   // Kassenkennzeichen des Kostenträgers, 12-stellig
            _recDMMV.Fields.Add(new DTField("ZOBD", 15));                                                   // Zustbd-Nr., wenn ungleich DGNR, max. 15-stellig
            // MVAB is UintPacked here with width 8 and no decimals argument. In VM the same name
            // is a DTFieldType.Date field. The two are separate declarations and do not share a
            // type.
            _recDMMV.Fields.Add(new DTField("MVAB", DTFieldType.UintPacked, 8));                            // Beginn der Abrechnungsfrist im Zeitraum
            _recDMMV.Fields.Add(new DTField("MVBE", DTFieldType.Uint, 10, 2));                              // errechneter Mehrwertsteuerbetrag
            _recDMMV.Fields.Add(new DTField("STNR", 9));                                                    // Steuernummer Verbandfinanzamt
            _recDMMV.Fields.Add(new DTField("MVZS", DTFieldType.Uint, 10, 2));                              // errechneter Mehrwertsteuerbetrag incl. Sonderzuweisung
            _recDMMV.Fields.Add(new DTField("REFN", 30));                                                   // Auftrags-/Rechnungsnummer, alphanumerisch
            _recDMMV.Fields.Add(new DTField("RESE", 6));                                                    // Reserve = leer übermitteln

            // SE - Einzel-Record
            _recDMSE = new DTRecord(250);
            _recDMSE.Fields.Add(new DTField("IDTEIL", DTFieldType.FieldSequenceNumber, 21, _recIDTEIL));    // Identifikationsnummer der Datei
            _recDMSE.Fields.Add(new DTField("DGNR", 10));                                                   // DV-Gemeinschaftsnummer
            _recDMSE.Fields.Add(new DTField("DGNA", 70));                                                   // Dienststellenbezeichnung
            _recDMSE.Fields.Add(new DTField("DTEL", 50));                                                   // Telefon-Nr. des Leistungserbringers
            _recDMSE.Fields.Add(new DTField("WOBD", 12));                                                   // OE-Nummer des Versicherten
            _recDMSE.Fields.Add(new DTField("ZOBD", 15));                                                   // Zustbd-Nr., wenn ungleich DGNR
            // SEJJ is text of width 4. The year fields BZJJ in BG and AF are Uint 4,0.
            _recDMSE.Fields.Add(new DTField("SEJJ", 4));                                                    // Jahr der Reserveerstattung.
            _recDMSE.Fields.Add(new DTField("SUSE", DTFieldType.Uint, 10, 2));                              // Summe Reserveerstattung
            _recDMSE.Fields.Add(new DTField("REFN", 30));                                                   // unser Aufragsnummer
            _recDMSE.Fields.Add(new DTField("RESE", 29));                                                   // Reserve = leer übermitteln

            // EF - Einzel-Rechnung bei Form=-N- (M020) u. Form=-W- (M119)
            _recDMEF = new DTRecord(1003);
            _recDMEF.Fields.Add(new DTField("IDTEIL", DTFieldType.FieldSequenceNumber, 21, _recIDTEIL));    // Identifikationsnummer der Datei
            // EFZT is one character for 'M'. KVTR is two characters.
            _recDMEF.Fields.Add(new DTField("EFZT", 1));                                                    // Gliederungszeichen der Übermittlung = 'M'
            _recDMEF.Fields.Add(new DTField("KVTR", 2));                                                    // Übermittlungsart = "2" oder "3"
            _recDMEF.Fields.Add(new DTField("DGNR", 10));                                                   // DV-Gemeinschaftsnummer, 10-stellig
            _recDMEF.Fields.Add(new DTField("DGNA", 70));                                                   // Dienststellenbezeichnung
            _recDMEF.Fields.Add(new DTField("WOBD", 12));                                                   // Kassenkennzeichen des Kostenträgers, 12-stellig
            _recDMEF.Fields.Add(new DTField("DKFZ", 3));                                                    // abweichendes Kfz-Kennzeichen des LE's
            _recDMEF.Fields.Add(new DTField("DPLZ", 9));                                                    // abweichende PLZ des LE's
            _recDMEF.Fields.Add(new DTField("DORT", 40));                                                   // abweichender Ort des LE's
            _recDMEF.Fields.Add(new DTField("DSTR", 50));                                                   // abweichende Strasse des LE's
            _recDMEF.Fields.Add(new DTField("DMAIL", 60));                                                  // e-mail-Adresse des LE
            _recDMEF.Fields.Add(new DTField("DBIC", 11));                                                   // BIC-Code oder Reserve
            _recDMEF.Fields.Add(new DTField("DIBAN", 34));                                                  // IBAN-Code oder Kontonummer
            // ANDN, ANBH and ANLE are Uint 5,0, so each holds at most 99999.
            _recDMEF.Fields.Add(new DTField("ANDN", DTFieldType.Uint, 5, 0));                               // Anzahl der Rechnungs - Records
            _recDMEF.Fields.Add(new DTField("ANBH", DTFieldType.Uint, 5, 0));                               // Anzahl der Rechnungs - Records
            _recDMEF.Fields.Add(new DTField("ANLE", DTFieldType.Uint, 5, 0));                               // Anzahl der Rechnungs - Records
            _recDMEF.Fields.Add(new DTField("FANA", 70));                                                   // Name des Versicherten
            _recDMEF.Fields.Add(new DTField("VONA", 70));                                                   // Vorname des Versicherten
            _recDMEF.Fields.Add(new DTField("WKFZ", 3));                                                    // Kfz-Kennzeichen der Anschrift des Versicherten
            _recDMEF.Fields.Add(new DTField("PLZL", 9));                                                    // PLZ der Anschrift des Versicherten
            _recDMEF.Fields.Add(new DTField("WORT", 40));                                                   // Ort der Anschrift des Versicherten
            _recDMEF.Fields.Add(new DTField("STRA", 50));                                                   // Straße der Anschrift des Versicherten
            _recDMEF.Fields.Add(new DTField("VSNR", 10));                                                   // Versicherungsnummer des Versicherten
            _recDMEF.Fields.Add(new DTField("EDAT", DTFieldType.Date, 8));                                  // Datum des Liefervorganges beim LE
            _recDMEF.Fields.Add(new DTField("BART", 1));                                                    // Behandlungsart
            _recDMEF.Fields.Add(new DTField("PRZR", 1));                                                    // M163
            _recDMEF.Fields.Add(new DTField("UDAT", DTFieldType.Date, 8));                                  // Datum der B/R-Unterschrift bzw. Versendung
            _recDMEF.Fields.Add(new DTField("VUNF", 1));                                                    // Vordruck unvollständig (=J)
            _recDMEF.Fields.Add(new DTField("FREM", 1));                                                    // fehlende Existenz (=J)
            _recDMEF.Fields.Add(new DTField("AVBEG", DTFieldType.Date, 8));                                 // Ausgabevertagsbeginn
            _recDMEF.Fields.Add(new DTField("AVEND", DTFieldType.Date, 8));                                 // Ausgabevertagsende
            // Three period triples follow, each begin date 8, end date 8 and amount Uint 11,2: 27
            // characters per triple, 81 for all three. The suffix digit 1, 2 or 3 links the three
            // fields of one period.
            _recDMEF.Fields.Add(new DTField("EBEG1", DTFieldType.Date, 8));                                 // Zeitraum 1 Beginn
            _recDMEF.Fields.Add(new DTField("EEND1", DTFieldType.Date, 8));                                 // Zeitraum 1 Ende
            _recDMEF.Fields.Add(new DTField("EBET1", DTFieldType.Uint, 11, 2));                             // Leistungsbetrag Zeitraum 1
            _recDMEF.Fields.Add(new DTField("EBEG2", DTFieldType.Date, 8));                                 // Zeitraum 2 Beginn
            _recDMEF.Fields.Add(new DTField("EEND2", DTFieldType.Date, 8));                                 // Zeitraum 2 Ende
            _recDMEF.Fields.Add(new DTField("EBET2", DTFieldType.Uint, 11, 2));                             // Leistungsbetrag Zeitraum 2
            _recDMEF.Fields.Add(new DTField("EBEG3", DTFieldType.Date, 8));                                 // Zeitraum 3 Beginn
            _recDMEF.Fields.Add(new DTField("EEND3", DTFieldType.Date, 8));                                 // Zeitraum 3 Ende
            _recDMEF.Fields.Add(new DTField("EBET3", DTFieldType.Uint, 11, 2));                             // Leistungsbetrag Zeitraum 3
            _recDMEF.Fields.Add(new DTField("SOZL", 1));                                                    // Soziale Hilfsmittel (J, N)
            _recDMEF.Fields.Add(new DTField("TELN", 20));                                                   // Telefon-Nr. des Lieferanten
            _recDMEF.Fields.Add(new DTField("ANSP", 70));                                                   // Eventuell abweichender Ansprechpartner des Lieferanten
            _recDMEF.Fields.Add(new DTField("BMAIL", 60));                                                  // e-mail-Adresse des LE
            _recDMEF.Fields.Add(new DTField("ZOBD", 15));                                                   // Zustbd-Nr., wenn ungleich DGNR
            _recDMEF.Fields.Add(new DTField("TVOR", 10));                                                   // Tätigkeitsvorgang
            _recDMEF.Fields.Add(new DTField("REFN", 30));                                                   // Auftrags-/Rechnungsnummer, alphanumerisch
            _recDMEF.Fields.Add(new DTField("TAET", 40));                                                   // Eventuell abweichender Tätigkeitsvorgang
            // EFZ1 to EFZ3 are Uint 3,0, so at most 999 lines per block fit.
            _recDMEF.Fields.Add(new DTField("EFZ1", DTFieldType.Uint, 3, 0));                               // Anzahl der EF - Zeilen nach Block 1
            _recDMEF.Fields.Add(new DTField("EFZ2", DTFieldType.Uint, 3, 0));                               // Anzahl der EF - Zeilen nach Block 2
            _recDMEF.Fields.Add(new DTField("EFZ3", DTFieldType.Uint, 3, 0));                               // Anzahl der EF - Zeilen nach Block 3
            _recDMEF.Fields.Add(new DTField("DIFVG", 1));                                                   // Diskrepanz zum Verordnungsgrund (J/N)
            _recDMEF.Fields.Add(new DTField("RGLEC", 1));                                                   // Rechtliche Grundlage anders als auf Verordnung (J/N)
            _recDMEF.Fields.Add(new DTField("RGLET", 40));                                                  // Rechtliche Grundlage laut Text

            // VA - AO-Vereinbarung
            _recDMVA = new DTRecord(306);
            _recDMVA.Fields.Add(new DTField("IDTEIL", DTFieldType.FieldSequenceNumber, 21, _recIDTEIL));    // Identifikationsnummer der Datei
            _recDMVA.Fields.Add(new DTField("DGNR", 10));                                                   // DV-Gemeinschaftsnummer, 10-stellig
            _recDMVA.Fields.Add(new DTField("DGNA", 70));                                                   // Dienststellenbezeichnung
            _recDMVA.Fields.Add(new DTField("DTEL", 50));                                                   // Telefon-Nr. des Leistungserbringers
            _recDMVA.Fields.Add(new DTField("WOBD", 12));                                                   // Kassenkennzeichen des Kostenträgers, 12-stellig
            _recDMVA.Fields.Add(new DTField("ZOBD", 15));                                                   // Zustbd-Nr., wenn ungleich DGNR, max. 15-stellig
            // VA holds five blocks, A to E, and each is a UintPacked start of width 8 followed by
            // a Uint 10,2 sum. Blocks A to C come first. REFN and RESE sit between C and D, so the
            // letters are not laid out in one run.
            _recDMVA.Fields.Add(new DTField("VAABA", DTFieldType.UintPacked, 8));                           // Beginn der AB-Periode
            _recDMVA.Fields.Add(new DTField("VASUA", DTFieldType.Uint, 10, 2));                             // vereinbarte Summe AB-Techniker
            _recDMVA.Fields.Add(new DTField("VAABB", DTFieldType.UintPacked, 8));                           // Beginn der Basiswerte
            _recDMVA.Fields.Add(new DTField("VASUB", DTFieldType.Uint, 10, 2));                             // vereinbarte Summe Basiswerte
            _recDMVA.Fields.Add(new DTField("VAABC", DTFieldType.UintPacked, 8));                           // Beginn der Masterwerte
            _recDMVA.Fields.Add(new DTField("VASUC", DTFieldType.Uint, 10, 2));                             // vereinbarte Summe Masterwerte
            _recDMVA.Fields.Add(new DTField("REFN", 30));                                                   // Auftrags-/Rechnungsnummer, alphanumerisch
            _recDMVA.Fields.Add(new DTField("RESE", 9));                                                    // Reserve = leer übermitteln
            // Blocks D and E come after REFN and the 9-character reserve, not directly after block
            // C. A new block added after E lands at the end of the record.
            _recDMVA.Fields.Add(new DTField("VAABD", DTFieldType.UintPacked, 8));                           // Beginn der HMs / HKPs Online
            _recDMVA.Fields.Add(new DTField("VASUD", DTFieldType.Uint, 10, 2));                             // vereinbarte Summe 4001-Online
            _recDMVA.Fields.Add(new DTField("VAABE", DTFieldType.UintPacked, 8));                           // Beginn der HKPs Postweg
            _recDMVA.Fields.Add(new DTField("VASUE", DTFieldType.Uint, 10, 2));                             // vereinbarte Summe 4001-Postweg

            // AF - Abrechungsfall
            _recDMAF = new DTRecord(300);
            _recDMAF.Fields.Add(new DTField("IDTEIL", DTFieldType.FieldSequenceNumber, 21, _recIDTEIL));    // Identifikationsnummer der Datei
            _recDMAF.Fields.Add(new DTField("KVTR", 2));                                                    // Übermittlungsart
            _recDMAF.Fields.Add(new DTField("DGNR", 10));                                                   // DV-Gemeinschaftsnummer, 10-stellig
            _recDMAF.Fields.Add(new DTField("VSNR", 10));                                                   // Versicherungsnummer des Versicherten
            // Same three fields and widths as BZVM, BZBM and BZJJ in BG.
            _recDMAF.Fields.Add(new DTField("BZVM", DTFieldType.Uint, 2, 0));                               // Zuweisungsdatum von-Monat
            _recDMAF.Fields.Add(new DTField("BZBM", DTFieldType.Uint, 2, 0));                               // Zuweisungsdatum bis-Monat
            _recDMAF.Fields.Add(new DTField("BZJJ", DTFieldType.Uint, 4, 0));                               // Zuweisungsdatum Jahr
            // The AF reserve RESE sits between BZJJ and ASTR, not at the end of the record, and
            // has no comment.
            _recDMAF.Fields.Add(new DTField("RESE", 11));
            _recDMAF.Fields.Add(new DTField("ASTR", 50));                                                   // Anfahrtsstrecke in km
            // ANRV, ANRB, ASTG and ATOP are declared as text of width 5, not as DTFieldType.Uint,
            // even though they carry point totals. ASTR is text of width 50 as well.
            _recDMAF.Fields.Add(new DTField("ANRV", 5));                                                    // Gesamtwertpunktzahl für Rezept-Verzicht
            _recDMAF.Fields.Add(new DTField("ANRB", 5));                                                    // Gesamtwertpunktzahl für Brillen-Rezepte
            _recDMAF.Fields.Add(new DTField("ASTG", 5));                                                    // Gesamtwertpunktzahl für Sonstige Geräte
            _recDMAF.Fields.Add(new DTField("ATOP", 5));                                                    // Gesamtwertpunktzahl für Topographie
            _recDMAF.Fields.Add(new DTField("APLZ", 9));                                                    // Anschrift-PLZ des Versicherten, max. 9-stellig
            _recDMAF.Fields.Add(new DTField("AORT", 40));                                                   // Anschrift-Ort des Versicherten, max. 40-stellig
            _recDMAF.Fields.Add(new DTField("AGKZ", 5));                                                    // Augenglas-Linschenkennzeichen
            _recDMAF.Fields.Add(new DTField("APOL", 50));                                                   // Polymer
            _recDMAF.Fields.Add(new DTField("ADAT", DTFieldType.Date, 8));                                  // Antragsdatum des Versicherten
            // KVTRE and BKNRE have the same widths as KVTR (2) and DGNR/BKNR (10).
            _recDMAF.Fields.Add(new DTField("KVTRE", 2));                                                   // Übermittlungsart Endekommunikation (Maildi)
            _recDMAF.Fields.Add(new DTField("BKNRE", 10));                                                  // Betriebsstättennummer Endekommunikation, 10-stellig
            _recDMAF.Fields.Add(new DTField("ZOBD", 15));                                                   // Zustbd-Nr., wenn ungleich DGNR
            _recDMAF.Fields.Add(new DTField("REFN", 30));                                                   // Auftrags-/Rechnungsnummer, alphanumerisch

            // ME - Ergaenzung zu A2005 fuer Abrechnung (M020) und abrechnungsnahe Begleitpost (M100)
            _recDMES = new DTRecord(_projekt == "DM" ? 9028 : 9250);
            // The ES size depends on _projekt at the moment this method runs: exactly "DM" gives
            // 9028, any other value gives 9250. The gap of 222 equals the widths of the three
            // fields added in the "DB" branch below (171 + 1 + 50). The two tests compare against
            // different values, so a project value other than "DM" or "DB" gets the 9250 size
            // without those three fields. String == is ordinal and case-sensitive, so "dm" or a
            // null _projekt also takes the 9250 branch.
            _recDMES.Fields.Add(new DTField("IDTEIL", DTFieldType.FieldSequenceNumber, 21, _recIDTEIL));    // Identifikationsnummer der Datei insgesamt
            // MART has width 2, enough for the two-digit codes "01" and "02" named in the comment.
            _recDMES.Fields.Add(new DTField("MART", 2));                                                    // Master-Record-Art: 01=Service-Bereich oder 02=Auftragsteil
            _recDMES.Fields.Add(new DTField("VONA", 70));                                                   // Vorname des Versicherten
            _recDMES.Fields.Add(new DTField("FANA", 70));                                                   // Name des/der Versicherten
            _recDMES.Fields.Add(new DTField("GESL", 1));                                                    // Geschlecht des/der Versicherten
            _recDMES.Fields.Add(new DTField("GEBD", 8));                                                    // Geburtsdatum des/der Versicherten
            _recDMES.Fields.Add(new DTField("GEBO", 40));                                                   // Geburtsort des/der Versicherten
            _recDMES.Fields.Add(new DTField("VSNR", 10));                                                   // Versicherungsnummer des/der Versicherten
            // STSL and WKFZ are 2 characters in ES but 3 in VM and VS. The widths are not shared
            // across records.
            _recDMES.Fields.Add(new DTField("STSL", 2));                                                    // Staatsangehöriigkeit des/der Versicherten
            _recDMES.Fields.Add(new DTField("STRA", 50));                                                   // Strasse beim/bei der Versicherten
            _recDMES.Fields.Add(new DTField("WKFZ", 2));                                                    // Kennzeichen des/der Versicherten
            _recDMES.Fields.Add(new DTField("PLZL", 9));                                                    // Postleitzahl beim/bei der Versicherten
            _recDMES.Fields.Add(new DTField("WORT", 40));                                                   // Stadt des/der Versicherten
            _recDMES.Fields.Add(new DTField("WTEL", 50));                                                   // Telefon-Nr. des/der Versicherten
            _recDMES.Fields.Add(new DTField("WMAIL", 60));                                                  // e-mail-Adresse des/der Versicherten
            // The five DG groups are written out instead of looped. Each group holds the same 18
            // fields in the same order, DGNA through STAATHB:
            // 70+10+2+45+50+2+9+40+50+60+2+8+8+1+1+38+1+2 = 399 characters. Five groups give 1995.
            // Group n is recognised only by its suffix digit, so every group has to stay
            // field-for-field identical.
            _recDMES.Fields.Add(new DTField("DGNA1", 70));                                                  // Dienststellenbezeichnung des/der KVK
            _recDMES.Fields.Add(new DTField("BKNR1", 10));                                                  // Betriebsstättennummer
            _recDMES.Fields.Add(new DTField("VTBK1", 2));                                                   // Übermittlungsart betriebsstättennummer
            _recDMES.Fields.Add(new DTField("RESDG1", 45));
            _recDMES.Fields.Add(new DTField("DGSTR1", 50));                                                 // Strasse der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGKFZ1", 2));                                                  // Kfz-Kennzeichen der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGPLZ1", 9));                                                  // PLZ der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGORT1", 40));                                                 // Ort der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGTEL1", 50));                                                 // Telefon-Nr. der DG-Nr.
            _recDMES.Fields.Add(new DTField("DGMAIL1", 60));                                                // e-mail-Adresse der DG-Nr.
            _recDMES.Fields.Add(new DTField("DGWS1", 2));                                                   // Wirtschaftszweig
            _recDMES.Fields.Add(new DTField("BBEG1", DTFieldType.Date, 8));                                 // Beginn Preisvereinbarung
            _recDMES.Fields.Add(new DTField("BEND1", DTFieldType.Date, 8));                                 // Ende Preisvereinbarung
            _recDMES.Fields.Add(new DTField("MARGDG1", 1));                                                 // Margenregelung DG (=J)
            _recDMES.Fields.Add(new DTField("BEAT1", 1));                                                   // Betriebsstättenanteil in %
            _recDMES.Fields.Add(new DTField("BART1", 38));                                                  // Betriebsstättenanteil Art (ACTA)

            // Despite the blank line above, ANKZ1 and STAATHB1 still belong to group 1, as their
            // suffix shows. Group 2 starts with DGNA2. The same split repeats after BART2 through
            // BART5.
            _recDMES.Fields.Add(new DTField("ANKZ1", 1));                                                   // Anteilsermittlung nach besonderem Verfahren
            _recDMES.Fields.Add(new DTField("STAATHB1", 2));                                                // Staatsangehörigkeit Hilfsmittel (=fix X[2] u. keinen Rest) 
            _recDMES.Fields.Add(new DTField("DGNA2", 70));                                                  // Dienststellenbezeichnung des/der KVK
            _recDMES.Fields.Add(new DTField("BKNR2", 10));                                                  // Betriebsstättennummer
            _recDMES.Fields.Add(new DTField("VTBK2", 2));                                                   // Übermittlungsart betriebsstättennummer
            _recDMES.Fields.Add(new DTField("RESDG2", 45));
            _recDMES.Fields.Add(new DTField("DGSTR2", 50));                                                 // Strasse der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGKFZ2", 2));                                                  // Kfz-Kennzeichen der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGPLZ2", 9));                                                  // PLZ der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGORT2", 40));                                                 // Ort der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGTEL2", 50));                                                 // Telefon-Nr. der DG-Nr.
            _recDMES.Fields.Add(new DTField("DGMAIL2", 60));                                                // e-mail-Adresse der DG-Nr.
            _recDMES.Fields.Add(new DTField("DGWS2", 2));                                                   // Wirtschaftszweig
            _recDMES.Fields.Add(new DTField("BBEG2", DTFieldType.Date, 8));                                 // Beginn Preisvereinbarung
            _recDMES.Fields.Add(new DTField("BEND2", DTFieldType.Date, 8));                                 // Ende Preisvereinbarung
            _recDMES.Fields.Add(new DTField("MARGDG2", 1));                                                 // Margenregelung DG (=J)
            _recDMES.Fields.Add(new DTField("BEAT2", 1));                                                   // Betriebsstättenanteil in %
            _recDMES.Fields.Add(new DTField("BART2", 38));                                                  // Betriebsstättenanteil Art (ACTA)

            _recDMES.Fields.Add(new DTField("ANKZ2", 1));                                                   // Anteilsermittlung nach besonderem Verfahren
            _recDMES.Fields.Add(new DTField("STAATHB2", 2));                                                // Staatsangehörigkeit Hilfsmittel (=fix X[2] u. keinen Rest) 
            _recDMES.Fields.Add(new DTField("DGNA3", 70));                                                  // Dienststellenbezeichnung des/der KVK
            _recDMES.Fields.Add(new DTField("BKNR3", 10));                                                  // Betriebsstättennummer
            _recDMES.Fields.Add(new DTField("VTBK3", 2));                                                   // Übermittlungsart betriebsstättennummer
            _recDMES.Fields.Add(new DTField("RESDG3", 45));
            _recDMES.Fields.Add(new DTField("DGSTR3", 50));                                                 // Strasse der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGKFZ3", 2));                                                  // Kfz-Kennzeichen der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGPLZ3", 9));                                                  // PLZ der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGORT3", 40));                                                 // Ort der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGTEL3", 50));                                                 // Telefon-Nr. der DG-Nr.
            _recDMES.Fields.Add(new DTField("DGMAIL3", 60));                                                // e-mail-Adresse der DG-Nr.
            _recDMES.Fields.Add(new DTField("DGWS3", 2));                                                   // Wirtschaftszweig
            _recDMES.Fields.Add(new DTField("BBEG3", DTFieldType.Date, 8));                                 // Beginn Preisvereinbarung
            _recDMES.Fields.Add(new DTField("BEND3", DTFieldType.Date, 8));                                 // Ende Preisvereinbarung
            _recDMES.Fields.Add(new DTField("MARGDG3", 1));                                                 // Margenregelung DG (=J)
            _recDMES.Fields.Add(new DTField("BEAT3", 1));                                                   // Betriebsstättenanteil in %
            _recDMES.Fields.Add(new DTField("BART3", 38));                                                  // Betriebsstättenanteil Art (ACTA)

            _recDMES.Fields.Add(new DTField("ANKZ3", 1));                                                   // Anteilsermittlung nach besonderem Verfahren
            _recDMES.Fields.Add(new DTField("STAATHB3", 2));                                                // Staatsangehörigkeit Hilfsmittel (=fix X[2] u. keinen Rest) 
            _recDMES.Fields.Add(new DTField("DGNA4", 70));                                                  // Dienststellenbezeichnung des/der KVK
            _recDMES.Fields.Add(new DTField("BKNR4", 10));                                                  // Betriebsstättennummer
            _recDMES.Fields.Add(new DTField("VTBK4", 2));                                                   // Übermittlungsart betriebsstättennummer
            _recDMES.Fields.Add(new DTField("RESDG4", 45));
            _recDMES.Fields.Add(new DTField("DGSTR4", 50));                                                 // Strasse der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGKFZ4", 2));                                                  // Kfz-Kennzeichen der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGPLZ4", 9));                                                  // PLZ der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGORT4", 40));                                                 // Ort der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGTEL4", 50));                                                 // Telefon-Nr. der DG-Nr.
            _recDMES.Fields.Add(new DTField("DGMAIL4", 60));                                                // e-mail-Adresse der DG-Nr.
            _recDMES.Fields.Add(new DTField("DGWS4", 2));                                                   // Wirtschaftszweig
            _recDMES.Fields.Add(new DTField("BBEG4", DTFieldType.Date, 8));                                 // Beginn Preisvereinbarung
            _recDMES.Fields.Add(new DTField("BEND4", DTFieldType.Date, 8));                                 // Ende Preisvereinbarung
            _recDMES.Fields.Add(new DTField("MARGDG4", 1));                                                 // Margenregelung DG (=J)
            _recDMES.Fields.Add(new DTField("BEAT4", 1));                                                   // Betriebsstättenanteil in %
            _recDMES.Fields.Add(new DTField("BART4", 38));                                                  // Betriebsstättenanteil Art (ACTA)

            _recDMES.Fields.Add(new DTField("ANKZ4", 1));                                                   // Anteilsermittlung nach besonderem Verfahren
            _recDMES.Fields.Add(new DTField("STAATHB4", 2));                                                // Staatsangehörigkeit Hilfsmittel (=fix X[2] u. keinen Rest) 
            _recDMES.Fields.Add(new DTField("DGNA5", 70));                                                  // Dienststellenbezeichnung des/der KVK
            _recDMES.Fields.Add(new DTField("BKNR5", 10));                                                  // Betriebsstättennummer
            _recDMES.Fields.Add(new DTField("VTBK5", 2));                                                   // Übermittlungsart betriebsstättennummer
            _recDMES.Fields.Add(new DTField("RESDG5", 45));
            _recDMES.Fields.Add(new DTField("DGSTR5", 50));                                                 // Strasse der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGKFZ5", 2));                                                  // Kfz-Kennzeichen der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGPLZ5", 9));                                                  // PLZ der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGORT5", 40));                                                 // Ort der DG-Anschrift
            _recDMES.Fields.Add(new DTField("DGTEL5", 50));                                                 // Telefon-Nr. der DG-Nr.
            _recDMES.Fields.Add(new DTField("DGMAIL5", 60));                                                // e-mail-Adresse der DG-Nr.
            _recDMES.Fields.Add(new DTField("DGWS5", 2));                                                   // Wirtschaftszweig
            _recDMES.Fields.Add(new DTField("BBEG5", DTFieldType.Date, 8));                                 // Beginn Preisvereinbarung
            _recDMES.Fields.Add(new DTField("BEND5", DTFieldType.Date, 8));                                 // Ende Preisvereinbarung
            _recDMES.Fields.Add(new DTField("MARGDG5", 1));                                                 // Margenregelung DG (=J)
            _recDMES.Fields.Add(new DTField("BEAT5", 1));                                                   // Betriebsstättenanteil in %
            _recDMES.Fields.Add(new DTField("BART5", 38));                                                  // Betriebsstättenanteil Art (ACTA)

            _recDMES.Fields.Add(new DTField("ANKZ5", 1));                                                   // Anteilsermittlung nach besonderem Verfahren
            _recDMES.Fields.Add(new DTField("STAATHB5", 2));                                                // Staatsangehörigkeit Hilfsmittel (=fix X[2] u. keinen Rest) 

            // DGPS and DGP follow all five DG groups, not group 5 alone.
            _recDMES.Fields.Add(new DTField("DGPS", 1));                                                    // Dienstliche Postadresse (J=Ja,N=Nein)
            _recDMES.Fields.Add(new DTField("DGP", 1));                                                     // DG-Pauschale (J=Ja,N=Nein)

            _recDMES.Fields.Add(new DTField("AGSTAAT", 2));                                                 // Staatsangehörigkeit Anspruchsgrundlage
            _recDMES.Fields.Add(new DTField("AGNA", 70));                                                   // Arbeitsgeberbezeichnung
            _recDMES.Fields.Add(new DTField("AGSTR", 50));                                                  // Strasse des Arbeitsgebers
            _recDMES.Fields.Add(new DTField("AGPLZ", 9));                                                   // PLZ des Arbeitsgebers
            _recDMES.Fields.Add(new DTField("AGORT", 40));                                                  // Ort des Arbeitsgebers
            _recDMES.Fields.Add(new DTField("BFEST", 1));                                                   // Feste Beschäftigung (J/N)
            _recDMES.Fields.Add(new DTField("BFRIST", 1));                                                  // Befristete Beschäftigung (J/N)
            // BBEGIN is declared as text of width 8, unlike BBEG1 to BBEG5, which are
            // DTFieldType.Date.
            _recDMES.Fields.Add(new DTField("BBEGIN", 8));                                                  // Beschäftigungsbeginn
            _recDMES.Fields.Add(new DTField("ANABL", 1));                                                   // Anspruch auf Bruttolöhner (J/N)
            _recDMES.Fields.Add(new DTField("ANABLJ", 100));                                                // Ausnahmebegründung Bruttolohn
            _recDMES.Fields.Add(new DTField("RESBZEIT", 1));                                                // Reserve
            _recDMES.Fields.Add(new DTField("BUEL", 1));                                                    // Beschäftigung über 30 Tage (J/N)
            _recDMES.Fields.Add(new DTField("ANAT", 1));                                                    // Altersteilzeit (J/N)
            _recDMES.Fields.Add(new DTField("ANATJ", 1));                                                   // Leistung an Arbeitgeber (J/N)

            // Three Stammfirma groups follow, each 11 fields: 70+40+50+2+9+40+50+60+8+40+1 = 370
            // characters, 1110 for all three. As with the DG groups, the suffix digit is the only
            // thing that separates them.
            _recDMES.Fields.Add(new DTField("STFNA1", 70));                                                 // Familienname der Stammfirma
            _recDMES.Fields.Add(new DTField("STREFO1", 40));                                                // REF der Stammfirma
            _recDMES.Fields.Add(new DTField("STSTR1", 50));                                                 // Straße der Stammfirma
            _recDMES.Fields.Add(new DTField("STKFZ1", 2));                                                  // Kfz-Kennzeichen der Stammfirma
            _recDMES.Fields.Add(new DTField("STPLZ1", 9));                                                  // PLZ der Stammfirma
            _recDMES.Fields.Add(new DTField("STORT1", 40));                                                 // Ort der Stammfirma
            _recDMES.Fields.Add(new DTField("STTEL1", 50));                                                 // Telefon-Nr. der Stammfirma
            _recDMES.Fields.Add(new DTField("STMAIL1", 60));                                                // Mailanschrift
            _recDMES.Fields.Add(new DTField("STAB1", DTFieldType.Date, 8));
            _recDMES.Fields.Add(new DTField("START1", 40));
            _recDMES.Fields.Add(new DTField("MARGST1", 1));                                                 // Erstattung nach Marge? (J/N)
            _recDMES.Fields.Add(new DTField("STFNA2", 70));                                                 // Familienname der Stammfirma
            _recDMES.Fields.Add(new DTField("STREFO2", 40));                                                // REF der Stammfirma
            _recDMES.Fields.Add(new DTField("STSTR2", 50));                                                 // Straße der Stammfirma
            _recDMES.Fields.Add(new DTField("STKFZ2", 2));                                                  // Kfz-Kennzeichen der Stammfirma
            _recDMES.Fields.Add(new DTField("STPLZ2", 9));                                                  // PLZ der Stammfirma
            _recDMES.Fields.Add(new DTField("STORT2", 40));                                                 // Ort der Stammfirma
            _recDMES.Fields.Add(new DTField("STTEL2", 50));                                                 // Telefon-Nr. der Stammfirma
            _recDMES.Fields.Add(new DTField("STMAIL2", 60));                                                // Mailanschrift
            _recDMES.Fields.Add(new DTField("STAB2", DTFieldType.Date, 8));
            _recDMES.Fields.Add(new DTField("START2", 40));
            _recDMES.Fields.Add(new DTField("MARGST2", 1));                                                 // Erstattung nach Marge? (J/N)
            _recDMES.Fields.Add(new DTField("STFNA3", 70));                                                 // Familienname der Stammfirma
            _recDMES.Fields.Add(new DTField("STREFO3", 40));                                                // REF der Stammfirma
            _recDMES.Fields.Add(new DTField("STSTR3", 50));                                                 // Straße der Stammfirma
            _recDMES.Fields.Add(new DTField("STKFZ3", 2));                                                  // Kfz-Kennzeichen der Stammfirma
            _recDMES.Fields.Add(new DTField("STPLZ3", 9));                                                  // PLZ der Stammfirma
            _recDMES.Fields.Add(new DTField("STORT3", 40));                                                 // Ort der Stammfirma
            _recDMES.Fields.Add(new DTField("STTEL3", 50));                                                 // Telefon-Nr. der Stammfirma
            _recDMES.Fields.Add(new DTField("STMAIL3", 60));                                                // Mailanschrift
            _recDMES.Fields.Add(new DTField("STAB3", DTFieldType.Date, 8));
            _recDMES.Fields.Add(new DTField("START3", 40));
            _recDMES.Fields.Add(new DTField("MARGST3", 1));                                                 // Erstattung nach Marge? (J/N)
            _recDMES.Fields.Add(new DTField("REFW", 40));                                                   // Kundenreferenz 
            _recDMES.Fields.Add(new DTField("REFU", 40));                                                   // Unique ID
            _recDMES.Fields.Add(new DTField("FNA1", 70));                                                   // Namenszusatz
            _recDMES.Fields.Add(new DTField("ANIV", 1));                                                    // IV-Vertrag ja/nein J/N
            _recDMES.Fields.Add(new DTField("VSNA", 40));                                                   // Vorname Antragsteller
            _recDMES.Fields.Add(new DTField("APNR", 40));                                                   // Personalnummer
            _recDMES.Fields.Add(new DTField("AAKT", 40));                                                   // Aktenzeichen

            // Fixes Array "AO": 32 Zeilen für die Auftragsverteilung
            for (int i = 1; i <= 32; i++)
            {
                // The "D2" format pads to at least two digits: 1 gives "01", 9 gives "09", 32
                // gives "32". The names therefore run AOST01 to AOST32. A count above 99 would
                // give three-digit suffixes such as "100" and longer field names.
                string suffix = i.ToString("D2");

                // Each pass adds seven fields of 2 + 1 + 50 + 50 + 9 + 40 + 1 = 153 characters.
                // The 32 passes add 224 fields and 4896 characters. The order inside one pass
                // repeats unchanged in every row, so row n starts 153 × (n − 1) characters after
                // AOST01.
                _recDMES.Fields.Add(new DTField("AOST" + suffix, 2));                                       // Standort Verteilung
                _recDMES.Fields.Add(new DTField("AOKBS" + suffix, 1));                                      // Kooperation Betriebsstätten
                _recDMES.Fields.Add(new DTField("AOFNSN" + suffix, 50));                                    // Firma Name(n) 
                _recDMES.Fields.Add(new DTField("AOSTRA" + suffix, 50));                                    // Straße
                _recDMES.Fields.Add(new DTField("AOPLZL" + suffix, 9));                                     // PLZ
                _recDMES.Fields.Add(new DTField("AOORT" + suffix, 40));                                     // Ort
                _recDMES.Fields.Add(new DTField("AUET" + suffix, 1));                                       // AU durch diese Firma erteilt?
            }

            // AZRV directly follows the 32nd AO row. Changing the loop bound or a width inside the
            // loop moves AZRV and every field after it, including the "DB" fields.
            _recDMES.Fields.Add(new DTField("AZRV", DTFieldType.Date, 8));                                  // Zurückverlegt
            _recDMES.Fields.Add(new DTField("AZRB", DTFieldType.Date, 8));                                  // Zurückverlegt bis
            _recDMES.Fields.Add(new DTField("ANFL", 1));                                                    // finanzierende Stelle
            _recDMES.Fields.Add(new DTField("AUSMTE", 1));                                                  // Ausmaß Teilnahme
            _recDMES.Fields.Add(new DTField("ANTVON", DTFieldType.Date, 8));                                // Anspruchsteilzeit Von (ATZ Datum)
            _recDMES.Fields.Add(new DTField("ANTBIS", DTFieldType.Date, 8));                                // Anspruchsteilzeit Bis (ATZ Datum)

            // Felder für den ADV-Service
            if (_projekt == "DB")
            {
                // Added only when _projekt is exactly "DB". These three fields come after ANTBIS,
                // so they always end the ES record. Their widths, 171 + 1 + 50 = 222, match the
                // difference between the two ES sizes above; changing one side alone leaves the
                // two apart.
                _recDMES.Fields.Add(new DTField("RES", 171));                                               // Reserve = leer übermitteln
                _recDMES.Fields.Add(new DTField("DB_TAETE", 1));                                            // Knz: "0"-Taetigkeit, "1"-Einsatzstelle
                _recDMES.Fields.Add(new DTField("DB_ANTAET", 50));
            }

            // UA - Service-Bereich

            _recDMUA = new DTRecord(5536);
            // UA starts with IDTEIL like every other record. Its address fields use WSTA and WPLZ,
            // where VM uses WKFZ and PLZL.
            _recDMUA.Fields.Add(new DTField("IDTEIL", DTFieldType.FieldSequenceNumber, 21, _recIDTEIL));    // Identifikationsnummer Datei insgesamt
            _recDMUA.Fields.Add(new DTField("FANA", 70));                                                   // Familienname
            _recDMUA.Fields.Add(new DTField("VONA", 70));                                                   // Vorname
            _recDMUA.Fields.Add(new DTField("GEBD", 8));                                                    // Geburtsdatum
            _recDMUA.Fields.Add(new DTField("VSNR", 10));                                                   // Versicherungsnummer des Versicherten
            _recDMUA.Fields.Add(new DTField("WSTA", 3));                                                    // Kfz-Kz des Versicherten
            _recDMUA.Fields.Add(new DTField("WPLZ", 9));                                                    // PLZ des Versicherten
            _recDMUA.Fields.Add(new DTField("WORT", 40));                                                   // Ort des Versicherten
            _recDMUA.Fields.Add(new DTField("WSTR", 50));                                                   // Straße des Versicherten
            _recDMUA.Fields.Add(new DTField("WHNR", 10));                                                   // Hausnr des Versicherten
            _recDMUA.Fields.Add(new DTField("WTUR", 10));                                                   // Türkz des Versicherten
            _recDMUA.Fields.Add(new DTField("VERA", 1));                                                    // Verarbeitung durch den Versicherten
            _recDMUA.Fields.Add(new DTField("KVTR", 2));                                                    // Kz. Übermittlung s. T002
            _recDMUA.Fields.Add(new DTField("BERB", 70));                                                   // aktueller Arbeitgeber des Vers. -
            _recDMUA.Fields.Add(new DTField("BBES", 20));                                                   // Berufsbezeichnung -
            _recDMUA.Fields.Add(new DTField("ARZR", 1));                                                    // am Arbeitsplatz reparieren ?,  (=J)
            _recDMUA.Fields.Add(new DTField("SARB", 1));                                                    // außerhalb des Arbeitsplatzes reparieren?, (=J)
            _recDMUA.Fields.Add(new DTField("FNAM", 70));                                                   // Name der Firma
            _recDMUA.Fields.Add(new DTField("FSTA", 3));
            _recDMUA.Fields.Add(new DTField("FPLZ", 9));                                                    // PLZ der Firma
            _recDMUA.Fields.Add(new DTField("FORT", 40));                                                   // Ort der Firma
            _recDMUA.Fields.Add(new DTField("FSTR", 50));                                                   // Straße der Firma
            _recDMUA.Fields.Add(new DTField("FHNR", 10));                                                   // Hausnr der Firma
            _recDMUA.Fields.Add(new DTField("FTUR", 10));                                                   // Türkz der Firma
            _recDMUA.Fields.Add(new DTField("BKNR", 10));                                                   // Betriebsstättennummer
            _recDMUA.Fields.Add(new DTField("BRAN", 70));                                                   // Ansprechpartner (Betriebsstätte)
            _recDMUA.Fields.Add(new DTField("ANZB", 10));                                                   // Anzahl der beantragten Brillen
            _recDMUA.Fields.Add(new DTField("ASTA", 3));
            _recDMUA.Fields.Add(new DTField("APLZ", 9));                                                    // Ansprechpartner PLZ
            _recDMUA.Fields.Add(new DTField("AORT", 40));                                                   // Ansprechpartner Ort
            _recDMUA.Fields.Add(new DTField("ASTR", 50));                                                   // Ansprechpartner Straße
            _recDMUA.Fields.Add(new DTField("AHNR", 10));                                                   // Ansprechpartner Hausnr
            _recDMUA.Fields.Add(new DTField("ATUR", 10));                                                   // Ansprechpartner Türkz
            _recDMUA.Fields.Add(new DTField("UNAM", 70));                                                   // Name des Unterfertigten
            _recDMUA.Fields.Add(new DTField("USTA", 3));                                                    // Konto des Unterfertigten
            _recDMUA.Fields.Add(new DTField("UPLZ", 9));                                                    // PLZ des Unterfertigten
            _recDMUA.Fields.Add(new DTField("UORT", 40));                                                   // Ort des Unterfertigten
            _recDMUA.Fields.Add(new DTField("USTR", 50));                                                   // Straße des Unterfertigten
            _recDMUA.Fields.Add(new DTField("UHNR", 10));                                                   // Hausnr des Unterfertigten
            _recDMUA.Fields.Add(new DTField("UTUR", 10));                                                   // Türkz des Unterfertigten
            _recDMUA.Fields.Add(new DTField("UBKNR", 10));                                                  // Betriebsstättennummer für Unterfertigten
            _recDMUA.Fields.Add(new DTField("UKON", 70));                                                   // Person des Unterfertigten
            _recDMUA.Fields.Add(new DTField("UTEL", 50));                                                   // Telefonnummer des Unterfertigten
            _recDMUA.Fields.Add(new DTField("BLAG", 1));                                                    // soll Barlagierung erfolgen ?
            _recDMUA.Fields.Add(new DTField("RESE", 49));
            // UDAT is declared without a field type here, as text of width 8. In EF the same name
            // is DTFieldType.Date.
            _recDMUA.Fields.Add(new DTField("UDAT", 8));                                                    // Datum d. B/R-Versendung/-Unterschrift
            _recDMUA.Fields.Add(new DTField("UUZB", 1));                                                    // Berechtigungsschein
            _recDMUA.Fields.Add(new DTField("UUZE", 4));                                                    // satzteilbezogener Erfassungscode

            _recDMUA.Fields.Add(new DTField("UWTA", 1));                                                    // Weitergehende Angaben Reise laut Anlage
            _recDMUA.Fields.Add(new DTField("AZBEG", 4));                                                   // Bezirkausschussbegründung
            _recDMUA.Fields.Add(new DTField("AZEND", 4));                                                   // Fahrdienstbegründung
            _recDMUA.Fields.Add(new DTField("UIBE", 1));                                                    // Ausstieg ohne Begleitung
            _recDMUA.Fields.Add(new DTField("USTE", 250));                                                  // Sonstige Begründung des Versicherten
            _recDMUA.Fields.Add(new DTField("WEGU", 1));                                                    // Weitere Angaben Erfassung
            _recDMUA.Fields.Add(new DTField("WART", 1));                                                    // Angaben Zielfahrt Abweichung
            _recDMUA.Fields.Add(new DTField("WZWE", 70));                                                   // Zweck des Aufenthaltes
            _recDMUA.Fields.Add(new DTField("WAORT", 70));
            _recDMUA.Fields.Add(new DTField("WZORT", 70));

            _recDMUA.Fields.Add(new DTField("AART", 250));                                                  // DTF: Andere Art der Fahrt
            _recDMUA.Fields.Add(new DTField("UTAE", 100));
            _recDMUA.Fields.Add(new DTField("UTAEG", 50));
            _recDMUA.Fields.Add(new DTField("UABW", 100));
            _recDMUA.Fields.Add(new DTField("UABWG", 50));
            _recDMUA.Fields.Add(new DTField("UVUR", 100));
            _recDMUA.Fields.Add(new DTField("UVURG", 50));

            // UHER, with 500 characters, is the widest single field in UA and in UV.
            _recDMUA.Fields.Add(new DTField("UHER", 500));                                                  // Dialyse Herkunft
            _recDMUA.Fields.Add(new DTField("USDU", 1));
            _recDMUA.Fields.Add(new DTField("ZART", 1));                                                    // Zuordnungsart: L= Lieferant, E=Empfänger F=aufzuschlagender Kostenträger
            _recDMUA.Fields.Add(new DTField("ZNAM1", 70));                                                  // Name 1
            _recDMUA.Fields.Add(new DTField("ZADR1", 70));                                                  // Adressfeld 1
            _recDMUA.Fields.Add(new DTField("ZTEL1", 50));                                                  // Telefon 1
            _recDMUA.Fields.Add(new DTField("ZNAM2", 70));                                                  // Name 2
            _recDMUA.Fields.Add(new DTField("ZADR2", 70));                                                  // Adressfeld 2
            _recDMUA.Fields.Add(new DTField("ZTEL2", 50));                                                  // Telefon 2

            // Three triples of 2-character fields, KOE, ART and SEI, numbered 1 to 3. The fields
            // are added in triple order, not grouped by kind.
            _recDMUA.Fields.Add(new DTField("VKOE1", 2));                                                   // Kommunikationsart 1
            _recDMUA.Fields.Add(new DTField("VART1", 2));                                                   // Adressart 1
            _recDMUA.Fields.Add(new DTField("VSEI1", 2));                                                   // Seite Firma 1
            _recDMUA.Fields.Add(new DTField("VKOE2", 2));                                                   // Kommunikationsart 2
            _recDMUA.Fields.Add(new DTField("VART2", 2));                                                   // Adressart 2
            _recDMUA.Fields.Add(new DTField("VSEI2", 2));                                                   // Seite Firma 2

            _recDMUA.Fields.Add(new DTField("VKOE3", 2));                                                   // Kommunikationsart 3
            _recDMUA.Fields.Add(new DTField("VART3", 2));                                                   // Adressart 3
            _recDMUA.Fields.Add(new DTField("VSEI3", 2));                                                   // Seite Firma 3

            _recDMUA.Fields.Add(new DTField("BEHI", 1));                                                    // Behinderung
            // RESV is a 481-character reserve in the middle of UA. ARBE and everything after it
            // start only after this reserve.
            _recDMUA.Fields.Add(new DTField("RESV", 481));                                                  // Reserve 

            _recDMUA.Fields.Add(new DTField("ARBE", 1));                                                    // Arbeitsweise / Arbeitsart
            _recDMUA.Fields.Add(new DTField("AEDAT", DTFieldType.Date, 8));                                 // Antragsdatum
            _recDMUA.Fields.Add(new DTField("AEUZ", 4));                                                    // Zweitschrift Bezirkausschuss
            _recDMUA.Fields.Add(new DTField("KSTA", 1));                                                    // Krankenschein
            _recDMUA.Fields.Add(new DTField("KSEND", DTFieldType.Date, 8));                                 // Krankenschein End
            _recDMUA.Fields.Add(new DTField("TOED", 1));                                                    // Todesfallfahrt
            _recDMUA.Fields.Add(new DTField("FAMST", 1));                                                   // Familienstand (J/N)

            _recDMUA.Fields.Add(new DTField("KIND", 1));                                                    // Kind (J/N)
            _recDMUA.Fields.Add(new DTField("RETT", 1));                                                    // Nachweis über Rettungsdienst vorhanden (J/N)
            _recDMUA.Fields.Add(new DTField("RORG", 70));                                                   // Name Rettungsorg.
            _recDMUA.Fields.Add(new DTField("POLI", 1));                                                    // Polizei (J/N)
            _recDMUA.Fields.Add(new DTField("PDST", 70));                                                   // Name Polizeidienststelle
            _recDMUA.Fields.Add(new DTField("ERAI", 1));                                                    // Eigenes Rettungsmittel (J/N) 

            // Buchung der angegebenen BKNR
            _recDMUA.Fields.Add(new DTField("BHKH", 1));                                                    // Beantragung HKH-Service (N/J)
            _recDMUA.Fields.Add(new DTField("BKNAM", 70));                                                  // Bekannt seit - Name des bekannten HKH-Serivce-Anbieter
            _recDMUA.Fields.Add(new DTField("BKBEG", DTFieldType.Date, 8));                                 // Bekannt seit - Begleitung ab
            _recDMUA.Fields.Add(new DTField("BHAR", 1));                                                    // Beantragung einer HKH-Service-Anbieter-Arbeit (N/J)
            _recDMUA.Fields.Add(new DTField("BANAM", 70));                                                  // Arbeit bei - Name
            _recDMUA.Fields.Add(new DTField("BAADR", 70));                                                  // Arbeit bei - Anschrift
            _recDMUA.Fields.Add(new DTField("BABEG", DTFieldType.Date, 8));                                 // Arbeit bei - Begleitung ab

            // Gedruckter Ansprechpartner durch K-Modul
            _recDMUA.Fields.Add(new DTField("ANSP", 70));                                                   // Name des Ansprechpartners
            _recDMUA.Fields.Add(new DTField("APFUN", 70));                                                  // Funktion des Ansprechpartners
            _recDMUA.Fields.Add(new DTField("APTEL", 50));                                                  // Telefon-Nr.
            _recDMUA.Fields.Add(new DTField("APMAIL", 70));                                                 // e-mail-Adresse
            _recDMUA.Fields.Add(new DTField("APFAX", 50));                                                  // Fax-Nr.
            _recDMUA.Fields.Add(new DTField("ERST", 70));                                                   // Name des Erstellers
            _recDMUA.Fields.Add(new DTField("EFUN", 70));                                                   // Funktion
            _recDMUA.Fields.Add(new DTField("FDAT", DTFieldType.Date, 8));                                  // Datum des Formulars
            _recDMUA.Fields.Add(new DTField("REFW", 40));                                                   // Kundenreferenz

            // UDTB and UDTE are text of width 8, not DTFieldType.Date, unlike AEDAT, KSEND and
            // FDAT in the same record.
            _recDMUA.Fields.Add(new DTField("UDTB", 8));                                                    // Datum des Transportbeginns
            _recDMUA.Fields.Add(new DTField("UDTE", 8));                                                    // Datum des Transportendes
            _recDMUA.Fields.Add(new DTField("VERT", 1));                                                    // Versendungsart

            // Vormundschaftsdaten nach § 1915 BGB
            _recDMUA.Fields.Add(new DTField("VFAN", 70));                                                   // Vormund Name
            _recDMUA.Fields.Add(new DTField("VVONA", 70));                                                  // Vormund Vorname
            _recDMUA.Fields.Add(new DTField("VPLZ", 9));                                                    // Vormund PLZ
            _recDMUA.Fields.Add(new DTField("VORT", 40));                                                   // Vormund Ort
            _recDMUA.Fields.Add(new DTField("VSTRA", 50));                                                  // Vormund Strasse
            _recDMUA.Fields.Add(new DTField("VHNR", 10));                                                   // Vormund Hausnr
            _recDMUA.Fields.Add(new DTField("VTUR", 10));                                                   // Vormund Türkz
            _recDMUA.Fields.Add(new DTField("VTEL", 50));                                                   // Vormund Telefon
            
            // neue Felder
            _recDMUA.Fields.Add(new DTField("RNAM", 70));                                                   // rufender Arzt Name
            // The R block of the calling doctor repeats the 192-character pattern STA, PLZ, ORT,
            // STR, HNR, TUR after the 70-character name.
            _recDMUA.Fields.Add(new DTField("RSTA", 3));                                                    // rufender Arzt KZ
            _recDMUA.Fields.Add(new DTField("RPLZ", 9));                                                    // rufender Arzt PLZ
            _recDMUA.Fields.Add(new DTField("RORT", 40));                                                   // rufender Arzt Ort
            _recDMUA.Fields.Add(new DTField("RSTR", 50));                                                   // rufender Arzt Strasse
            _recDMUA.Fields.Add(new DTField("RHNR", 10));                                                   // rufender Arzt Hausnr
            _recDMUA.Fields.Add(new DTField("RTUR", 10));                                                   // rufender Arzt Türkz

            // The E block repeats the same 192-character pattern as the R block just above.
            _recDMUA.Fields.Add(new DTField("ENAM", 70));                                                   // empopfender Krankenhaus Name
            _recDMUA.Fields.Add(new DTField("ESTA", 3));                                                    // empfangendes Krankenhaus KZ
            _recDMUA.Fields.Add(new DTField("EPLZ", 9));                                                    // empfangendes Krankenhaus PLZ
            _recDMUA.Fields.Add(new DTField("EORT", 40));                                                   // empfangendes Krankenhaus Ort
            _recDMUA.Fields.Add(new DTField("ESTR", 50));                                                   // empfangendes Krankenhaus Strasse
            _recDMUA.Fields.Add(new DTField("EHNR", 10));                                                   // empfangendes Krankenhaus Hausnr
            _recDMUA.Fields.Add(new DTField("ETUR", 10));                                                   // empfangendes Krankenhaus Türkz
            _recDMUA.Fields.Add(new DTField("ARTM", 2));                                                    // Art der Verrechnung

            // Satzteil ARVGP: Gesichertem aufzuschlagender Rechnungsempfänger des Partners
            _recDMUA.Fields.Add(new DTField("PNAM", 70));                                                   // Gesichertem aufzuschlagender Rechnungsempfänger des Partners
            // The P block uses the same seven widths as the R, E, U, F and A blocks in UA: 70 + 3
            // + 9 + 40 + 50 + 10 + 10 = 192 characters.
            _recDMUA.Fields.Add(new DTField("PSTA", 3));
            _recDMUA.Fields.Add(new DTField("PPLZ", 9));
            _recDMUA.Fields.Add(new DTField("PORT", 40));
            _recDMUA.Fields.Add(new DTField("PSTR", 50));
            _recDMUA.Fields.Add(new DTField("PHNR", 10));
            _recDMUA.Fields.Add(new DTField("PTUR", 10));

            // UV - Service-Bereich - Kurzdatensatz
            _recDMUV = new DTRecord(4230);
            // UV repeats the opening of UA, with FAMST and KU18 inserted before the address.
            // Fields after VSNR are therefore not at the same places as in UA.
            _recDMUV.Fields.Add(new DTField("IDTEIL", DTFieldType.FieldSequenceNumber, 21, _recIDTEIL));    // Identifikationsnummer Datei insgesamt
            _recDMUV.Fields.Add(new DTField("FANA", 70));                                                   // Familienname
            _recDMUV.Fields.Add(new DTField("VONA", 70));                                                   // Vorname
            _recDMUV.Fields.Add(new DTField("GEBD", 8));                                                    // Geburtsdatum
            _recDMUV.Fields.Add(new DTField("VSNR", 10));                                                   // Versicherungsnummer des Versicherten
            _recDMUV.Fields.Add(new DTField("FAMST", 1));                                                   // Familienstand (J/N)
            _recDMUV.Fields.Add(new DTField("KU18", 1));                                                    // "1" - unter 18 Jahren
            _recDMUV.Fields.Add(new DTField("WSTA", 3));                                                    // Kfz-Kz des Versicherten
            _recDMUV.Fields.Add(new DTField("WPLZ", 9));                                                    // PLZ des Versicherten
            _recDMUV.Fields.Add(new DTField("WORT", 40));                                                   // Ort des Versicherten
            _recDMUV.Fields.Add(new DTField("WSTR", 50));                                                   // Straße des Versicherten
            _recDMUV.Fields.Add(new DTField("WHNR", 10));                                                   // Hausnr des Versicherten
            _recDMUV.Fields.Add(new DTField("WTUR", 10));                                                   // Türkz des Versicherten

            // KST, DSTN and DST appear only in UV.
            _recDMUV.Fields.Add(new DTField("KST", 20));                                                    // Betriebsstätten-/Kostenstellenbezeichnung
            _recDMUV.Fields.Add(new DTField("DSTN", 10));                                                   // Betriebsstätten-/Kostenstellen-Nr.
            _recDMUV.Fields.Add(new DTField("DST", 40));                                                    // Dienststellenbezeichnung

            _recDMUV.Fields.Add(new DTField("DIVH", 1));                                                    // Dienstleistungsvariante HKH
            _recDMUV.Fields.Add(new DTField("BERB", 70));                                                   // aktueller Arbeitgeber des Vers. -
            _recDMUV.Fields.Add(new DTField("BBES", 20));                                                   // Berufsbezeichnung -
            _recDMUV.Fields.Add(new DTField("FNAM", 70));                                                   // Name der Person/Firma
            _recDMUV.Fields.Add(new DTField("FSTA", 3));
            _recDMUV.Fields.Add(new DTField("FPLZ", 9));                                                    // PLZ der Person/Firma
            _recDMUV.Fields.Add(new DTField("FORT", 40));                                                   // Ort der Person/Firma
            _recDMUV.Fields.Add(new DTField("FSTR", 50));                                                   // Straße der Person/Firma
            _recDMUV.Fields.Add(new DTField("FHNR", 10));                                                   // Hausnr der Person/Firma
            _recDMUV.Fields.Add(new DTField("FTUR", 10));                                                   // Türkz der Person/Firma
            _recDMUV.Fields.Add(new DTField("BKNR", 10));                                                   // Betriebsstättennummer

            _recDMUV.Fields.Add(new DTField("RESE", 50));                                                   // Reserve
            // UDAT is text of width 8 here too, the same as in UA.
            _recDMUV.Fields.Add(new DTField("UDAT", 8));                                                    // Datum des Transportes
            _recDMUV.Fields.Add(new DTField("UUZB", 1));                                                    // Berechtigungsschein N/J
            _recDMUV.Fields.Add(new DTField("UUZE", 4));                                                    // satzteilbezogener Erfassungscode
            _recDMUV.Fields.Add(new DTField("AZBEG", 4));                                                   // Bezirkausschussbegründung
            _recDMUV.Fields.Add(new DTField("AZEND", 4));                                                   // Fahrdienstbegründung

            // Felder für Transportverweigerung / Formularbereich für Rollstuhltaxi
            _recDMUV.Fields.Add(new DTField("TAETS", 250));                                                 // gewählte Transportklasse
            // TAETS and TAETU take 250 characters each. DITAE follows as a one-character flag.
            _recDMUV.Fields.Add(new DTField("TAETU", 250));                                                 // unzulässige Transportklasse
            _recDMUV.Fields.Add(new DTField("DITAE", 1));                                                   // RT-Sonderfahrt N/J

            _recDMUV.Fields.Add(new DTField("USTE", 250));                                                  // Sonstige Begründung von Vers.
            _recDMUV.Fields.Add(new DTField("WEGU", 1));                                                    // Weitere Angaben Erfassung
            _recDMUV.Fields.Add(new DTField("WART", 1));                                                    // Angaben Zielfahrt Abweichung
            _recDMUV.Fields.Add(new DTField("WZWE", 70));                                                   // Zweck des Aufenthaltes
            _recDMUV.Fields.Add(new DTField("WAORT", 70));
            _recDMUV.Fields.Add(new DTField("WZORT", 70));

            _recDMUV.Fields.Add(new DTField("UHER", 500));                                                  // Dialyse Herkunft
            _recDMUV.Fields.Add(new DTField("FREV", 1));                                                    // Fremdverschulden N/J

            // Erweiterung Felder für Anschrift
            _recDMUV.Fields.Add(new DTField("ZNAM1", 70));                                                  // Anschrift 1 - Krankenhausname
            // UV has only ZNAM and ZADR for each of the two entries. UA additionally carries ZTEL1
            // and ZTEL2 after each address.
            _recDMUV.Fields.Add(new DTField("ZADR1", 70));                                                  // Anschrift 1 - Adresszeile 2
            _recDMUV.Fields.Add(new DTField("ZNAM2", 70));                                                  // Anschrift 2 - Anchrift 2
            _recDMUV.Fields.Add(new DTField("ZADR2", 70));

            _recDMUV.Fields.Add(new DTField("ANAM1", 70));                                                  // Auftraggeber(=AA) - Gesichertes Unternehmen/Kasse
            _recDMUV.Fields.Add(new DTField("AADR1", 70));
            _recDMUV.Fields.Add(new DTField("ANAM2", 70));
            _recDMUV.Fields.Add(new DTField("AADR2", 70));

            // VART and VKOE are 250 characters each in UV. UA uses the 2-character fields VART1 to
            // VART3 and VKOE1 to VKOE3 instead.
            _recDMUV.Fields.Add(new DTField("VART", 250));                                                  // DTF: Andere Art der Fahrt
            _recDMUV.Fields.Add(new DTField("VKOE", 250));

            _recDMUV.Fields.Add(new DTField("ARBE", 1));                                                    // Arbeitsweise / Arbeitsart
            _recDMUV.Fields.Add(new DTField("AEDAT", DTFieldType.Date, 8));                                 // Antragsdatum
            _recDMUV.Fields.Add(new DTField("AEUZ", 4));                                                    // Zweitschrift Bezirkausschuss
            _recDMUV.Fields.Add(new DTField("KSTA", 1));                                                    // Krankenschein
            _recDMUV.Fields.Add(new DTField("KSBEG", DTFieldType.Date, 8));                                 // Krankenschein Begin
            _recDMUV.Fields.Add(new DTField("KSEND", DTFieldType.Date, 8));                                 // Krankenschein End
            _recDMUV.Fields.Add(new DTField("POLI", 1));                                                    // Polizei (J/N)
            _recDMUV.Fields.Add(new DTField("PDST", 70));                                                   // Name Polizeidienststelle

            _recDMUV.Fields.Add(new DTField("ERAI", 1));                                                    // Eigenes Rettungsmittel (J/N) 

            // HKH-Service
            _recDMUV.Fields.Add(new DTField("BHKH", 1));                                                    // Beantragung HKH-Service (N/J)
            _recDMUV.Fields.Add(new DTField("BKNAM", 70));                                                  // Bekannt seit - Name des bekannten HKH-Serivce-Anbieter
            _recDMUV.Fields.Add(new DTField("BKBEG", DTFieldType.Date, 8));                                 // Bekannt seit - Begleitung ab
            _recDMUV.Fields.Add(new DTField("BHAR", 1));                                                    // Beantragung einer HKH-Service-Anbieter-Arbeit (N/J)
            _recDMUV.Fields.Add(new DTField("EANAM", 70));                                                  // Hospitalisierung - Name
            _recDMUV.Fields.Add(new DTField("EAADR", 70));                                                  // Hospitalisierung - Anschrift
            _recDMUV.Fields.Add(new DTField("BANAM", 70));                                                  // Arbeit bei - Name
            _recDMUV.Fields.Add(new DTField("BAADR", 70));                                                  // Arbeit bei - Anschrift

            // In UV, UORT is a 2-character field, while in UA the same name is a 40-character
            // place name. The UV pairs here are each a 2-character field followed by a
            // 50-character text. UVOR has an additional 10-character UVORG between them.
            _recDMUV.Fields.Add(new DTField("UORT", 2));
            _recDMUV.Fields.Add(new DTField("UORTA", 50));
            _recDMUV.Fields.Add(new DTField("UTAT", 2));
            _recDMUV.Fields.Add(new DTField("UTATA", 50));
            _recDMUV.Fields.Add(new DTField("GEGS", 2));
            _recDMUV.Fields.Add(new DTField("GEGSA", 50));
            _recDMUV.Fields.Add(new DTField("UVOR", 2));
            _recDMUV.Fields.Add(new DTField("UVORG", 10));
            _recDMUV.Fields.Add(new DTField("UVORA", 50));
            _recDMUV.Fields.Add(new DTField("UURS", 2));
            _recDMUV.Fields.Add(new DTField("UURSA", 50));

            // Gedruckter Ansprechpartner durch K-Modul
            _recDMUV.Fields.Add(new DTField("ERST", 70));                                                   // Name des Erstellers
            _recDMUV.Fields.Add(new DTField("ETEL", 50));                                                   // Telefon-Nr.
            _recDMUV.Fields.Add(new DTField("EMAIL", 70));                                                  // e-mail-Adresse
            _recDMUV.Fields.Add(new DTField("FDAT", DTFieldType.Date, 8));                                  // Datum des Formulars
            _recDMUV.Fields.Add(new DTField("REFW", 40));                                                   // Kundenreferenz

            // VR - Ergaenzungssatz fuer M020
            _recDMVR = new DTRecord(772);
            // VR reuses names from VM, such as GERF, EBSV, AGRD, SAGR, KEAB and KEBI, with the
            // same widths. Its dates are named UEAB, UEBI, BVAB and BVEN instead of UAAB, UABI,
            // MVAB and MVEN.
            _recDMVR.Fields.Add(new DTField("IDTEIL", DTFieldType.FieldSequenceNumber, 21, _recIDTEIL));    // Identifikationsnummer der Datei
            _recDMVR.Fields.Add(new DTField("REFW", 40));                                                   // Referenz-Nr. des Absenders 
            _recDMVR.Fields.Add(new DTField("REFU", 40));                                                   // Geschäftsvorfallszuordnung (UAT-Paket-ID)
            _recDMVR.Fields.Add(new DTField("BKNR", 10));                                                   // Betriebsstättennummer
            _recDMVR.Fields.Add(new DTField("DGNA", 70));                                                   // Dienststellenbezeichnung
            _recDMVR.Fields.Add(new DTField("DTEL", 50));                                                   // Telefon der DG-Nr.
            _recDMVR.Fields.Add(new DTField("MAIL", 60));                                                   // e-mail-Adresse des Lieferanten/Leistungserbringers
            _recDMVR.Fields.Add(new DTField("INF1", 12));                                                   // Unterauftagnehmer 1
            _recDMVR.Fields.Add(new DTField("INF2", 12));                                                   // Unterauftagnehmer 2
            _recDMVR.Fields.Add(new DTField("VSNR", 10));                                                   // Versicherungsnummer des Versicherten
            _recDMVR.Fields.Add(new DTField("GEBD", 8));                                                    // Geburtsdatum des Versicherten
            _recDMVR.Fields.Add(new DTField("REFV", 40));                                                   // Referenz-Nr. des Absenders im Auftragsverteilungssatz 
            _recDMVR.Fields.Add(new DTField("FANA", 70));                                                   // Name des Versicherten
            _recDMVR.Fields.Add(new DTField("VONA", 70));                                                   // Vorname des Versicherten
            _recDMVR.Fields.Add(new DTField("ADAT", DTFieldType.Date, 8));                                  // Antragsdatum
            _recDMVR.Fields.Add(new DTField("BDAT", DTFieldType.Date, 8));                                  // Behandlungsbeginn
            _recDMVR.Fields.Add(new DTField("RDAT", DTFieldType.Date, 8));                                  // Rehabeginn
            _recDMVR.Fields.Add(new DTField("BBER", 2));                                                    // Sonderzeichen Beratung
            _recDMVR.Fields.Add(new DTField("GERF", 1));                                                    // Geriatrischer Reha-Patient?
            _recDMVR.Fields.Add(new DTField("FRDV", 1));                                                    // Versorgung aus der Festbetragsregelung? (J/N)
            _recDMVR.Fields.Add(new DTField("EBSV", DTFieldType.Date, 8));                                  // Datum elektronischer Berechtigungsschein
            _recDMVR.Fields.Add(new DTField("AGRD", 2));                                                    // Auftragnehmer - Rechtsform/Name 1
            _recDMVR.Fields.Add(new DTField("SAGR", 20));                                                   // Auftragnehmer - Name/Standort
            _recDMVR.Fields.Add(new DTField("KEAB", DTFieldType.Date, 8));                                  // Leistungsmöglichkeit AB
            _recDMVR.Fields.Add(new DTField("KEBI", DTFieldType.Date, 8));                                  // Leistungsmöglichkeit BIS
            _recDMVR.Fields.Add(new DTField("UEAB", DTFieldType.Date, 8));                                  // Ausgabedatum vom
            _recDMVR.Fields.Add(new DTField("UEBI", DTFieldType.Date, 8));                                  // Ausgabedatum bis
            _recDMVR.Fields.Add(new DTField("BVAB", DTFieldType.Date, 8));                                  // Zwangszuweisung von wann
            _recDMVR.Fields.Add(new DTField("BVEN", DTFieldType.Date, 8));                                  // Zwangszuweisung bis wann
            _recDMVR.Fields.Add(new DTField("BVJN", 1));                                                    // Zwangszuweisung auch ausserhalb des Bereichs = J
            _recDMVR.Fields.Add(new DTField("UMDA", DTFieldType.Date, 8));                                  // Umsetzungsdatum
            _recDMVR.Fields.Add(new DTField("RUMD", DTFieldType.Date, 8));                                  // Rücknahme nach Umsetzung
            _recDMVR.Fields.Add(new DTField("SOUM", 1));
            _recDMVR.Fields.Add(new DTField("ZTUM", 2));                                                    // Zeitraum Geschäftsvorfall Tag Umsetzung: MON=Monate,TAG=Tage,WOC=Wochen
            _recDMVR.Fields.Add(new DTField("ZKUM", 10));                                                   // Anzahl Zeitraum für Geschäftsvorfall bezogen auf Umsetzung 
            _recDMVR.Fields.Add(new DTField("RWUM", 40));                                                   // Vorwurf Geschäftsvorfall Umsetzung
            _recDMVR.Fields.Add(new DTField("RUUM", 40));                                                   // rechtliche Grundlage Umsetzung
            _recDMVR.Fields.Add(new DTField("BKUM", 40));                                                   // Bemerkung Umsetzung
            _recDMVR.Fields.Add(new DTField("VWAZ", DTFieldType.Uint, 4, 2));                               // Versicherten-Wartezeit, z.B. 0010 = 10,00
 
            // UM - Ergaenzungssatz fuer M100/M110 
            _recDMUM = new DTRecord(906);
            // UM carries REFW and REFU with 40 characters each, the same as VR.
            _recDMUM.Fields.Add(new DTField("IDTEIL", DTFieldType.FieldSequenceNumber, 21, _recIDTEIL));    // Identifikationsnummer der Datei
            _recDMUM.Fields.Add(new DTField("REFW", 40));                                                   // Referenz-Nr. des Absenders (UAA-Vorfall-ID)
            _recDMUM.Fields.Add(new DTField("REFU", 40));                                                   // Geschäftsvorfallszuordnung (UAT-Paket-ID)
            // ARTM is two characters wide, the same as ARTM in UA.
            _recDMUM.Fields.Add(new DTField("ARTM", 2));                                                    // Art des Bezugs bei Bezug Reha-Mittel ü. Leist.M.
            _recDMUM.Fields.Add(new DTField("BKNR", 10));                                                   // Betriebsstättennummer
            _recDMUM.Fields.Add(new DTField("RNAM", 70));                                                   // Name Reha-Mittel
            _recDMUM.Fields.Add(new DTField("RPLZ", 9));                                                    // PLZ Reha-Mittel
            _recDMUM.Fields.Add(new DTField("RORT", 40));                                                   // Ort Reha-Mittel
            _recDMUM.Fields.Add(new DTField("RSTR", 50));                                                   // Strasse Reha-Mittel
            _recDMUM.Fields.Add(new DTField("RHNR", 10));                                                   // Hausnr Reha-Mittel
            _recDMUM.Fields.Add(new DTField("RTUR", 10));                                                   // Türkz Reha-Mittel
            _recDMUM.Fields.Add(new DTField("MNAM", 70));                                                   // Name med. Versorgunsgeinrichtung
            _recDMUM.Fields.Add(new DTField("MPLZ", 9));                                                    // PLZ medzV
            _recDMUM.Fields.Add(new DTField("MORT", 40));                                                   // Ort medzV
            _recDMUM.Fields.Add(new DTField("MSTR", 50));                                                   // Strasse medzV
            _recDMUM.Fields.Add(new DTField("MHNR", 10));                                                   // Hausnr medzV
            _recDMUM.Fields.Add(new DTField("MTUR", 10));                                                   // Türkz medzV
            _recDMUM.Fields.Add(new DTField("MNUM", 12));                                                   // Medizinische Versorgungsnummer = Betriebsnummer medzV
            _recDMUM.Fields.Add(new DTField("INF1", 12));                                                   // Unterauftagnehmer 1
            _recDMUM.Fields.Add(new DTField("INF2", 12));                                                   // Unterauftagnehmer 2
            _recDMUM.Fields.Add(new DTField("VSNR", 10));                                                   // Versicherungsnummer des Versicherten
            _recDMUM.Fields.Add(new DTField("GEBD", 8));                                                    // Geburtsdatum des Versicherten
            _recDMUM.Fields.Add(new DTField("FANA", 70));                                                   // Name des Versicherten
            _recDMUM.Fields.Add(new DTField("VONA", 70));                                                   // Vorname des Versicherten
            _recDMUM.Fields.Add(new DTField("VBEG", DTFieldType.Date, 8));                                  // Versorgungs-/Leistungsvertragsbeginn
            _recDMUM.Fields.Add(new DTField("VEND", DTFieldType.Date, 8));                                  // Versorgungs-/Leistungsvertragsende
            _recDMUM.Fields.Add(new DTField("RVBEG", DTFieldType.Date, 8));                                 // Reha-Mittelv.-Vertragsbeginn
            _recDMUM.Fields.Add(new DTField("RVEND", DTFieldType.Date, 8));                                 // Reha-Mittelv.-Vertragsende = Zuweisungsende
            _recDMUM.Fields.Add(new DTField("ANSP", 70));                                                   // Name 2
            _recDMUM.Fields.Add(new DTField("APTEL", 50));                                                  // Telefon 2
            _recDMUM.Fields.Add(new DTField("APMAIL", 70));                                                 // eMail 2

            // AV - Abrechnung Versorgungsmanagement
            _recDMAV = new DTRecord(416);
            // AV opens with the same REFW, BKNR, DGNA, DTEL, MAIL, INF1, INF2 sequence and widths
            // as VR and VS.
            _recDMAV.Fields.Add(new DTField("IDTEIL", DTFieldType.FieldSequenceNumber, 21, _recIDTEIL));    // Identifikationsnummer der Datei
            _recDMAV.Fields.Add(new DTField("REFW", 40));                                                   // Referenz-Nr. des Absenders 
            _recDMAV.Fields.Add(new DTField("BKNR", 10));                                                   // Betriebsstättennummer
            _recDMAV.Fields.Add(new DTField("DGNA", 70));                                                   // Dienststellenbezeichnung
            _recDMAV.Fields.Add(new DTField("DTEL", 50));                                                   // Telefon der DG-Nr.
            _recDMAV.Fields.Add(new DTField("MAIL", 60));                                                   // e-mail-Adresse des Lieferanten/Leistungserbringers
            _recDMAV.Fields.Add(new DTField("INF1", 12));                                                   // Unterauftagnehmer 1
            _recDMAV.Fields.Add(new DTField("INF2", 12));                                                   // Unterauftagnehmer 2
            _recDMAV.Fields.Add(new DTField("VSNR", 10));                                                   // Versicherungsnummer des Versicherten
            // The residence fields match VS in name and width: WKFZ 3, PLZL 9, WORT 50, WSTR 50,
            // WHNR 10, WTUR 10.
            _recDMAV.Fields.Add(new DTField("WKFZ", 3));                                                    // Wohnsitz Kfz-Kennzeichen 
            _recDMAV.Fields.Add(new DTField("PLZL", 9));                                                    // Wohnsitz Postleitzahl
            _recDMAV.Fields.Add(new DTField("WORT", 50));                                                   // Wohnsitz Ort
            _recDMAV.Fields.Add(new DTField("WSTR", 50));                                                   // Wohnsitz Straße 
            _recDMAV.Fields.Add(new DTField("WHNR", 10));                                                   // Wohnsitz Hausnummer
            _recDMAV.Fields.Add(new DTField("WTUR", 10));                                                   // Wohnsitz Türkennzeichen 
        }
    
    }
}
