using System;
using System.Collections.Generic;

namespace Torvoza.Client.Core
{
    /// <summary>
    /// Beinhaltet alle Codelisten laut Satzbeschreibung (ausgenommen Korrekturcodes)
    /// </summary>
    /// <remarks>
    /// Codelisten werden immer an diese Stelle programmiert, auch wenn sie nur an einer anderen Stelle verwendet
    /// werden, so dass alle Codelisten in exakt der Reihenfolge des DEÜV Satzbeschreibung vorhanden sind
    /// 06.09.2020 Änderung des Satzformates auf Version 2.4 - LK_VSTR Verbesserung der Kategorisierung der BGKZ 
    /// Obsoleta
    /// - LK_AACD - da im Satz PF entfallen
    /// - LK_BNHZ - da im Satz PF2 entfallen
    /// - LK_BNLZ - da im Satz PF2 entfallen
    /// - LK_VWGR - da im Satz PF2 entfallen
    /// - LK_AACD - da im Satz PF entfallen
    /// Neu:
    /// - Neue BGKZ Coden:
    ///   - G1...G7 (gültig ab 2021)
    ///   - R1...R7 (gültig ab 2021)
    ///   - 30, 31
    ///   - 32, 33
    ///   - L1, I1 (gültig ab 2021)
    ///   - E1...E5, EA (gültig ab 2021)
    ///   - U1...U5 (gültig ab 2021)
    ///   - GM, GS (gültig ab 2021)
    ///   - M3, M4, M6, M8, M9 (gültig ab 2021)
    ///   - S3, S4 (gültig ab 2021)
    ///   - AV (gültig ab 2021)
    ///   - PS, PV (gültig ab 2021)
    /// Temporär entfernt  
    /// - HART entfallen, da VERS entfällt
    /// - HMIS entfallen, da VERS entfällt
    /// - QUTY entfallen, da VERS und RELI entfallen
    /// - QUSU entfallen, da VERS und RELI entfallen
    /// - POOA entfallen, da VERS entfällt
    /// - POLU entfallen, da VERS entfällt
    /// - KGAT entfallen, da VERS entfällt
    /// - SISO entfallen, da VERS entfällt
    /// - FAMI entfallen, da VERS entfällt
    /// - KSTO entfällt, da VERS entfällt
    /// - TALO entfällt, da VERS entfällt
    /// - VALE entfällt, da VERS entfällt
    /// - PRAM entfällt, da VERS entfällt
    /// - BEZI entfällt, da VERS entfällt
    /// - HTAR entfällt, da VERS entfällt
    /// - BEVI entfällt, da VERS entfällt
    /// - BESV entfällt, da VERS entfällt
    /// - KSOT entfällt, da VERS entfällt
    /// - VALL entfällt, da VERS entfällt
    /// - TOPA entfällt, da VERS entfällt
    /// - ELAU entfällt, da VERS entfällt
    /// - FIAU entfällt, da VERS entfällt
    /// - VSRG entfällt, da VERS entfällt
    /// - 27.07.2020 Obsolete LK_TYOB entfernt, Satzbeschreibung 2.3.02
    /// - 27.07.2020 Obsolete LK_GSDL entfernt, Satzbeschreibung 2.3.02
    /// - 20.08.2020 Codelisten für Satzformat 2.4 wurden hinzugefügt: MAGR, TAGR, VBTY, VPTY + neue BGKZ Codes (30-34, L1, I1, A1, B1, LX, LY) 
    ///                                                                     + neue VERS Codes (MO, ST, PV)
    /// </remarks>
    public class DMCodes
    {
        #region LK_SART
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_SART (Lohnartenverzeichnis)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// 08.09.2020 Änderung der Satzbeschreibung auf Erfassung > Sozialversicherung / Daten > Datensätze
        /// 08.02.2021 Neue Codes: GM, GS, M, S, AV, PS, PV nach XML updated.
        /// </summary>
        public static CodeCollection SART;
        #endregion

        #region LK_VSTR
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_VSTR (Beitragsgruppencodes)
        /// 20.08.2020 LK_VSTR angepasst, BGKZ Kodierung aktualisiert. (Anmeldung/Abmeldung)
        /// 08.02.2021 LK_VSTR angepasst, BGKZ AUVA Kodierung aktualisiert. (UV-Meldung) 
        /// </summary>
        /// <remarks>
        /// Änderungen:
        /// - Falsche Kodierung "VS" in einigen Codelisten - 20.08.2020 Behoben, da setdirect="false" falsch gesetzt war.
        /// </remarks>
        public static CodeCollection VSTR;
        #endregion

        #region LK_OGKS
        /// <summary>
        /// Datengrundlage: XML-Dateien, Codeliste LK_VSTR; keine Änderung
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// </summary>
        public static CodeCollection OGKS;
        #endregion

        #region LK_KVTR
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_KVTR (Krankenversicherungsträgerverzeichnis)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// </summary>
        public static CodeCollection KVTR;
        #endregion

        #region LK_ZUGE
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_ZUGE (Zugehörigkeitskennzeichen)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// </summary>
        public static CodeCollection ZUGE;
        #endregion

        #region LK_GEGC
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_GEGC (Gesetzliche Grundlagen Codes)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// </summary>
        public static CodeCollection GEGC;
        #endregion

        #region LK_ABEZ
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_ABEZ (Art der Bezahlung)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// </summary>
        public static CodeCollection ABEZ;
        #endregion

        #region LK_SBZC
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_SBZC (Sachbezugscode) 
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// </summary>
        public static CodeCollection SBZC;
        #endregion

        #region LK_AGRD_alt
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_AGRD (Austrittsgrund Codes)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// </summary>
        public static CodeCollection AGRD_alt;
        #endregion

        #region LK_AGRD
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_AGRD (Austrittsgrund Codes)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// </summary>
        public static CodeCollection AGRD;
        #endregion

        #region LK_ARAN
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_ARAN (Anspruchsgrundcodes)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// </summary>
        public static CodeCollection ARAN;
        #endregion

        #region LK_KART
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_KART (Abwesenheitsartcodes)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// </summary>
        public static CodeCollection KART;
        #endregion

        #region LK_KABE
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_KABE (Art des Beschäftigungsverhältnisses beim Krankheitsbezug)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// </summary>
        public static CodeCollection KABE;
        #endregion

        #region LK_DGWS
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_DGWS (Dienstgeberwirtschaftssektorencodes)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// </summary>
        public static CodeCollection DGWS;
        #endregion

        #region LK_EUA2
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_EUA2 (Staatsangehörigkeitsliste EU/EWR-Ausland)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// </summary>
        public static CodeCollection EUA2;
        #endregion

        #region LK_EUBA2
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_EUBA2 (Staatsangehörigkeitsliste EU/EWR-Ausland + sonstiges Ausland)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// </summary>
        public static CodeCollection EUBA2;
        #endregion

        #region LK_DIVFG
        /// <summary>
        /// 12.04.2020 Import auf neuste Version 2.4 fertig
        /// Neue Codeliste LK_DIVFG
        /// Bitte sehen Sie nach aktualisierten und neuen Codelisten in der Dokumentation der Datensätze L1, L3 und sonstigen
        /// </summary>
        public static CodeCollection DIVFG;
        #endregion

        #region LK_RGLEC
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_RGLEC (rechtliche Grundlage für die Einstellung/Befreiung vom Entgeltfortbezug)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// </summary>
        public static CodeCollection RGLEC;
        #endregion

        #region LK_BBER
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_BBER (Beitragsberechtigung als Krankheitsbezug beziehende Person)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// </summary>
        public static CodeCollection BBER;
        #endregion

        #region LK_VTBK
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_VTBK (Krankenversicherungsträgerverzeichnis – Bund für DZL)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// </summary>
        public static CodeCollection VTBK;
        #endregion

        #region Codeliste für Satzformat 2.4
        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_VERG ( Verrechnungsvorgaben für einen Tarifblock)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// 20.08.2020 Hinzugefügt. (Satzformat 2.4)
        /// </summary>
        public static CodeCollection VERG;

        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_MAGR ( Verrechnungsvorgaben für einen Tarifblock)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// 20.08.2020 Hinzugefügt. (Satzformat 2.4)
        /// 08.02.2021 Verbesserung der Lesbarkeit
        /// </summary>
        public static CodeCollection MAGR;

        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_TAGR (Tarifgruppe)
        /// 04.06.2020 Import auf neuste Version 2.4 fertig
        /// 20.08.2020 Hinzugefügt. (Satzformat 2.4)
        /// </summary>
        public static CodeCollection TAGR;

        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_VBTY (Verrechnungsbeitragsart)
        /// 20.08.2020 Hinzugefügt. (Satzformat 2.4)
        /// </summary>
        public static CodeCollection VBTY;

