/*
 * Builds the DXMBTB tariff-area list for one bescheid type code, where each area holds DXMBVB
 * bases and each base holds DXMBVP positions with a rate. GetStandardverrechnung switches on the
 * type code, creates the areas, and attaches bases and positions through the two Add helpers in
 * call order. GetAVMinderung supplies optional reduction positions from fixed threshold bands. The
 * static _isVorschreiber flag is set at the start of each GetStandardverrechnung call and is read
 * by the helpers. In Vorschreiber mode every position rate is written as zero and no reduction is
 * produced. The verg out value reports whether any BV base was added.
 */
using System.Collections.Generic;
using System.Linq;

namespace Torvoza.Client.Erfassung
{
    /// <summary>
    /// Bestimmt die Datenobjekte für die maschinelle Verrechnung von Standard-Entgeltbescheiden
    /// (Vorschreiber, Normalbescheide, Baubescheide).
    /// </summary>
    public class MBGMStandardverrechnung
    {
        /// <summary>
        /// Rate given to every V01 position on a BV base, in all type cases.
        /// </summary>
        private static readonly decimal BV_PROZENT = 1.53M;

        /// <summary>
        /// Shared static state: overwritten at the start of each GetStandardverrechnung call and
        /// read by AddVerrechnungsposition and GetAVMinderung. A direct call to GetAVMinderung
        /// therefore uses whatever value the last GetStandardverrechnung call left, or false if it
        /// was never called.
        /// </summary>
        private static bool _isVorschreiber;
        /// <summary>
        /// Gibt die Standardverrechnung für Entgeltbescheide zurück.
        /// </summary>
        /// <param name="typ">Typ für den Bescheid (Vorschreiber, Normal, Teilzeit)</param>
        /// <param name="bgAb">Bemessungsgrundlage AB (Monatsliste, bei Vorschreiber steht die JAHRESBELASTUNG hier)</param>
        /// <param name="bgSz">Bemessungsgrundlage SZ</param>
        /// <param name="bgBv">Bemessungsgrundlage Nachtarbeitszeit (BV)</param>
        /// <param name="tage">Anzahl der effektiven Arbeitstage pro Monat</param>
        /// <param name="isVorschreiber">Vorschreiber: true, andernfalls false.</param>
        /// <param name="verg">"1", wenn eine BV-Verrechnungsbasis angelegt wurde, andernfalls "2".</param>
        /// <returns>Liste der Tarifbereiche (DXMBTB) mit Verrechnungsbasen (DXMBVB) 
        /// und Verrechnungspositionen (DXMBVP)
        /// </returns>
        public static List<DXMBTB> GetStandardverrechnung(
            string typ, 
            List<decimal> bgAb, 
            List<decimal> bgSz, 
            List<decimal> bgBv, 
            List<int> tage,
            bool isVorschreiber,
            out string verg)
        {
            // Becomes true as soon as any BV base is added, and decides verg at the end.
            bool hasBv = false;
            _isVorschreiber = isVorschreiber;
            string code;
            decimal pz;
            
            List<DXMBTB> liste = new List<DXMBTB>();
            DXMBTB tb;
            DXMBVB vb;
                       

            // A type code that matches no case adds nothing, so the method returns an empty list
            // and verg "2".
            switch (typ)
            {
                case "00":
                case "01":
                    // "00" and "01" share one structure and differ only in ERGB1 (empty versus
                    // "E02") and in the AB and SZ rates. All of these cases read index 0 of bgAb,
                    // bgSz and bgBv, so each list needs at least one entry.
                    tb = new DXMBTB { SART = "T1", VVON = 1, BSGR = "B001", 
                        ERGB1 = typ == "00" ? "" : "E02" };
                    liste.Add(tb);

                        vb = AddVerrechnungsbasis(tb, "AB", bgAb[0]);

                        AddVerrechnungsposition(vb, "T01",
                            typ == "00" ? 39.5M : 40.9M);

                        // The reduction becomes a second position on the same AB base, and only
                        // when a code comes back. For example, bgAb[0] = 1750 gives A02 with -2;
                        // 2000 gives no code and no position.
                        GetAVMinderung(bgAb[0], false, out code, out pz);
                        if (!string.IsNullOrEmpty(code))
                            AddVerrechnungsposition(vb, code, pz);
                        // An SZ base is created only for a positive amount; zero or negative
                        // amounts leave the area without one.
                        if (bgSz[0] > 0)
                        {
                            vb = AddVerrechnungsbasis(tb, "SZ", bgSz[0]);
                            AddVerrechnungsposition(vb, "T02",
                                typ == "00" ? 38.0M : 39.4M);

                            GetAVMinderung(bgSz[0], false, out code, out pz);
                            if (!string.IsNullOrEmpty(code))
                                AddVerrechnungsposition(vb, code, pz);
                        }
                        // Creating a BV base is the only thing that sets hasBv here, so a zero BV
                        // amount yields verg "2".
                        if (bgBv[0] > 0)
                        {
                            vb = AddVerrechnungsbasis(tb, "BV", bgBv[0]);
                            AddVerrechnungsposition(vb, "V01", BV_PROZENT);
                            hasBv = true;
                        }
                    break;
                // Unlike "00"/"01", this case adds no reduction positions, and both AB and SZ get
                // the same rate of 1.2.
                case "02":
                    tb = new DXMBTB { SART = "T1", VVON = 1, BSGR = "B010" };
                    liste.Add(tb);

                        vb = AddVerrechnungsbasis(tb, "AB", bgAb[0]);
                        AddVerrechnungsposition(vb, "T01", 1.2M);

                        if (bgSz[0] > 0)
                        {
                            vb = AddVerrechnungsbasis(tb, "SZ", bgSz[0]);
                            AddVerrechnungsposition(vb, "T02", 1.2M);
                        }
                    if (bgBv[0] > 0)
                    {
                        vb = AddVerrechnungsbasis(tb, "BV", bgBv[0]);
                        AddVerrechnungsposition(vb, "V01", BV_PROZENT);
                        hasBv = true;
                    }
                    break;
                // Same shape as "00" but with one rate for AB and SZ, and reductions taken from
                // the apprentice table (lehrling = true).
                case "03":
                    tb = new DXMBTB
                    {
                        SART = "T1",
                        VVON = 1,
                        BSGR = "B045"
                    };
                    liste.Add(tb);

                        vb = AddVerrechnungsbasis(tb, "AB", bgAb[0]);
                        AddVerrechnungsposition(vb, "T01", 28.55M);
                        // With lehrling = true, bgAb[0] = 1700 gives A05 with -0.2, and 1500 gives
                        // A04 with -1.2.
                        GetAVMinderung(bgAb[0], true, out code, out pz);
                        if (!string.IsNullOrEmpty(code))
                            AddVerrechnungsposition(vb, code, pz);

                        if (bgSz[0] > 0)
                        {
                            vb = AddVerrechnungsbasis(tb, "SZ", bgSz[0]);
                            AddVerrechnungsposition(vb, "T02", 28.55M);

                            GetAVMinderung(bgSz[0], true, out code, out pz);
                            if (!string.IsNullOrEmpty(code))
                                AddVerrechnungsposition(vb, code, pz);
                        }
                    if (bgBv[0] > 0)
                    {
                        vb = AddVerrechnungsbasis(tb, "BV", bgBv[0]);
                        AddVerrechnungsposition(vb, "V01", BV_PROZENT);
                        hasBv = true;
                    }
                    break;
                // Builds two areas from tage[0]/bgAb[0] and tage[1]/bgAb[1], so those lists need
                // two entries. bgSz and bgBv[0] are not read.
                case "10":
                    tb = new DXMBTB { SART = "T2", FTAG = tage[0], BSGR = "B010" };
                    liste.Add(tb);

                    vb = AddVerrechnungsbasis(tb, "AB", bgAb[0]);
                    AddVerrechnungsposition(vb, "T01", 1.2M);

                    tb = new DXMBTB { SART = "T2", FTAG = tage[1], BSGR = "B010" };
                    liste.Add(tb);

                    vb = AddVerrechnungsbasis(tb, "AB", bgAb[1]);
                    AddVerrechnungsposition(vb, "T01", 1.2M);

                    // The BV base on the second area is added without checking its amount, so this
                    // case always returns verg "1".
                    vb = AddVerrechnungsbasis(tb, "BV", bgBv[1]);
                    AddVerrechnungsposition(vb, "V01", BV_PROZENT);
                    hasBv = true;
                    break;
                // Builds one area per entry of tage, which means bgAb and bgBv need at least
                // tage.Count entries. An empty tage list returns an empty list and verg "2".
                case "11":
                    // Baubescheid Teilzeit I
                    for (int i = 0; i < tage.Count; i++)
                    {
                        int effTage = tage[i];
                        tb = new DXMBTB { SART = "T2", FTAG = effTage, BSGR = "B010" };
                        liste.Add(tb);

                        vb = AddVerrechnungsbasis(tb, "AB", bgAb[i]);
                        AddVerrechnungsposition(vb, "T01", 1.2M);

                        if (bgBv[i] > 0)
                        {
                            vb = AddVerrechnungsbasis(tb, "BV", bgBv[i]);
                            AddVerrechnungsposition(vb, "V01", BV_PROZENT);
                            hasBv = true;
                        }
                    }
                    break;
                // Builds two areas with different BSGR and AB rates (39.5 on the first, 1.2 on the
                // second). It adds no SZ base and no reduction, and reads index 1 of tage, bgAb
                // and bgBv.
                case "12":
                    // Baubescheid Teilzeit II
                        tb = new DXMBTB { SART = "T2", FTAG = tage[0], BSGR = "B001" };
                        liste.Add(tb);

                        vb = AddVerrechnungsbasis(tb, "AB", bgAb[0]);
                        AddVerrechnungsposition(vb, "T01", 39.5M);
                        if (bgBv[0] > 0)
                        {
                            vb = AddVerrechnungsbasis(tb, "BV", bgBv[0]);
                            AddVerrechnungsposition(vb, "V01", BV_PROZENT);
                            hasBv = true;
                        }

                        tb = new DXMBTB { SART = "T2", FTAG = tage[1], BSGR = "B010" };
                        liste.Add(tb);

                        vb = AddVerrechnungsbasis(tb, "AB", bgAb[1]);
                        AddVerrechnungsposition(vb, "T01", 1.2M);
                        if (bgBv[1] > 0)
                        {
                            vb = AddVerrechnungsbasis(tb, "BV", bgBv[1]);
                            AddVerrechnungsposition(vb, "V01", BV_PROZENT);
                            hasBv = true;
                        }
                    break;
                case "20":
                    // tage[0] goes to BTAB and tage[1] goes to BTBS, so tage needs two entries
                    // even though this case builds only one area.
                    tb = new DXMBTB { SART = "T3", BTAB = tage[0], BTBS = tage[1], BSGR = "B001" };
                    liste.Add(tb);

                    vb = AddVerrechnungsbasis(tb, "AB", bgAb[0]);
                    // Rates and reduction handling match type "00", but on an SART "T3" area.
                    AddVerrechnungsposition(vb, "T01", 39.5M);
                    GetAVMinderung(bgAb[0], false, out code, out pz);
                    if (!string.IsNullOrEmpty(code))
                        AddVerrechnungsposition(vb, code, pz);

                    if (bgSz[0] > 0)
                    {
                        vb = AddVerrechnungsbasis(tb, "SZ", bgSz[0]);
                        AddVerrechnungsposition(vb, "T02", 38.0M);

                        GetAVMinderung(bgSz[0], false, out code, out pz);
                        if (!string.IsNullOrEmpty(code))
                            AddVerrechnungsposition(vb, code, pz);
                    }

                    if (bgBv[0] > 0)
                    {
                        vb = AddVerrechnungsbasis(tb, "BV", bgBv[0]);
                        AddVerrechnungsposition(vb, "V01", BV_PROZENT);
                        hasBv = true;
                    }
                    break;
                // Same as "02" except that SART is "T3" and the two tage values are carried in
                // BTAB/BTBS.
                case "21":
                    tb = new DXMBTB { SART = "T3", BTAB = tage[0], BTBS = tage[1], BSGR = "B010" };
                    liste.Add(tb);

                    vb = AddVerrechnungsbasis(tb, "AB", bgAb[0]);
                    AddVerrechnungsposition(vb, "T01", 1.2M);
                    if (bgSz[0] > 0)
                    {
                        vb = AddVerrechnungsbasis(tb, "SZ", bgSz[0]);
                        AddVerrechnungsposition(vb, "T02", 1.2M);
                    }
                    
                    if (bgBv[0] > 0)
                    {
                        vb = AddVerrechnungsbasis(tb, "BV", bgBv[0]);
                        AddVerrechnungsposition(vb, "V01", BV_PROZENT);
                        hasBv = true;
                    }
                    break;
            }
            // For example, type "02" with bgBv[0] = 0 gives "2", while any positive bgBv[0] gives
            // "1".
            verg = hasBv ? "1" : "2";
            return liste;
        }

