/*
 * Models one employment within a month and derives its contribution bases (Beitragsgrundlage) for
 * regular pay, SZ pay and unpaid leave (UU), with each amount capped by a daily maximum. The month
 * length, daily cap, Geringfuegigkeitsbetrag and count of regular employments are static, so every
 * instance shares them and they must be set before any computed property is read.
 * BeitragsgrundlageAB can also draw on the total pay and on a related employment to share the
 * monthly cap. All bases go through GetBeitragsgrundlage, and all day counts go through the
 * inclusive CalcDays.
 */
using System;
using Torvoza.Client.Core;
using Torvoza.Client.Erfassung.Tasy;

namespace Torvoza.Client.Erfassung
{
    public class Beschaeftigung
    {
        #region Class level fields + properties

        /// <summary>
        /// Shared by every instance; VollesMonat compares the employment's day count against it.
        /// </summary>
        public static int DaysInMonth;
        public static decimal HoechstbeitragsgrundlageTgl { get; set; }
        public static decimal GeringfuegigkeitsbetragMnt { get; set; }

        public static bool DienstgeberabgabeGfg { get; set; }

        public static bool Serviceentgelt { get; set; }

        public static bool Aufloesungsabgabe { get; set; }

        public static bool JaehrlicheZahlungGfg { get; set; }

        public static bool AUeG { get; set; }

        public static bool NeuFoeG { get; set; }

        public static bool EntfallAVIE { get; set; }

        public static bool EntfallUV { get; set; }

        public static bool MinderungPV50 { get; set; }

        public static bool ReduktionPV { get; set; } 

        public static DateTime Geburtsdatum { get; set; }

        public static int Geschlecht { get; set; }

        // Anzahl regelmäßige Beschäftigung
        public static int RegelmaessigeBeschaeftigungen { get; set; }


        public Beschaeftigungsart ArtBeschaeftigung { get; set; }

        public Tarifgruppe Tarifgruppe { get; set; }

        public int TagVon { get; set; }

        public int TagBis { get; set; }


        public decimal Entgelt { get; set; }

        public decimal EntgeltSZ { get; set; }

        public decimal EntgeltUU { get; set; }


        public decimal BeitragsgrundlageBV { get; set; }

        public int UnbezahlterUrlaubVon { get; set; }

        public int UnbezahlterUrlaubBis { get; set; }

        public bool EnthaeltKEUE { get; set; }


        public decimal GesamtEntgelt { get; set; }

        public decimal GesamtEntgeltSZ { get; set; }

        public decimal GesamtEntgeltUU { get; set; }


        /// <summary>
        /// Read only by BeitragsgrundlageAB when there is exactly one regular employment; its own
        /// Verrechnungstage come from its own TagVon and TagBis.
        /// </summary>
        public Beschaeftigung RelatedBeschaeftigung { get; set; }

        #endregion

        #region Constructor

        public Beschaeftigung()
        {
        }

        #endregion

        #region Berechenbare Properties

        public string Zeitraum
        {
            get
            {
                // A Fallweise employment shows only its start day, e.g. "5.", while the others
                // show a range, e.g. "1. - 15.".
                var result = ArtBeschaeftigung != Beschaeftigungsart.Fallweise
                    ? $"{TagVon}. - {TagBis}."
                    : $"{TagVon}.";

                return result;
            }
        }

        /// <summary>
        /// Example: TagVon 1, TagBis 31 and DaysInMonth 31 give 31 == 31, so it is true.
        /// </summary>
        public bool VollesMonat => CalcDays(TagVon, TagBis) == DaysInMonth;

        /// <summary>
        /// A full month always counts as 30 days, even when the month has 28 or 31 days.
        /// </summary>
        public int Verrechnungstage => VollesMonat ? 30 : CalcDays(TagVon, TagBis);

        /// <summary>
        /// Example: 30 days with unpaid leave from day 11 to day 15 (5 days) gives 25.
        /// </summary>
        public int VerrechnungstageOhneUU => Verrechnungstage - CalcDays(UnbezahlterUrlaubVon, UnbezahlterUrlaubBis);