        /// <summary>
        /// Datengrundlage: XML-Dateien
        /// Codeliste: LK_VPTY (Verrechnungsprozentart)
        /// 20.08.2020 Hinzugefügt. (Satzformat 2.4)
        /// </summary>
        public static CodeCollection VPTY;
        #endregion


        #region Kombinationen VpVb

        /// <summary>
        /// VpVb fpr GKK/ÖGK - Verkehrskreissuchmatrix
        /// </summary>
        public static Dictionary<string, string> VpVbKombinationen;

        /// <summary>
        /// VpVb für VAEB - Verkehrskreissuchmatrix
        /// </summary>
        public static Dictionary<string, string> VpVbKombinationenVAEB;

        /// <summary>
        /// VpVb für BKKVB - Verkehrskreissuchmatrix
        /// </summary>
        public static Dictionary<string, string> VpVbKombinationenBKKVB;

        #endregion


        /// <summary>
        /// The runtime runs this constructor once and blocks other threads that touch DMCodes until
        /// it finishes. The VpVb tables below do not read the code lists, but their keys must match
        /// VBTY and their codes must match VPTY, and nothing checks that.
        /// </summary>
        static DMCodes()
        {
            // FillCodes runs inside the static constructor, so it executes once per application
            // domain, before the first access to any DMCodes member. VSTR therefore reflects
            // Common.Config as it stands at that moment, and later configuration changes are not
            // picked up. An exception thrown here makes every later access to DMCodes fail with
            // TypeInitializationException.
            FillCodes();

            // Each key is a VBTY code and each value is one comma-separated string of VPTY codes,
            // not a list, so callers split it themselves. For example, "AZ" yields the five codes
            // A01 to A05. Some codes carry a trailing '*', which no VPTY key has, so it has to be
            // removed before the code is looked up in VPTY. Dictionary.Add throws
            // ArgumentException on a repeated key, and here that would break type initialization.
            // Keys use the default case-sensitive comparer, so "ab" does not find "AB".
            VpVbKombinationen = new Dictionary<string, string>();
            VpVbKombinationen.Add("AA", "Z03*");
            // A24 and Z14 appear only in this table among the three.
            VpVbKombinationen.Add("AB", "T01*,A01,A02,A03,A04,A05,A07,A08,A09,A10,A11,A12,A13,A14,A15,A24,Z01,Z05,Z14");
            VpVbKombinationen.Add("AZ", "A01,A02,A03,A04,A05");
            VpVbKombinationen.Add("BB", "Z04*");
            VpVbKombinationen.Add("BV", "V01*");
            VpVbKombinationen.Add("EH", "Z07*");
            VpVbKombinationen.Add("SA", "A01,A02,A03,A04,A05");
            VpVbKombinationen.Add("SE", "Z02*");
            VpVbKombinationen.Add("SO", "Z01*");
            VpVbKombinationen.Add("SR", "A21*");
            VpVbKombinationen.Add("SW", "Z06,Z11");
            VpVbKombinationen.Add("SZ", "T02*,A01,A02,A03,A04,A05,A08,A09,A10,A11,A12,A13,A14,A15,Z01,Z05,Z10");
            VpVbKombinationen.Add("UU", "T03*,A01,A02,A03,A04,A05,A08,A09,A10,A11,A12,A13,A14,A15,Z05,Z10");
            VpVbKombinationen.Add("KE", "Z12*");
            VpVbKombinationen.Add("UH", "Z13*");
            VpVbKombinationen.Add("RP", "A22*");

            // This table adds PA and PS but has no EH, SE, KE or UH. The indexer throws
            // KeyNotFoundException for a key that is absent, so TryGetValue is the way to look up
            // keys that come from data. A16, A17 and A23 appear only in this table.
            VpVbKombinationenVAEB = new Dictionary<string, string>();
            VpVbKombinationenVAEB.Add("AA", "Z03*");
            VpVbKombinationenVAEB.Add("AB", "T01*,A01,A02,A03,A04,A05,A07,A08,A09,A10,A11,A12,A13,A14,A15,A16,A17,A23,Z01,Z05,Z14");
            VpVbKombinationenVAEB.Add("AZ", "A01,A02,A03,A04,A05");
            VpVbKombinationenVAEB.Add("BB", "Z04*");
            VpVbKombinationenVAEB.Add("BV", "V01*");
            VpVbKombinationenVAEB.Add("PA", "P01*");
            VpVbKombinationenVAEB.Add("PS", "P02*");
            VpVbKombinationenVAEB.Add("SA", "A01,A02,A03,A04,A05");
            // Here SO and SR list Z01 and A21 without '*', while the ÖGK table lists them with it,
            // so the same key does not carry the same string in every table.
            VpVbKombinationenVAEB.Add("SO", "Z01");
            VpVbKombinationenVAEB.Add("SR", "A21");
            VpVbKombinationenVAEB.Add("SW", "Z06,Z11");
            VpVbKombinationenVAEB.Add("SZ", "T02*,A01,A02,A03,A04,A05,A08,A09,A10,A11,A12,A13,A14,A15,A16,A17,A23,Z01,Z05,Z10");
            VpVbKombinationenVAEB.Add("UU", "T03*,A01,A02,A03,A04,A05,A08,A09,A10,A11,A12,A13,A14,A15,A16,A17,Z05,Z10,Z10");
            VpVbKombinationenVAEB.Add("RP", "A22*");

            // This table has no PA, PS, SR, KE or UH keys. A18 to A20, Z21 and Z22 appear only
            // here.
            VpVbKombinationenBKKVB = new Dictionary<string, string>();
            VpVbKombinationenBKKVB.Add("AA", "Z03*");
            VpVbKombinationenBKKVB.Add("AB", "T01*,A01,A02,A03,A04,A05,A07,A08,A09,A10,A11,A12,A13,A14,A15,A18,A19,A20,Z01,Z05,Z22");
            VpVbKombinationenBKKVB.Add("AZ", "A01,A02,A03,A04,A05");
            VpVbKombinationenBKKVB.Add("BB", "Z04,Z21");
            VpVbKombinationenBKKVB.Add("BV", "V01*");
            VpVbKombinationenBKKVB.Add("EH", "Z07*");
            VpVbKombinationenBKKVB.Add("SA", "A01,A02,A03,A04,A05");
            VpVbKombinationenBKKVB.Add("SE", "Z02*");
            VpVbKombinationenBKKVB.Add("SO", "Z01");
            VpVbKombinationenBKKVB.Add("SW", "Z06*,Z11");
            VpVbKombinationenBKKVB.Add("SZ", "T02*,A01,A02,A03,A04,A05,A08,A09,A10,A11,A12,A13,A14,A15,A18,A19,A20,Z01,Z05,Z10,Z21,Z22");
            VpVbKombinationenBKKVB.Add("UU", "T03*,A01,A02,A03,A04,A05,A08,A09,A10,A11,A12,A13,A14,A18,A19,A20,Z05,Z10");
            VpVbKombinationenBKKVB.Add("RP", "A22*");

        }