        /// <summary>
        /// Fügt eine Verrechnungsbasis einem Tarifbereich hinzu.
        /// </summary>
        private static DXMBVB AddVerrechnungsbasis(DXMBTB tb, string typ, decimal bg)
        {
            // The new base is appended to the area and also returned, so callers can attach
            // positions to it. Call order fixes the order of bases within the area.
            DXMBVB vb = new DXMBVB
            {
                VBTY = typ,
                VBBT = bg
            };
            tb.Verrechnungsbasen.Add(vb);
            return vb;
        }

        /// <summary>
        /// Fügt einer Verrechnungsbasis eine Verrechnungsposition hinzu.
        /// </summary>
        private static DXMBVP AddVerrechnungsposition(DXMBVB vb, string typ, decimal pz)
        {
            // In Vorschreiber mode the position is still created with its VPTY, but its rate is
            // forced to zero.
            DXMBVP vp = new DXMBVP
            {
                VPTY = typ,
                VPTA = _isVorschreiber ? 0M : pz
            };
            vb.Verrechnungspositionen.Add(vp);
            return vp;
        }

        /// <summary>
        /// Calculates the Minderungszahl from the Bemessungsgrundlage
        /// </summary>
        /// <param name="bg">Bemessungsgrundlage</param>
        /// <param name="lehrling">
        /// May value of Bemessungsgrundlage variable be considered as a lehrling``s remuneration rate or not?
        /// </param>
        /// <param name="code">Code of Minderung tariff</param>
        /// <param name="pz">Prozentsatz</param>
        public static void GetAVMinderung(decimal bg, bool lehrling, out string code, out decimal pz)
        {
            // These defaults are what the caller gets whenever no reduction applies; callers test
            // for the empty code.
            code = "";
            pz = 0M;
            // In Vorschreiber mode no reduction is ever produced, whatever the amount.
            if (_isVorschreiber)
                return;

            if (!lehrling)
            {
                // Non-apprentice bands: above 1987 there is no reduction; up to 1681 gives A03/-3;
                // above 1681 up to 1834 gives A02/-2; above 1834 up to 1987 gives A01/-1. For
                // example, 1900 gives A01. The boundaries belong to the lower band, so 1681 gives
                // A03 and 1834 gives A02.
                if (bg > 1987M)
                    return;
                else if (bg <= 1681M)
                {
                    code = "A03";
                    pz = -3M;
                }
                else if (bg > 1681M && bg <= 1834M)
                {
                    code = "A02";
                    pz = -2M;
                }
                else if (bg > 1834M)
                {
                    code = "A01";
                    pz = -1M;
                }
            }
            else
            {
                // Apprentice bands: above 1834 there is no reduction; up to 1681 gives A04/-1.2;
                // anything between them gives A05/-0.2.
                if (bg > 1834M)
                    return;
                else if (bg <= 1681M)
                {
                    code = "A04";
                    pz = -1.2M;
                }
                else if (bg > 1681M)
                {
                    code = "A05";
                    pz = -0.2M;
                }
            } 
        }
    }
}