        public decimal BeitragsgrundlageAB
        {
            get
            {
                // Returns 0 even when EntgeltUU is above zero.
                if (Entgelt == 0)
                {
                    return 0;
                }

                if (RegelmaessigeBeschaeftigungen == 1)
                {
                    var beitragsgrundlage = GetBeitragsgrundlage(Entgelt + EntgeltUU, Verrechnungstage);
                    var richtigeBeitragsgrundlage = HoechstbeitragsgrundlageTgl * 30;

                    var beitragsgrundlageGesamt = GetBeitragsgrundlage(GesamtEntgelt, 30);

                    // Checks whether the total pay over 30 days reaches the monthly cap. Example:
                    // with a daily cap of 200 the cap is 6000. A related base of 2000, a UU base
                    // of 0 and an own base of 5000 give 6000 - 2000 - 0 = 4000.
                    if (beitragsgrundlageGesamt == richtigeBeitragsgrundlage)
                    {
                        var relBg = RelatedBeschaeftigung != null ? GetBeitragsgrundlage(RelatedBeschaeftigung.Entgelt + RelatedBeschaeftigung.EntgeltUU, RelatedBeschaeftigung.Verrechnungstage) : 0;

                        if (beitragsgrundlage > relBg)
                        {
                            return richtigeBeitragsgrundlage - relBg - BeitragsgrundlageUU;
                        }

                        return beitragsgrundlage;
                    }

                    if (RelatedBeschaeftigung != null)
                    {
                        // Uses 30 days for the daily check instead of this employment's own days.
                        var beitragsgrundlageCalc = GetBeitragsgrundlage(Entgelt + EntgeltUU, 30) - BeitragsgrundlageUU;
                        return beitragsgrundlageCalc;
                    }

                    var beitragsgrundlageEinzeln = GetBeitragsgrundlage(Entgelt + EntgeltUU, Verrechnungstage) - BeitragsgrundlageUU;
                    return beitragsgrundlageEinzeln;
                }

                // Passing false here matches the default, so this behaves like the calls above.
                return GetBeitragsgrundlage(Entgelt + EntgeltUU, Verrechnungstage, false) - BeitragsgrundlageUU;
            }
        }

        public decimal BeitragsgrundlageSZ
        {
            get
            {
                if (EntgeltSZ <= 0)
                {
                    return 0;
                }

                // isSz skips the full-month override, so the days stay at 60. Example: 15000 / 60
                // = 250 is above a cap of 200, so the result is 12000.
                return GetBeitragsgrundlage(EntgeltSZ, 60, true);
            }
        }

        public decimal BeitragsgrundlageUU
        {
            get
            {
                if (EntgeltUU <= 0)
                {
                    return 0;
                }

                return GetBeitragsgrundlage(EntgeltUU, CalcDays(UnbezahlterUrlaubVon, UnbezahlterUrlaubBis));
            }
        }

        /// <summary>
        /// Example: AB 400 plus UU 100 with a Geringfuegigkeitsbetrag of 200 gives min(500, 400) =
        /// 400.
        /// </summary>
        public decimal BeitragsgrundlageRP => Math.Min(BeitragsgrundlageAB + BeitragsgrundlageUU, GeringfuegigkeitsbetragMnt * 2);

        #endregion

        #region Private methods

        // Berechnet die korrekte Beitragsgrundlage der Beschäftigung unter Berücksichtigung
        // von Monats- und Tages-Höchstbeitragsgrundlagen.
        private decimal GetBeitragsgrundlage(decimal entgelt, int tage, bool isSz = false)
        {
            // Returning early avoids dividing by zero.
            if (tage == 0)
            {
                return 0;
            }

            // Bei SZ immer 60 Tage
            if (!isSz && VollesMonat)
            {
                // In a full month this also replaces a UU leave-day count with 30.
                tage = 30;
            }

            // Rounding happens before the comparison. Example: 6000.10 / 30 = 200.0033, which
            // rounds to 200.00 and is within a cap of 200, so the unrounded 6000.10 is returned.
            var tageslohn = Common.Round(entgelt / tage, 2);

            if (tageslohn <= HoechstbeitragsgrundlageTgl) 
                return entgelt;

            return tage * HoechstbeitragsgrundlageTgl;
        }

        private int CalcDays(int von, int bis)
        {
            // A zero bound means no range was given.
            if (von == 0 || bis == 0)
            {
                return 0;
            }

            // Both ends count. Example: days 11 to 15 give 4 + 1 = 5.
            var result = bis - von;
            return ++result;
        }

        #endregion
    }
}