        private static void FillCodes()
        {
            /****************************************************************************************************************
             * LK_SART_NEU - gültig ab 1.1.2020
             * 
             */
            SART = new CodeCollection();
            // Where a third string is passed, it is in every case a shorter form of the
            // description for the same code.
            SART.Add("03", "Anmeldung");
            SART.Add("04", "Abmeldung");
            SART.Add("05", "Meldung fallweise Beschäftigter", "Meldung fallw. Beschäftigter");
            SART.Add("06", "Änderungsmeldung");
            SART.Add("08", "Richtigstellung Anmeldung");
            SART.Add("09", "Richtigstellung Abmeldung");
            SART.Add("13", "Storno Anmeldung");
            SART.Add("14", "Storno Abmeldung");
            SART.Add("15", "Storno Meldung fallweise Beschäftigter", "Storno Meldung fallw. Beschäftigter");
            SART.Add("16", "Sonderzahlungsmeldung");
            SART.Add("17", "Storno Sonderzahlungsmeldung");
            SART.Add("20", "Beitragsnachweisung");
            SART.Add("21", "Nachtrag/Gutschrift zu Beitragsnachweisung", "Nachtrag/Gutschrift zu BN");
            SART.Add("23", "Storno Beitragsnachweisung");
            SART.Add("24", "Storno Nachtrag/Gutschrift zu Beitragsnachweisung", "Storno Nachtrag/Gutschrift zu BN");
            SART.Add("30", "Mindestangaben-Anmeldung (bis 31.12.2018)");
            SART.Add("31", "Storno Mindestangaben-Anmeldung (bis 31.12.2018)");
            SART.Add("32", "Anmeldung fallweise Beschäftigter");
            SART.Add("33", "Storno Anmeldung fallweise Beschäftigter");
            SART.Add("VS", "Versicherungsnummer Anforderung");
            SART.Add("40", "Lohnzettel SV (Beitragsgrundlagenmeldung)", "Lohnzettel SV");
            SART.Add("42", "Storno Lohnzettel SV (Beitragsgrundlagenmeldung)", "Storno Lohnzettel SV");
            SART.Add("45", "Adresse der Arbeitsstätte");
            SART.Add("46", "Storno Adresse der Arbeitsstätte");
            SART.Add("47", "Adresse der Arbeitsstätte - Freiwilligenmeldung");
            SART.Add("48", "Storno Adresse der Arbeitsstätte - Freiwilligenmeldung");
            SART.Add("60", "Antrag auf Zuschuss für Entgeltfortzahlung", "EFZ Antrag auf Zuschuss");
            SART.Add("61", "Storno Antrag auf Zuschuss für Entgeltfortzahlung", "Storno EFZ Antrag auf Zuschuss");
            SART.Add("65", "Schwerarbeitsmeldung");
            SART.Add("66", "Storno Schwerarbeitsmeldung");
            SART.Add("70", "Arbeits- und Entgeltbestätigung für Krankengeld", "Arbeits-/Entgeltbestätigung Krankengeld");
            SART.Add("71", "Storno Arbeits- und Entgeltbestätigung für Krankengeld", "Storno Arbeits-/Entgeltbestätigung Krankengeld");
            SART.Add("75", "Arbeits- und Entgeltbestätigung für Wochengeld", "Arbeits-/Entgeltbestätigung Wochengeld");
            SART.Add("76", "Storno Arbeits- und Entgeltbestätigung für Wochengeld", "Storno Arbeits-/Entgeltbestätigung Wochengeld");
            SART.Add("80", "Familienhospizkarenz/Pflegekarenz Anmeldung", "FH Anmeldung");
            SART.Add("81", "Familienhospizkarenz/Pflegekarenz Abmeldung", "FH Abmeldung");
            SART.Add("82", "Familienhospizkarenz/Pflegekarenz Änderungsmeldung", "FH Änderungsmeldung");
            SART.Add("83", "Familienhospizkarenz/Pflegekarenz Storno Anmeldung", "FH Storno Anmeldung");
            SART.Add("84", "Familienhospizkarenz/Pflegekarenz Storno Abmeldung", "FH Storno Abmeldung");
            SART.Add("85", "Familienhospizkarenz/Pflegekarenz Richtigstellung Anmeldung", "FH Richtigstellung Anmeldung");
            SART.Add("86", "Familienhospizkarenz/Pflegekarenz Richtigstellung Abmeldung", "FH Richtigstellung Abmeldung");
            SART.Add("I1", "Lohnzettel Finanz - Informationssatz");
            SART.Add("L1", "Lohnzettel Finanz", "Lohnzettel Finanz");
            SART.Add("W1", "Mitteilung gemäß § 109a EStG 1988", "Mitteilung gemäß § 109a");
            SART.Add("A1", "Lohnnachweis/Lohnbescheinigung L17", "Lohnnachweis/Lohnbescheinigung L17");
            SART.Add("B1", "Mitteilung gemäß § 109b EStG 1988", "Mitteilung gemäß § 109b");
            SART.Add("LX", "Mitteilung über pauschale Reiseaufwandsentschädigungen für SportlerInnen und SportbetreuerInnen L19", "Mitteilung pauschale Reiseaufwandsentschädigungen SportlerInnen/SportbetreuerInnen L19");
            SART.Add("LY", "Mitteilung über den Ausbezahlungsbetrag aus Anlass einer ehrenamtlichen Tätigkeit E29", "Mitteilung Ausbezahlungsbetrag ehrenamtliche Tätigkeit E29");
            SART.Add("90", "Meldung zum BV-Beitrag");
            SART.Add("92", "Meldung zum verminderten AV-Beitrag");
            SART.Add("93", "Storno Meldung zum vermind. AV-Beitrag");
            SART.Add("95", "Meldung zum Service-Entgelt");
            SART.Add("E1", "Entsendung eines Arbeitnehmers in einen anderen Staat (EU/EWR/CH/GB) (E1)");
            SART.Add("E2", "Beschäftigung für einen Arbeitgeber in mehreren Staaten (E2)");
            SART.Add("E3", "Beschäftigung für mehrere Arbeitgeber in mehreren Staaten (E3)");
            SART.Add("E4", "Selbständige und unselbständige Tätigkeit in verschiedenen Staaten (E4)");
            SART.Add("E5", "Entsendung eines Arbeitnehmers in einen Staat mit bilateralem Abkommen (E5)");
            SART.Add("EA", "Ausnahmeregelung grenzüberschreitende Telearbeit (EA)");
            SART.Add("U1", "Unfallmeldung unselbstständig Erwerbstätige");
            SART.Add("U2", "Unfallmeldung selbstständig Erwerbstätige");
            SART.Add("U3", "Unfallmeldung BVAEB - Eisenbahn Bergbau");
            SART.Add("U5", "Unfallmeldung für Beschäftigungstherapie und Ausbildungslehrgänge");
            SART.Add("GM", "Gesundheitsberuferegistermeldung");
            SART.Add("GS", "Storno Gesundheitsberuferegistermeldung");
            // M3 to S4 reuse the descriptions of 03, 04, 06, 08, 09, 13 and 14, so only the code
            // tells these entries apart. A lookup by description text is ambiguous.
            SART.Add("M3", "Anmeldung");
            SART.Add("M4", "Abmeldung");
            SART.Add("M6", "Änderungsmeldung");
            SART.Add("M8", "Richtigstellung Anmeldung");
            SART.Add("M9", "Richtigstellung Abmeldung");
            SART.Add("S3", "Storno Anmeldung");
            SART.Add("S4", "Storno Abmeldung");
            SART.Add("AV", "Adressmeldung Versicherter");
            SART.Add("PS", "mBGM - Selbstabrechner");
            SART.Add("PV", "mBGM - Vorschreiber");
            SART.Add("53", "Anmeldung Unfallversicherung");
            SART.Add("54", "Abmeldung Unfallversicherung");
            SART.Add("55", "Richtigstellung Anmeldung Unfallversicherung");
            SART.Add("56", "Richtigstellung Abmeldung Unfallversicherung");
            SART.Add("57", "Storno Anmeldung Unfallversicherung");
            SART.Add("58", "Storno Abmeldung Unfallversicherung");


            #region LK_VSTR
            /****************************************************************************************************************
             * LK_VSTR - Update: LK_VSTR_20200820
             * 
             * - Angepasst an Satzformat 2.4
             * - AUVA Utf-8 Sonderzeichen eingepflegt
             * - Trainingsfirmen Code ZX Via XML-Konfigurations Schalter anzeigen/verwenden
             * - Korrigiert falsche Kodierung "VS"
             * - BGKZ Codes (Anmeldung/Abmeldung) gemäß DWH VSTR - 19.08.2020
             * 
             * Update: LK_VSTR_20210208
             * 
             * - BGKZ Codes (UV-Meldung) gemäß DWH VSTR - 08.02.2021
             */
            VSTR = new CodeCollection();

            // With the practice-firm switch on, VSTR holds only ZX and none of the regular carrier
            // codes, so a stored record carrying a real carrier code finds no entry in VSTR. If
            // Common.Config is still null when DMCodes is first touched, the regular list is built
            // and stays for the lifetime of the process.
            if (Common.Config != null && Common.Config.GetBool("Erfassung", "Übungsfirma", false))
            {
                VSTR.Add("ZX", "ACT Sozialversicherung für den Übungsfirmenbetrieb", "ACT-SV (ÜFA)");
            }
            else
            {
                VSTR.Add("05", "Versicherungsanstalt öffentlich Bediensteter, Eisenbahnen und Bergbau - Eisenbahn Bergbau", "BVAEB EB");
                VSTR.Add("08", "AUVA (nur für Meldungen zur Unfallversicherung)", "AUVA");
                VSTR.Add("11", "Österreichische Gesundheitskasse Wien", "ÖGK W");
                VSTR.Add("12", "Österreichische Gesundheitskasse Niederösterreich", "ÖGK N");
                VSTR.Add("13", "Österreichische Gesundheitskasse Burgenland", "ÖGK B");
                VSTR.Add("14", "Österreichische Gesundheitskasse Oberösterreich", "ÖGK O");
                VSTR.Add("15", "Österreichische Gesundheitskasse Steiermark", "ÖGK ST");
                VSTR.Add("16", "Österreichische Gesundheitskasse Kärnten", "ÖGK K");
                VSTR.Add("17", "Österreichische Gesundheitskasse Salzburg", "ÖGK S");
                VSTR.Add("18", "Österreichische Gesundheitskasse Tirol", "ÖGK T");
                VSTR.Add("19", "Österreichische Gesundheitskasse Vorarlberg", "ÖGK V");
                // The texts of 21, 22, 74 and 7L mark them as no longer to be used. They remain in
                // the list, so a lookup of those codes still finds a text.
                VSTR.Add("21", "ex BKK Austria Tabak - nicht mehr verwenden", "EX-BKK Austria Tabak");
                VSTR.Add("22", "ex BKK d. Wiener Verkehrsbetriebe - nicht mehr verwenden", "EX-BKK Wr. Verkehrsbetr.");
                VSTR.Add("24", "Betriebskrankenkasse Mondi", "BKK Mondi");
                VSTR.Add("25", "Betriebskrankenkasse voestalpine Bahnsysteme", "BKK va Bahnsysteme");
                VSTR.Add("26", "Betriebskrankenkasse Zeltweg", "BKK Zeltweg");
                VSTR.Add("28", "Betriebskrankenkasse Kapfenberg", "BKK Kapfenberg");
                VSTR.Add("1A", "KFA der Bediensteten der Gemeinde Wien", "KFA Wien");
                VSTR.Add("4A", "KFA der Landeshauptstadt Linz", "KFA Linz");
                VSTR.Add("4B", "KFG - Kranken- und Unfallfürsorgeträger der OÖ Gemeinden", "KFG oö. Gemeinden");
                VSTR.Add("4C", "Kranken- und Unfallfürsorgeträger für OÖ Landesbedienstete", "KU oö. Landesbes.");
                VSTR.Add("4D", "OÖ Lehrer-Kranken- und Unfallfürsorge", "KU oö. Lehrer");
                VSTR.Add("4E", "KFA der Beamten der Stadt Steyr", "KFA Steyr");
                VSTR.Add("4F", "KFA der Stadt Wels", "KFA Wels");
                VSTR.Add("5A", "KFA der Landeshauptstadt Graz", "KFA Graz");
                VSTR.Add("6A", "KFA der Stadt Villach", "KFA Villach");
                VSTR.Add("7A", "KFA der MagistratsbeamtInnen der Stadt Salzburg", "KFA Salzburg");
                VSTR.Add("94", "Bundesrechenzentrum GmbH", "BRZ");
                VSTR.Add("74", "ex KFG–OÖ Gemeinden - nicht mehr verwenden", "EX-KFG oö. Gem.");
                VSTR.Add("7L", "ex Landesregierung Salzburg - nicht mehr verwenden", "EX-Landesreg. Salzburg");
                VSTR.Add("99", "Dachverband der österreichischen SV-Träger", "DVB");
                VSTR.Add("ST", "Statistik Austria", "STATAUS");
                VSTR.Add("MO", "Tabak-Monopolverwaltung GMBH", "TAMO GMBH");
            }
            #endregion LK_VSTR

            #region LK_OGKS
            /****************************************************************************************************************
             * LK_OGKS - angepasst an 2.4 ohne Änderungen (Schema LK_VSTR, BGKZ ohne Codes 53 - 58)
             * 
             * Datengrundlage: XML-Dateien, Codeliste LK_VSTR; keine Änderung
             * 
             * - Hinweis: Code 08 fehlt in der angepassten originalen Codeliste, obowohl in Satzbeschreibung
             *            vermerkt ist daher entfernt.
             * 
             * 04.06.2020 Import neueste Version
             */
            OGKS = new CodeCollection();

            // These nine entries repeat VSTR 11 to 19 with identical texts. There is no link
            // between the lists, so a change to one has to be copied to the other. Code 08, which
            // VSTR has, is not part of this list.
            OGKS.Add("11", "Österreichische Gesundheitskasse Wien", "ÖGK W");
            OGKS.Add("12", "Österreichische Gesundheitskasse Niederösterreich", "ÖGK N");
            OGKS.Add("13", "Österreichische Gesundheitskasse Burgenland", "ÖGK B");
            OGKS.Add("14", "Österreichische Gesundheitskasse Oberösterreich", "ÖGK O");
            OGKS.Add("15", "Österreichische Gesundheitskasse Steiermark", "ÖGK ST");
            OGKS.Add("16", "Österreichische Gesundheitskasse Kärnten", "ÖGK K");
            OGKS.Add("17", "Österreichische Gesundheitskasse Salzburg", "ÖGK S");
            OGKS.Add("18", "Österreichische Gesundheitskasse Tirol", "ÖGK T");
            OGKS.Add("19", "Österreichische Gesundheitskasse Vorarlberg", "ÖGK V");
            #endregion LK_OGKS

            #region LK_KVTR
            /*****************************************************************************************************************
             * LK_KVTR - angepasst an 2.4 ohne Änderungen
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_KVTR (Krankenversicherungsträgerverzeichnis)
             * 04.06.2020 Import neueste Version
             * 20.08.2020 Hinzugefügt. (Satzformat 2.4)
             */
            KVTR = new CodeCollection();
            // KVTR is not a superset of VSTR. Codes 07, 40, 50, 2A and 8B to 8D exist only here,
            // while 08, 94, 99, ST, MO, 74 and 7L exist only in VSTR. The short texts also differ
            // in form ("ÖGK-W" here, "ÖGK W" in VSTR, "ÖGK Wien" in VTBK), so short texts cannot
            // be compared across lists.
            KVTR.Add("05", "Versicherungsanstalt öffentlich Bediensteter, Eisenbahnen und Bergbau - Eisenbahn Bergbau", "BVAEB EB");
            KVTR.Add("07", "Versicherungsanstalt öffentlich Bediensteter, Eisenbahnen und Bergbau - Öffentlich Bedienstete", "BVAEB ÖB");
            KVTR.Add("11", "Österreichische Gesundheitskasse Wien", "ÖGK-W");
            KVTR.Add("12", "Österreichische Gesundheitskasse Niederösterreich", "ÖGK-N");
            KVTR.Add("13", "Österreichische Gesundheitskasse Burgenland", "ÖGK-B");
            KVTR.Add("14", "Österreichische Gesundheitskasse Oberösterreich", "ÖGK-O");
            KVTR.Add("15", "Österreichische Gesundheitskasse Steiermark", "ÖGK-ST");
            KVTR.Add("16", "Österreichische Gesundheitskasse Kärnten", "ÖGK-K");
            KVTR.Add("17", "Österreichische Gesundheitskasse Salzburg", "ÖGK-S");
            KVTR.Add("18", "Österreichische Gesundheitskasse Tirol", "ÖGK-T");
            KVTR.Add("19", "Österreichische Gesundheitskasse Vorarlberg", "ÖGK-V");
            KVTR.Add("21", "ex Betriebskrankenkasse Austria Tabak", "ex BKK Austria Tabak");
            KVTR.Add("22", "ex Betriebskrankenkasse d. Wiener Verkehrsbetriebe", "ex BKK Wr. Verkehrsbetr.");
            KVTR.Add("24", "Betriebskrankenkasse Mondi", "BKK Mondi");
            KVTR.Add("25", "Betriebskrankenkasse voestalpine Bahnsysteme", "BKK va Bahnsysteme");
            KVTR.Add("26", "Betriebskrankenkasse Zeltweg", "BKK Zeltweg");
            KVTR.Add("28", "Betriebskrankenkasse Kapfenberg", "BKK Kapfenberg");
            KVTR.Add("40", "Sozialversicherungsanstalt der Selbständigen - gewerbliche Wirtschaft", "SVS GW");
            KVTR.Add("50", "Sozialversicherungsanstalt der Selbständigen - Landwirtschaft", "SVS LW");
            KVTR.Add("1A", "KFA der Bediensteten der Gemeinde Wien", "KFA Wien");
            KVTR.Add("2A", "KF d. pragmatisierten Bediensteten der Stadt Baden", "KF Baden");
            KVTR.Add("4A", "KFA der Landeshauptstadt Linz", "KFA Linz");
            KVTR.Add("4B", "KFG - Kranken- und Unfallfürsorgeträger der OÖ Gemeinden", "KFG oö. Gemeinden");
            KVTR.Add("4C", "Kranken- und Unfallfürsorgeträger für OÖ Landesbedienstete", "KU oö. Landesbes.");
            KVTR.Add("4D", "OÖ Lehrer-Kranken- und Unfallfürsorge", "KU oö. Lehrer");
            KVTR.Add("4E", "KFA der Beamten der Stadt Steyr", "KFA Steyr");
            KVTR.Add("4F", "KFA der Stadt Wels", "KFA Wels");
            KVTR.Add("5A", "KFA der Landeshauptstadt Graz", "KFA Graz");
            KVTR.Add("6A", "KFA der Stadt Villach", "KFA Villach");
            KVTR.Add("7A", "KFA der MagistratsbeamtInnen der Stadt Salzburg", "KFA Salzburg");
            KVTR.Add("8B", "KFA der Tiroler Gemeindebeamten", "KFA T Gem.Bed.");
            KVTR.Add("8C", "KFA der Tiroler Landesbeamten", "KFA T Lnd.Bea.");
            KVTR.Add("8D", "KFA der Tiroler Landeslehrer", "KFA T Lnd.Leh.");
            #endregion LK_KVTR

            #region LK_ZUGE
            /*****************************************************************************************************************
             * LK_ZUGE - angepasst an 2.4 mit Bezeichnungsänderung (Asylwerber(in))
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_ZUGE (Zugehörigkeitskennzeichen)
             * 04.06.2020 Import neueste Version
             */
            ZUGE = new CodeCollection();
            // There is no entry for 04 or 22, so a lookup of those codes finds nothing here.
            ZUGE.Add("01", "Arbeiter(in)");
            ZUGE.Add("02", "Arbeiterlehrling");
            ZUGE.Add("03", "Ferialarbeiter(in)");
            ZUGE.Add("05", "Angestellte(r)");
            ZUGE.Add("06", "Angestelltenlehrling");
            ZUGE.Add("07", "Ferialangestellte(r)");
            ZUGE.Add("08", "Ferialpraktikant(in)");
            ZUGE.Add("09", "pensionsversicherungsfrei");
            ZUGE.Add("10", "Gehilfe(in)");
            ZUGE.Add("11", "Kraftfahrer(in)");
            ZUGE.Add("12", "Vertreter(in)");
            ZUGE.Add("13", "Alppersonal");
            ZUGE.Add("14", "Entwicklungshelfer(in)");
            ZUGE.Add("15", "Vorstandsmitglied");
            ZUGE.Add("16", "Geschäftsführer(in)");
            ZUGE.Add("17", "Ladner(in)");
            ZUGE.Add("18", "Krankenpflegeschüler(in) mit Entgelt");
            ZUGE.Add("19", "Krankenpflegeschüler(in) ohne Entgelt");
            ZUGE.Add("20", "Dienstnehmer mit SZ-Pauschale");
            ZUGE.Add("21", "Asylwerber(in)");
            ZUGE.Add("23", "Beamter(in)"); // updated auf 2.4 ohne Änderung
            ZUGE.Add("24", "Witwe/Waise"); // updated auf 2.4 ohne Änderung
            #endregion

            #region LK_GEGC
            /*****************************************************************************************************************
             * LK_GEGC - angepasst an 2.4 ohne Änderungen
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_GEGC (Gesetzliche Grundlagen Codes)
             * 04.06.2020 Import neueste Version
             */
            GEGC = new CodeCollection();
            // There is no entry for 22; 99 covers all other laws.
            GEGC.Add("01", "Entgeltfortzahlungsgesetz (EFZG)");
            GEGC.Add("02", "Angestelltengesetz");
            GEGC.Add("03", "Gutsangestelltengesetz");
            GEGC.Add("04", "Vertragsbedienstetengesetz");
            GEGC.Add("05", "Journalistengesetz");
            GEGC.Add("06", "Theaterarbeitsgesetz");
            GEGC.Add("07", "Landarbeitsgesetz");
            GEGC.Add("08", "Hausbesorgergesetz");
            GEGC.Add("09", "Hausgehilfen- und Hausangestelltengesetz");
            GEGC.Add("10", "Heimarbeitsgesetz");
            GEGC.Add("11", "Berufsausbildungsgesetz");
            GEGC.Add("12", "freier Dienstvertrag gemäß § 4 Abs. 4 ASVG");
            GEGC.Add("13", "Unterrichtspraktikumsgesetz (UPG)");
            GEGC.Add("14", "Rechtspraktikantengesetz (RPG)");
            GEGC.Add("15", "Zahnärztlicher Lehrgang (BGBl. 184/86)");
            GEGC.Add("16", "Universitätsorganisationsgesetz (UOG)");
            GEGC.Add("17", "Wehrgesetz (WehrG)");
            GEGC.Add("18", "Zivildienstgesetz (ZDG)");
            GEGC.Add("19", "Bundesgesetz Studienrichtung Veterinärmed. (BGBl. 430/75 § 10 Abs.4)");
            GEGC.Add("20", "§ 9 ASVG (gem. Verordnung Bundesministerium für Gesundheit)");
            GEGC.Add("21", "Bauarbeiter Urlaubs- und Abfertigungsgesetz (BUAG)");
            GEGC.Add("23", "Gesundheits- und Krankenpflegegesetz"); // updated auf 2.4 ohne Änderung
            GEGC.Add("24", "ABGB mit EFZG"); // updated auf 2.4 ohne Änderung
            GEGC.Add("99", "andere Gesetze");
            #endregion

            #region LK_ABEZ
            /*****************************************************************************************************************
             * LK_ABEZ - angepasst an 2.4 ohne Änderungen
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_ABEZ (Art der Bezahlung)
             * 04.06.2020 Import neueste Version
             */
            ABEZ = new CodeCollection();
            // Codes in this list are single characters, unlike the two-digit lists, so a
            // zero-padded value such as "04" finds no entry. The same holds for SBZC, ARAN, KABE,
            // RGLEC and VERG.
            ABEZ.Add("4", "Monatslohn");
            ABEZ.Add("6", "Zeitlohn");
            #endregion

            #region LK_SBZC
            /*****************************************************************************************************************
             * LK_SBZC - angepasst an 2.4 ohne Änderungen
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_SBZC (Sachbezugscode) 
             * 04.06.2020 Import neueste Version
             */
            SBZC = new CodeCollection();
            SBZC.Add("0", "kein Sachbezug");
            SBZC.Add("1", "Sachbezug");
            #endregion

            #region LK_AGRD_alt
            /*****************************************************************************************************************
             * LK_AGRD_alt - angepasst an 2.4 ohne Änderungen
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_AGRD (Austrittsgrund Codes)
             * 04.06.2020 Import neueste Version
             */
            AGRD_alt = new CodeCollection();
            // Apart from 26, 28 and the prompt entry, this list matches AGRD code for code and
            // text for text. The two lists are not linked, so an edit to a shared reason has to be
            // made in both.
            AGRD_alt.Add("01", "Kündigung durch den Dienstgeber");
            AGRD_alt.Add("02", "Kündigung durch den Dienstnehmer");
            AGRD_alt.Add("03", "Einvernehmliche Lösung");
            AGRD_alt.Add("04", "Zeitablauf");
            AGRD_alt.Add("05", "Berechtigter vorzeitiger Austritt");
            AGRD_alt.Add("06", "Fristlose Entlassung");
            AGRD_alt.Add("07", "Karenz nach MSchG / VKG");
            AGRD_alt.Add("08", "Präsenzdienstleistung im Bundesheer");
            AGRD_alt.Add("09", "Zivildienst");
            AGRD_alt.Add("10", "Pragmatisierung");
            AGRD_alt.Add("11", "Länger als 1 Monat währender unbezahlter Urlaub");
            AGRD_alt.Add("12", "Ummeldung");
            AGRD_alt.Add("13", "Tod des Dienstnehmers");
            AGRD_alt.Add("14", "Änderung der SV-Pflicht");
            AGRD_alt.Add("15", "Truppenübung");
            AGRD_alt.Add("16", "Pensionierung");
            AGRD_alt.Add("17", "Ende freier Dienstvertrag gemäß § 4 Abs. 4 ASVG");
            AGRD_alt.Add("18", "Enthebung von der Gerichtspraxis");
            AGRD_alt.Add("19", "Unterbrechung der Gerichtspraxis");
            AGRD_alt.Add("20", "Entlassung aus der Bundesbetreuung");
            AGRD_alt.Add("21", "Kündigung durch den Dienstnehmer während einer Elternteilzeit nach dem MSchG oder VKG", "Kündigung durch Dienstnehmer während Elternteilzeit nach MSchG/VKG");
            AGRD_alt.Add("22", "Unberechtigter vorzeitiger Austritt");
            AGRD_alt.Add("23", "Bildungskarenz gemäß § 11 AVRAG"); // updated auf 2.4 ohne Änderung
            AGRD_alt.Add("24", "Vorzeitiger Austritt gemäß § 25 IO durch Dienstnehmer"); // updated auf 2.4 ohne Änderung
            AGRD_alt.Add("25", "Kündigung gemäß § 25 IO durch Insolvenzverwalter/in"); // updated auf 2.4 ohne Änderung
            AGRD_alt.Add("26", "dzt. nicht belegt [ex Code 26]"); // updated auf 2.4 ohne Änderung
            AGRD_alt.Add("27", "Kündigung gemäß § 25 IO durch Dienstgeber"); // updated auf 2.4 ohne Änderung
            AGRD_alt.Add("28", "dzt. nicht belegt [ex Code 28]"); // updated auf 2.4 ohne Änderung
            AGRD_alt.Add("29", "SV-Ende - Beschäftigung aufrecht");
            AGRD_alt.Add("30", "Lösung in der Probezeit durch Dienstgeber");
            AGRD_alt.Add("31", "Pflegekarenz - nur für internen Gebrauch");
            AGRD_alt.Add("32", "Bildungskarenz gemäß § 12 AVRAG");
            AGRD_alt.Add("33", "Familienhospizkarenz (für Neugewährungen ab 2014) - nur für internen Gebrauch");
            AGRD_alt.Add("34", "Lösung in der Probezeit durch Dienstnehmer");
            AGRD_alt.Add("00", "sonstiger Grund mit Ende des Beschäftigungsverhältnisses");
            #endregion

            #region LK_AGRD
            /*****************************************************************************************************************
             * LK_AGRD - angepasst an 2.4 ohne Änderungen
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_AGRD (Austrittsgrund Codes)
             * 04.06.2020 Import neueste Version
             */
            AGRD = new CodeCollection();
            // AGRD differs from AGRD_alt in two ways: it starts with a prompt entry whose code is
            // empty, and it leaves out 26 and 28, which AGRD_alt still lists as unassigned. A
            // record holding 26 or 28 therefore finds a text only in AGRD_alt.
            AGRD.Add("", "- bitte auswählen -");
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
            AGRD.Add("16", "Pensionierung");
            AGRD.Add("17", "Ende freier Dienstvertrag gemäß § 4 Abs. 4 ASVG");
            AGRD.Add("18", "Enthebung von der Gerichtspraxis");
            AGRD.Add("19", "Unterbrechung der Gerichtspraxis");
            AGRD.Add("20", "Entlassung aus der Bundesbetreuung");
            AGRD.Add("21", "Kündigung durch den Dienstnehmer während einer Elternteilzeit nach dem MSchG oder VKG", "Kündigung durch Dienstnehmer während Elternteilzeit nach MSchG/VKG");
            AGRD.Add("22", "Unberechtigter vorzeitiger Austritt");
            AGRD.Add("23", "Bildungskarenz gemäß § 11 AVRAG");
            AGRD.Add("24", "Vorzeitiger Austritt gemäß § 25 IO durch Dienstnehmer");
            AGRD.Add("25", "Kündigung gemäß § 25 IO durch Insolvenzverwalter/in");
            AGRD.Add("27", "Kündigung gemäß § 25 IO durch Dienstgeber");
            AGRD.Add("29", "SV-Ende - Beschäftigung aufrecht");
            AGRD.Add("30", "Lösung in der Probezeit durch Dienstgeber");
            AGRD.Add("31", "Pflegekarenz - nur für internen Gebrauch");
            AGRD.Add("32", "Bildungskarenz gemäß § 12 AVRAG");
            AGRD.Add("33", "Familienhospizkarenz (für Neugewährungen ab 2014) - nur für internen Gebrauch");
            AGRD.Add("34", "Lösung in der Probezeit durch Dienstnehmer");
            AGRD.Add("00", "sonstiger Grund mit Ende des Beschäftigungsverhältnisses");
            /****************************************************************************************************************/
            #endregion

            #region LK_ARAN
            /*****************************************************************************************************************
             * LK_ARAN - angepasst an 2.4 ohne Änderungen
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_ARAN (Anspruchsgrundcodes)
             * 04.06.2020 Import neueste Version
             */
            ARAN = new CodeCollection();
            ARAN.Add("1", "Arbeiter");
            ARAN.Add("5", "Angestellter");
            ARAN.Add("7", "geringfügig beschäftigter Arbeiter");
            ARAN.Add("8", "geringfügig beschäftigter Angestellter");
            ARAN.Add("9", "sonstiger Arbeiter/Angestellter ohne Pensionsvers. / Sozialhilfeempfänger(in)");
            #endregion

            #region LK_KART
            /*****************************************************************************************************************
             * LK_KART - angepasst an 2.4 ohne Änderungen
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_KART (Abwesenheitsartcodes)
             * 04.06.2020 Import neueste Version
             */
            KART = new CodeCollection();
            KART.Add("01", "Familienhospizkarenz gegen Entfall des Entgeltes mit Beginn bis 31.12.2013");
            KART.Add("02", "Familienhospizkarenz bei Reduzierung der Arbeitszeit mit Beginn bis 31.12.2013");
            KART.Add("03", "Familienhospizkarenz gegen Entfall des Entgelts ab 01.01.2014");
            KART.Add("04", "Pflegekarenz gegen Entfall des Entgelts ab 01.01.2014");
            KART.Add("05", "Familienhospizteilzeit mit Herabsetzung Entgelt unter Geringfügigkeitsgrenze ab 01.01.2014");
            KART.Add("06", "Pflegeteilzeit mit Herabsetzung Entgelt unter Geringfügigkeitsgrenze ab 01.01.2014");
            KART.Add("07", "Pflegekarenzgeld während Freistellung wegen Kinderrehabilitation");
            #endregion

            #region LK_KABE
            /*****************************************************************************************************************
             * LK_KABE - angepasst an 2.4 ohne Änderungen
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_KABE (Art des Beschäftigungsverhältnisses beim Krankheitsbezug)
             * 04.06.2020 Import neueste Version
             */
            KABE = new CodeCollection();
            KABE.Add("1", "Arbeiter(in)");
            KABE.Add("2", "Angestellte(r)");
            KABE.Add("3", "Vertragsbedienstete(r)");
            KABE.Add("4", "Lehrling");
            KABE.Add("5", "freie Dienstnehmer(in)");
            #endregion

            #region LK_DGWS
            /*****************************************************************************************************************
             * LK_DGWS - angepasst an 2.4 ohne Änderungen
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_DGWS (Dienstgeberwirtschaftssektorencodes)
             * 04.06.2020 Import neueste Version
             */
            DGWS = new CodeCollection();
            DGWS.Add("00", "Wirtschaftssektor unbekannt");
            DGWS.Add("01", "Landwirtschaft, Jagd, Fischerei");
            DGWS.Add("02", "Bau");
            DGWS.Add("03", "Industrie");
            DGWS.Add("04", "Sonstiger Sektor");
            DGWS.Add("05", "Groß- und Einzelhandel");
            DGWS.Add("06", "Beherbergung, Gaststätten");
            DGWS.Add("07", "Finanzen, Versicherungen, Immobilien, Leasing");
            DGWS.Add("08", "Verkehr, Nachrichtenübermittlung");
            DGWS.Add("09", "Gesundheit, Veterinär, Soziales");
            DGWS.Add("10", "Güterbeförderung im Straßenverkehr, Umzugstransporte");
            DGWS.Add("11", "Zeitarbeit");
            DGWS.Add("12", "Erziehung, Unterricht, Kunst, Unterhaltung, Erholung");
            #endregion

            #region LK_EUA2
            /*****************************************************************************************************************
             * LK_EUA2 - angepasst an 2.4 ohne Änderungen
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_EUA2 (Staatsangehörigkeitsliste EU/EWR-Ausland)
             * 04.06.2020 Import neueste Version
             */
            EUA2 = new CodeCollection();

            // The key doubles as the display text. EUA2 and EUBA2 share DK and CH, so being in one
            // list does not rule out being in the other.
            EUA2.Add("AT", "AT");
            EUA2.Add("BE", "BE");
            EUA2.Add("BG", "BG");
            EUA2.Add("CH", "CH");
            EUA2.Add("CY", "CY");
            EUA2.Add("CZ", "CZ");
            EUA2.Add("DE", "DE");
            EUA2.Add("DK", "DK");
            EUA2.Add("EE", "EE");
            EUA2.Add("ES", "ES");
            EUA2.Add("FI", "FI");
            EUA2.Add("FR", "FR");
            EUA2.Add("GR", "GR");
            EUA2.Add("HR", "HR");
            EUA2.Add("HU", "HU");
            EUA2.Add("IE", "IE");
            EUA2.Add("IS", "IS");
            EUA2.Add("IT", "IT");
            EUA2.Add("LI", "LI");
            EUA2.Add("LT", "LT");
            EUA2.Add("LU", "LU");
            EUA2.Add("LV", "LV");
            EUA2.Add("MT", "MT");
            EUA2.Add("NL", "NL");
            EUA2.Add("NO", "NO");
            EUA2.Add("PL", "PL");
            EUA2.Add("PT", "PT");
            EUA2.Add("RO", "RO");
            EUA2.Add("SE", "SE");
            EUA2.Add("SI", "SI");
            EUA2.Add("SK", "SK");
            EUA2.Add("GB", "GB");
            #endregion

            #region LK_EUBA2
            /*****************************************************************************************************************
             * LK_EUBA2 - angepasst an 2.4 ohne Änderungen
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_EUBA2 (Staatsangehörigkeitsliste EU/EWR-Ausland + sonstiges Ausland)
             * 04.06.2020 Import neueste Version
             */
            EUBA2 = new CodeCollection();
            EUBA2.Add("AL", "AL");
            EUBA2.Add("AU", "AU");
            EUBA2.Add("BA", "BA");
            EUBA2.Add("BR", "BR");
            EUBA2.Add("CL", "CL");
            EUBA2.Add("DK", "DK");
            EUBA2.Add("CA", "CA");
            EUBA2.Add("KR", "KR");
            EUBA2.Add("YU", "YU");
            EUBA2.Add("MK", "MK");
            EUBA2.Add("MD", "MD");
            EUBA2.Add("CH", "CH");
            EUBA2.Add("RS", "RS");
            EUBA2.Add("TN", "TN");
            EUBA2.Add("TR", "TR");
            EUBA2.Add("IN", "IN");
            EUBA2.Add("IL", "IL");
            EUBA2.Add("ME", "ME");
            EUBA2.Add("PH", "PH");
            EUBA2.Add("US", "US");
            EUBA2.Add("UY", "UY");
            EUBA2.Add("QU", "QU");
            EUBA2.Add("JP", "JP");
            #endregion

            #region LK_DIVFG
            /*****************************************************************************************************************
             * LK_DIVFG - nicht in 2.3 enthalten - Neue Codeliste für 2.4
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_DIVFG
             * 12.04.2020 Neu
             */
            DIVFG = new CodeCollection();
            DIVFG.Add("", "nicht zutreffend");
            DIVFG.Add("B", "als Mitglied oder freiwilliger Helfer einer Blaulichtorganisation");
            DIVFG.Add("Z", "bei Katastrophenschutz/-hilfe während des Zivildienstes");
            DIVFG.Add("P", "bei Katastrophenschutz/-hilfe während des Präsenzdienstes");
            DIVFG.Add("A", "bei Katastrophenschutz/-hilfe während Ausbildungsdienst ÖBH");
            #endregion

            #region LK_RGLEC
            /*****************************************************************************************************************
             * LK_RGLEC - angepasst an 2.4 ohne Änderungen 
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_RGLEC (rechtliche Grundlage für die Einstellung/Befreiung vom Entgeltfortbezug)
             * 04.06.2020 Import neueste Version
             */
            RGLEC = new CodeCollection();
            RGLEC.Add("1", "§2 EFZG (Entgeltfortzahlungsgesetz)");
            RGLEC.Add("2", "§8 Z1 und Z2 AngG (Angestelltengesetz)");
            RGLEC.Add("3", "§17a BAG (Berufsausbildungsgesetz)");
            RGLEC.Add("4", "§7 Abs.3 APSG (Arbeitsplatzsicherungsgesetz)");
            RGLEC.Add("9", "sonstige Rechtsgrundlage");
            #endregion

            #region LK_BBER
            /*****************************************************************************************************************
             * LK_BBER - angepasst an 2.4 ohne Änderungen
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_BBER (Beitragsberechtigung als Krankheitsbezug beziehende Person)
             * 04.06.2020 Import neueste Version
             */
            BBER = new CodeCollection();
            BBER.Add("01", "Arbeiter");
            BBER.Add("02", "Angestellter");
            BBER.Add("03", "Arbeiterlehrling");
            BBER.Add("04", "Angestelltenlehrling");
            BBER.Add("05", "Beamte");
            BBER.Add("06", "Asylwerber");
            BBER.Add("07", "Zivildiener");
            BBER.Add("08", "Umschüler, Rehabilitanden – Arbeiter");
            BBER.Add("09", "Umschüler, Rehabilitanden – Angestellter");
            BBER.Add("11", "Sonstige Personen ohne KV-Schutz");
            BBER.Add("12", "Umschüler, Rehabilitanden – Arb. kein SE");
            BBER.Add("13", "Umschüler, Rehabilitanden – Ang. kein SE");
            #endregion

            #region LK_VTBK
            /*****************************************************************************************************************
             * LK_VTBK - angepasst an 2.4 ohne Änderungen
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_VTBK (Krankenversicherungsträgerverzeichnis – Bund für DZL)
             * 04.06.2020 Import neueste Version
             */
            VTBK = new CodeCollection();

            //SV Träger für das 02 Segment - BK-KV Träger Bereich - betrifft Krankenstand
            VTBK.Add("11", "Österreichische Gesundheitskasse Wien", "ÖGK Wien");
            // This list has the same nine codes as OGKS, but the short texts spell out the state
            // name.
            VTBK.Add("12", "Österreichische Gesundheitskasse Niederösterreich", "ÖGK Niederösterreich");
            VTBK.Add("13", "Österreichische Gesundheitskasse Burgenland", "ÖGK Burgenland");
            VTBK.Add("14", "Österreichische Gesundheitskasse Oberösterreich", "ÖGK Oberösterreich");
            VTBK.Add("15", "Österreichische Gesundheitskasse Steiermark", "ÖGK Steiermark");
            VTBK.Add("16", "Österreichische Gesundheitskasse Kärnten", "ÖGK Kärnten");
            VTBK.Add("17", "Österreichische Gesundheitskasse Salzburg", "ÖGK Salzburg");
            VTBK.Add("18", "Österreichische Gesundheitskasse Tirol", "ÖGK Tirol");
            VTBK.Add("19", "Österreichische Gesundheitskasse Vorarlberg", "ÖGK Vorarlberg");
            #endregion

            #region Codelisten für die Satzbeschreibung - nur Referenz im DM

            /*****************************************************************************************************************
             * LK_VERG - neu in Satzformat 2.4, VERG wurde angepasst
             * Verrechnungsvorgaben für einen Tarifblock.
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_VERG ( Verrechnungsvorgaben für einen Tarifblock)
             * 04.06.2020 Import neueste Version
             * 20.08.2020 Hinzugefügt. (Satzformat 2.4)
             */
            VERG = new CodeCollection();

            // The six codes combine SV and BV settlement with or without time. Codes 1 and 6 cover
            // both SV and BV, 2 and 4 cover SV only, and 3 and 5 cover BV only; the lower number
            // of each pair is the variant with time.
            VERG.Add("1", "SV-Verrechnung und BV-Verrechnung mit Zeit in der SV und BV");
            VERG.Add("2", "SV-Verrechnung mit Zeit in der SV");
            VERG.Add("3", "BV-Verrechnung mit Zeit in der BV");
            VERG.Add("4", "SV-Verrechnung ohne Zeit in der SV");
            VERG.Add("5", "BV-Verrechnung ohne Zeit in der BV");
            VERG.Add("6", "SV-Verrechnung und BV-Verrechnung ohne Zeit in der SV und BV");

            /*****************************************************************************************************************
             * LK_MAGR - neu in Satzformat 2.4, gehört zu PF2
             * Verrechnungsvorgaben für einen Tarifblock.
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_MAGR ( Verrechnungsvorgaben für einen Tarifblock)
             * 04.06.2020 Import neueste Version
             * 20.08.2020 Hinzugefügt. (Satzformat 2.4)
             */
            MAGR = new CodeCollection();
            MAGR.Add("G1", "Selbstabrechner");
            MAGR.Add("G2", "Vorschreiber");
            MAGR.Add("G3", "fallweise Beschäftigte (Selbstabrechner)");
            MAGR.Add("G4", "fallweise Beschäftigte (Vorschreiber)");
            MAGR.Add("G5", "kürzer als ein Monat vereinbarte Beschäftigung (Selbstabrechner)");
            MAGR.Add("G6", "kürzer als ein Monat vereinbarte Beschäftigung (Vorschreiber)");
            // R1 to R6 are the cancellation counterparts of G1 to G6 with the same digit; for
            // example, R3 cancels G3. Keep the numbering aligned when either group is extended.
            MAGR.Add("R1", "Storno Selbstabrechner");
            MAGR.Add("R2", "Storno Vorschreiber");
            MAGR.Add("R3", "Storno fallw. Beschäftigte (Selbstabrechner)");
            MAGR.Add("R4", "Storno fallw. Beschäftigte (Vorschreiber)");
            MAGR.Add("R5", "Storno kürzer als ein Monat vereinbarte Beschäftigung (Selbstabrechner)");
            MAGR.Add("R6", "Storno kürzer als ein Monat vereinbarte Beschäftigung (Vorschreiber)");

            /*****************************************************************************************************************
             * LK_TAGR - neu in Satzformat 2.4, gehört zu PF2
             * Verrechnungsvorgaben für einen Tarifblock.
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_TAGR (Tarifgruppe)
             * 04.06.2020 Import neueste Version
             * 20.08.2020 Hinzugefügt. (Satzformat 2.4)
             */
            TAGR = new CodeCollection();
            // Entries are added in pairs. Each block is followed by its variant without
            // settlement, which is three numbers higher: T1 with T4, T2 with T5, T3 with T6.
            TAGR.Add("T1", "T1 - Tarifblock");
            TAGR.Add("T4", "T4 - Tarifblock ohne Verrechnung");
            TAGR.Add("T2", "T2 - Tarifblock fallweise Beschäftigte");
            TAGR.Add("T5", "T5 - Tarifblock fallweise Beschäftigte ohne Verrechnung");
            TAGR.Add("T3", "T3 - Tarifblock kürzer als ein Monat vereinbarte Beschäftigung");
            TAGR.Add("T6", "T6 - Tarifblock kürzer als ein Monat vereinbarte Beschäftigung ohne Verrechnung");

            /*****************************************************************************************************************
             * LK_VBTY - neu in Satzformat 2.4, VBTY wurde angepasst
             * Verrechnungsvorgaben für einen Tarifblock.
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_VBTY (Verrechnungsbeitragsart)
             * 04.06.2020 Import neueste Version
             * 20.08.2020 Hinzugefügt. (Satzformat 2.4)
             * 09.02.2021 Beschriftung von UU korrigiert.
             */
            VBTY = new CodeCollection();
            // Every key used in the three VpVb tables must exist here; PA and PS are used only by
            // the VAEB table. The text repeats the code as a prefix, so renaming a code means
            // editing both strings.
            VBTY.Add("AB", "AB - allgemeine Beitragsgrundlage");
            VBTY.Add("SZ", "SZ - Sonderzahlung");
            VBTY.Add("BV", "BV - Beitragsgrundlage zur BV");
            VBTY.Add("SE", "SE - Service-Entgelt");
            // AA is still listed although its text limits it to the period up to the end of 2019,
            // and all three VpVb tables still map it to Z03*. Removing it here alone would leave
            // those mappings without a matching VBTY entry.
            VBTY.Add("AA", "AA - Auflösungsabgabe (gültig bis 31.12.2019)");
            VBTY.Add("BB", "BB - Beitrag zur BV");
            VBTY.Add("UU", "UU - Beitragsgrundlage bei unbezahltem Urlaub");
            VBTY.Add("AZ", "AZ - allgemeine Beitragsgrundlage für spezielle AV-Minderung");
            VBTY.Add("SA", "SA - Sonderzahlung für spezielle AV-Minderung");
            VBTY.Add("SO", "SO - Beitragsgrundlage DAG fallweise/kürzer als ein Monat vereinbarte geringfügige Beschäftigung");
            VBTY.Add("SW", "SW - Differenzbeitragsgrundlage SW-Entschädigung");
            VBTY.Add("EH", "EH - Differenzbeitragsgrundlage Entwicklungshelfer");
            VBTY.Add("PA", "PA - allgemeine Beitragsgrundlage PV ÖBB");
            VBTY.Add("PS", "PS - Sonderzahlung PV ÖBB");
            VBTY.Add("SR", "SR - Differenzbeitragsgrundlage SW-Entschädigungs-Reduktion");
            VBTY.Add("KE", "KE - Beitragsgrundlage für gekürztes Entgelt (BVAEB)");
            VBTY.Add("UH", "UH - allgemeine Beitragsgrundlage für die Berechnung der Beiträge zur Unfallversicherung über der Höchsbeitragsgrundlage (BVAEB)");
            VBTY.Add("RP", "RP - Allgemeine Beitragsgrundlage für PV-Reduktion");


            /*****************************************************************************************************************
             * LK_VPTY - neu in Satzformat 2.4, VPTY wurde angepasst / selbsterklärend.
             * Verrechnungsvorgaben für einen Tarifblock.
             * Datengrundlage: XML-Dateien
             * Codeliste: LK_VPTY (Verrechnungsprozentart)
             * 04.06.2020 Import neueste Version
             * 20.08.2020 Hinzugefügt. (Satzformat 2.4)
             */
            VPTY = new CodeCollection();
            // Every code named in the VpVb tables, once any trailing '*' is removed, has an entry
            // here, and a new code added there needs one too. As in VBTY, the code is repeated at
            // the start of the text.
            VPTY.Add("T01", "T01 - Standard-Tarifgruppenverrechnung");
            VPTY.Add("T02", "T02 - Standard-Tarifgruppenverrechnung (Sonderzahlung)");
            VPTY.Add("T03", "T03 - Standard-Tarifgruppenverrechnung (unbezahlter Urlaub)");
            VPTY.Add("P01", "P01 - Standard-Tarifgruppenverrechnung PV-BGL ÖBB");
            VPTY.Add("P02", "P02 - Standard-Tarifgruppenverrechnung PV-BGL ÖBB (Sonderzahlung)");
            VPTY.Add("V01", "V01 - Betriebliche Vorsorge");
            VPTY.Add("A01", "A01 - Minderung AV auf 2%");
            VPTY.Add("A02", "A02 - Minderung AV auf 1%");
            VPTY.Add("A03", "A03 - Minderung AV auf 0%");
            VPTY.Add("A04", "A04 - Minderung AV auf 0% (Lg.)");
            VPTY.Add("A05", "A05 - Minderung AV auf 1% (Lg.)");
            VPTY.Add("A07", "A07 - WF-Entfall Neugründerförderung");
            VPTY.Add("A08", "A08 - UV-Entfall Neugründerförderung");
            VPTY.Add("A09", "A09 - UV-Entfall 60. LJ vollendet");
            VPTY.Add("A10", "A10 - AV+IE Entfall Pensionsanspruch");
            VPTY.Add("A11", "A11 - Bonus-Altfall");
            VPTY.Add("A12", "A12 - AV Entfall Pensionsanspruch (IE-freie DV)");
            VPTY.Add("A13", "A13 - Entfall AV - Lehrlingssonderfall alt");
            VPTY.Add("A14", "A14 - Entfall AV - Lehrlingssonderfall");
            VPTY.Add("A15", "A15 - Minderung PV um 50%");
            VPTY.Add("A16", "A16 - Entf. UV (NeuFög) Bergbau (BVAEB)");
            VPTY.Add("A17", "A17 - Entf. UV (60. LJ) Bergbau (BVAEB)");
            VPTY.Add("A18", "A18 - ALV Entfall – Aktion 56/58 (BKKVB)");
            VPTY.Add("A19", "A19 - UV–Entfall 60. LJ vollendet (BKKVB)");
            VPTY.Add("A20", "A20 - Anspruch Vorzeitige Alterspension (BKKVB)");
            VPTY.Add("A21", "A21 - Reduktion der SW-Entschädigung");
            VPTY.Add("A22", "A22 - Reduktion DN-Anteil PV");
            VPTY.Add("A23", "A23 - Reduktion DN-Anteil KV-Pensionisten 2025");
            VPTY.Add("A24", "A24 - WF-Entfall NeuFög Ergänzung Wien");
            VPTY.Add("Z01", "Z01 - Dienstgeberabgabe");
            VPTY.Add("Z02", "Z02 - Service-Entgelt");
            VPTY.Add("Z03", "Z03 - Auflösungsabgabe (gültig bis 31.12.2019)");
            VPTY.Add("Z04", "Z04 - BV-Zuschlag bei jährlicher Zahlung");
            VPTY.Add("Z05", "Z05 - Weiterbildungsbeitrag - AÜG");
            VPTY.Add("Z06", "Z06 - KV-Beitrag für SW-Entschädigung");
            VPTY.Add("Z07", "Z07 - Differenzbeitrag Entwicklungshelfer");
            VPTY.Add("Z10", "Z10 - LK-Umlage für SZ und unbezahltem Urlaub");
            VPTY.Add("Z11", "Z11 - KV-Beitrag für SW-Entschädigung Lehrling");
            VPTY.Add("Z12", "Z12 - KV-Beitrag für gekürztes Entgelt (BVAEB)");
            VPTY.Add("Z13", "Z13 - UV-Beitrag über der Höchseitragsgrundlage (BVAEB)");
            VPTY.Add("Z14", "Z14 - Zuschlag zum WF in Wien");
            VPTY.Add("Z21", "Z21 - UF-Beitrag für Beamte der Stadt Wien (BKKVB)");
            VPTY.Add("Z22", "Z22 - Mitversicherung gem. § 51d ASVG – Verrechnung über Dienstgeber (BKKVB)");

            #endregion

        }

    }
}
