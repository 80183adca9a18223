/*
 * Loads a gzip-compressed XML tariff dataset for all Träger groups into one static raw tree, then
 * builds, for one Träger group at a time, dictionaries of linked tariff objects keyed by their XML
 * ids. SetActiveTarifsystem maps a two-digit code to a Träger group and constructs a new instance
 * only when that group changes. The constructor loads the embedded resource if nothing is loaded
 * yet and then fills its dictionaries through FillFromXml. SetCheckDate fixes the month window
 * that the date-filtered queries use and rebuilds the three employment-type Tarifgruppe lists.
 * Percentages, surcharge or discount totals, contribution base values and age-based Zu-/Abschlag
 * control results are all derived from the linked objects for that window.
 */
using System;
using System.Collections.Generic;
using Torvoza.Client.Erfassung.TasyXml;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Text;
using System.IO.Compression;

namespace Torvoza.Client.Erfassung.Tasy {
    /// <summary>
    /// The constructor is private and is called from SetActiveTarifsystem, so callers obtain
    /// instances there. Static members hold the raw dataset and the active instance, which every
    /// caller in the process shares.
    /// </summary>
    public class Tarifsystem {
        /// <summary>
        /// Every constructor run sets this to true, and WriteTasyLog returns at once when it is
        /// false.
        /// </summary>
        public static bool EnableLogging { get; set; }

        /// <summary>
        /// Raw deserialized dataset for every Träger group, shared by all instances. It is null
        /// until LoadFromResource or Load succeeds, and a new instance fills its dictionaries from
        /// whatever this holds when it is constructed.
        /// </summary>
        private static tarifsystemLsh _tx = null;

        /// <summary>
        /// The constructor assigns this to itself, so it always refers to the most recently
        /// constructed instance.
        /// </summary>
        public static Tarifsystem ActiveTarifsystem;

        /// <summary>
        /// Each dictionary maps an entity's xmlId to the object built for this instance's Träger
        /// group. Cross-references between entities point at these same objects, which is what lets
        /// the lookups below compare references.
        /// </summary>
        public Dictionary<long, Beitragbemessungsbetrag> Beitragbemessungsbetraege;
        public Dictionary<long, BbbWert> BbbWerte;
        public Dictionary<long, Beschaeftigtengruppe> Beschaeftigtengruppen;
        public Dictionary<long, Dienstgebergruppe> Dienstgebergruppen;
        public Dictionary<long, Ergaenzung> Ergaenzungen;
        public Dictionary<long, Tarifgruppe> Tarifgruppen;
        public Dictionary<long, PersonengruppeRed> PersonengruppeReds;
        public Dictionary<long, Tarif> Tarife;
        public Dictionary<long, Tarifset> Tarifsets;
        public Dictionary<long, VerrechBasisTyp> VerrechBasisTypen;
        public Dictionary<long, VerrechPosTyp> VerrechPosTypen;
        public Dictionary<long, VerrechBasPosKomb> VerrechBasisPositionKombinationen;
        public Dictionary<long, ZuAbschlag> ZuAbschlaege;
        public Dictionary<long, ZuAbschlagSteuerung> ZuAbschlaegeSteuerung;
        public Dictionary<long, TarifgruppeSetZuord> TarifgruppeSetZuordnungen;
        public Dictionary<long, ZuAbschlagTarifsetZuord> ZuAbschlagTarifsetZuordnungen;

        /// <summary>
        /// Becomes true only after a load has succeeded. The constructor skips reloading when it is
        /// true, so the resource is parsed once per process unless loading keeps failing.
        /// </summary>
        public static bool IsLoaded {
            get;
            private set;
        }

        /// <summary>
        /// Taken from the dataset header by LoadFromResource; Load(fileName) leaves it unchanged.
        /// </summary>
        public static DateTime Gueltigkeitstichtag {
            get;
            set;
        }

        /// <summary>
        /// Taken from the dataset header by LoadFromResource; Load(fileName) leaves it unchanged.
        /// </summary>
        public static DateTime Erstellzeitpunkt {
            get;
            set;
        }

        public traegergruppe Traeger {
            get;
            private set;
        }

        /// <summary>
        /// Start of the billing window that the date filters use. The constructor resets it to 1
        /// January of the current year, and SetCheckDate moves it to the first day of the chosen
        /// month.
        /// </summary>
        private DateTime _vonDat = new DateTime(2018, 1, 1);

        /// <summary>
        /// End of the billing window. It stays at 2099-12-31 until SetCheckDate runs, so before
        /// that only entities whose BisDatum reaches that date pass the filters.
        /// </summary>
        private DateTime _bisDat = new DateTime(2099, 12, 31);

        /// <summary>
        /// Wird von SetActiveTarifsystem aufgerufen.
        /// </summary>
        /// <param name="vstrCode"></param>
        private Tarifsystem(string vstrCode)
        {
            // The collections are created before any loading, so an instance whose dataset failed
            // to load still has empty, non-null dictionaries.
            Beitragbemessungsbetraege = new Dictionary<long, Beitragbemessungsbetrag>();
            BbbWerte = new Dictionary<long, BbbWert>();
            Beschaeftigtengruppen = new Dictionary<long, Beschaeftigtengruppe>();
            Dienstgebergruppen = new Dictionary<long, Dienstgebergruppe>();
            Ergaenzungen = new Dictionary<long, Ergaenzung>();
            Tarifgruppen = new Dictionary<long, Tarifgruppe>();
            PersonengruppeReds = new Dictionary<long, PersonengruppeRed>();
            Tarife = new Dictionary<long, Tarif>();
            Tarifsets = new Dictionary<long, Tarifset>();
            VerrechBasisTypen = new Dictionary<long, VerrechBasisTyp>();
            VerrechPosTypen = new Dictionary<long, VerrechPosTyp>();
            VerrechBasisPositionKombinationen = new Dictionary<long, VerrechBasPosKomb>();
            ZuAbschlaege = new Dictionary<long, ZuAbschlag>();
            ZuAbschlaegeSteuerung = new Dictionary<long, ZuAbschlagSteuerung>();
            TarifgruppeSetZuordnungen = new Dictionary<long, TarifgruppeSetZuord>();
            ZuAbschlagTarifsetZuordnungen = new Dictionary<long, ZuAbschlagTarifsetZuord>();

            traegergruppe traeger;
            // "05" maps to BVAEB_VAEB, "07" to BVAEB_BVA, "11" through "19" to OEGK and "22" to
            // BKKVB. Any other code, including null, which a string switch sends to default, also
            // maps to OEGK.
            switch (vstrCode) {
                case "05": traeger = traegergruppe.BVAEB_VAEB; break;
                case "07": traeger = traegergruppe.BVAEB_BVA; break;
                case "11":
                case "12":
                case "13":
                case "14":
                case "15":
                case "16":
                case "17":
                case "18":
                case "19": traeger = traegergruppe.OEGK; break;
                case "22": traeger = traegergruppe.BKKVB; break;
                default: traeger = traegergruppe.OEGK; break;
            }

            // The instance registers itself before any loading, so ActiveTarifsystem points here
            // even if the load fails and the dictionaries stay empty.
            ActiveTarifsystem = this;
            Traeger = traeger;
            EnableLogging = true;

            // Only the window start is reset here; the window end keeps its initial value until
            // SetCheckDate.
            _vonDat = new DateTime(DateTime.Today.Year, 1, 1);

            // A failed load leaves IsLoaded false, so the next constructed instance tries the
            // resource again.
            if (!IsLoaded)
                LoadFromResource();

            // With no dataset available the instance stays empty, and every lookup then returns
            // null, an empty list or zero.
            if (_tx != null)
                FillFromXml(_tx, traeger);
        }

        /// <summary>
        /// Returns the instance for the Träger group of the given code and constructs a new one
        /// only when there is none yet or the group differs from the active one.
        /// </summary>
        public static Tarifsystem SetActiveTarifsystem(string vstrCode) {
            WriteTasyLog("SetActiveTarifsystem: " + vstrCode);

            // This mapping must match the constructor's mapping, because the comparison below
            // relies on both producing the same group for a code.
            traegergruppe traeger;
            switch (vstrCode) {
                case "05": traeger = traegergruppe.BVAEB_VAEB; break;
                case "07": traeger = traegergruppe.BVAEB_BVA; break;
                case "11":
                case "12":
                case "13":
                case "14":
                case "15":
                case "16":
                case "17":
                case "18":
                case "19": traeger = traegergruppe.OEGK; break;
                case "22": traeger = traegergruppe.BKKVB; break;
                default: traeger = traegergruppe.OEGK; break;
            }

            // Example: "11" followed by "17" both map to OEGK, so the existing instance and its
            // check date are kept. A following "22" yields a fresh instance whose window starts at
            // 1 January and whose Tarifgruppen lists stay null until SetCheckDate.
            if (ActiveTarifsystem == null || traeger != ActiveTarifsystem.Traeger) {
                WriteTasyLog("Tarifsystem changed");
                ActiveTarifsystem = new Tarifsystem(vstrCode);
            }

            return ActiveTarifsystem;
        }

        /// <summary>
        /// Reads the window start, so before SetCheckDate it returns 1.
        /// </summary>
        public int Beitragsmonat {
            get {
                return _vonDat.Month;
            }
        }

        public int Beitragsjahr {
            get {
                return _vonDat.Year;
            }
        }

        /// <summary>
        /// Widens any date to its whole calendar month. Example: 2024-02-17 gives a window from
        /// 2024-02-01 to 2024-02-29 at midnight, and the time of day is dropped.
        /// </summary>
        public void SetCheckDate(DateTime stichtag) {
            int jahr = stichtag.Year;
            int monat = stichtag.Month;

            WriteTasyLog("Beitragszeitraum: " + monat + "/" + jahr);

            _vonDat = new DateTime(jahr, monat, 1);
            _bisDat = new DateTime(jahr, monat, DateTime.DaysInMonth(jahr, monat));

            // The three lists depend on the window, so they are rebuilt each time it changes.
            FillTarifgruppen();
        }

        /// <summary>
        /// The arguments are month first, then year. A month outside 1 to 12 makes the DateTime
        /// constructor throw ArgumentOutOfRangeException.
        /// </summary>
        public void SetCheckDate(int monat, int jahr) {
            SetCheckDate(new DateTime(jahr, monat, 1));
        }

        /// <summary>
        /// These lists are null until the first SetCheckDate. One Tarifgruppe can appear in several
        /// of them.
        /// </summary>
        public List<Tarifgruppe> TarifgruppenRegelmaessig;
        public List<Tarifgruppe> TarifgruppenKurzzeitig;
        public List<Tarifgruppe> TarifgruppenFallweise;

        private void FillTarifgruppen() {
            TarifgruppenRegelmaessig = new List<Tarifgruppe>();
            TarifgruppenKurzzeitig = new List<Tarifgruppe>();
            TarifgruppenFallweise = new List<Tarifgruppe>();

            // Only flags that are explicitly true count; a missing (null) or false flag leaves the
            // group out of that list.
            foreach (var tg in GetTarifgruppen()) {
                if (tg.RegelmaessigeBeschaeftigungZulaessig.HasValue && tg.RegelmaessigeBeschaeftigungZulaessig.Value)
                    TarifgruppenRegelmaessig.Add(tg);

                if (tg.KurzfristBeschaeftigungZulaessig.HasValue && tg.KurzfristBeschaeftigungZulaessig.Value)
                    TarifgruppenKurzzeitig.Add(tg);

                if (tg.FallweiseBeschaeftigungZulaessig.HasValue && tg.FallweiseBeschaeftigungZulaessig.Value)
                    TarifgruppenFallweise.Add(tg);
            }
        }

        /// <summary>
        /// Returns the first group with an equal code in dictionary enumeration order, or null. No
        /// date filter is applied, so it can return a group that is not valid in the current
        /// window.
        /// </summary>
        public Dienstgebergruppe GetDienstgebergruppeByCode(string dgCode) {
            Dienstgebergruppe dg = null;

            foreach (var dge in Dienstgebergruppen.Values) {
                if (dge.Code == dgCode) {
                    dg = dge;
                    break;
                }
            }

            return dg;
        }

        /// <summary>
        /// Ermittelt die Tarifgruppe entsprechend des Codes.
        /// </summary>
        /// <param name="tgCode"></param>
        /// <returns></returns>
        public Tarifgruppe GetTarifgruppeByCode(string tgCode) {
            // Unlike most lookups here, this one ignores the billing window and returns the first
            // code match in enumeration order.
            WriteTasyLog("GetTarifgruppeByCode: " + tgCode);

            Tarifgruppe tg = null;

            foreach (var tge in Tarifgruppen.Values) {
                if (tge.Code == tgCode) {
                    tg = tge;
                    break;
                }
            }

            if (tg != null)
                WriteTasyLog("Found Tarifgruppe: " + tg.ToString());
            else
                WriteTasyLog("Tarifgruppe nicht gefunden");

            // The placeholder is a new object on every call and is never added to Tarifgruppen.
            // Reference comparisons in GetVerrechBasPosKombFromTarifgruppe and FindZuAbschlagTarif
            // therefore never match it.
            if (tg == null) {
                tg = new Tarifgruppe();
                tg.Code = tgCode;
                tg.Bezeichnung = "unbekannt";
                tg.Kurzbezeichnung = "unbek.";
            }

            return tg;
        }


        /// <summary>
        /// Ermittelt alle aktuell gültigen Tarifgruppen.
        /// </summary>
        /// <returns></returns>
        public List<Tarifgruppe> GetTarifgruppen() {
            // A group passes only if its validity covers the whole window. Example: with window
            // 2024-03-01 to 2024-03-31, a group valid 2024-01-01 to 2024-06-30 passes, while one
            // starting 2024-03-15 does not.
            List<Tarifgruppe> tgs = new List<Tarifgruppe>();

            foreach (var tge in Tarifgruppen.Values) {
                if (_vonDat >= tge.VonDatum && _bisDat <= tge.BisDatum)
                    tgs.Add(tge);
            }

            return tgs;
        }

        /// <summary>
        /// Applies the same whole-window validity rule through Check and compares the argument with
        /// the group's Code. More than one match throws ApplicationException, and no match returns
        /// null.
        /// </summary>
        public Tarifgruppe GetTarifgruppeFromBeschaeftigtengruppe(string bsgrCode) {
            List<Tarifgruppe> tgs = new List<Tarifgruppe>();

            foreach (var tge in Tarifgruppen.Values) {
                if (Check(_vonDat, _bisDat, tge) && tge.Code == bsgrCode) {
                    tgs.Add(tge);
                }
            }

            if (tgs.Count > 1)
                throw new ApplicationException("Mehrere Tarifgruppen für BSGR " + bsgrCode);

            if (tgs.Count > 0)
                return tgs[0];
            else
                return null;
        }

        /// <summary>
        /// Matches the assignment's group and combination by XmlId rather than by reference. A null
        /// tg or vbpk throws NullReferenceException as soon as an assignment is checked.
        /// </summary>
        public Tarifset GetTarifsetFromTarifgruppeVbVp(Tarifgruppe tg, VerrechBasPosKomb vbpk) {
            WriteTasyLog("GetTarifsetFromTarifgruppeVbVp");

            List<Tarifset> ts = new List<Tarifset>();

            foreach (var tge in TarifgruppeSetZuordnungen.Values) {
                if (Check(_vonDat, _bisDat, tge) && tge.Tarifgruppe.XmlId == tg.XmlId &&
                    tge.VerrechBasPosKombination.XmlId == vbpk.XmlId)
                    ts.Add(tge.Tarifset);
            }

            // Two assignments valid in the same window for the same group and combination are
            // treated as an error and are not resolved by picking one.
            if (ts.Count > 1)
                throw new ApplicationException("Mehrere Tarifsets für Tarifgruppe " + tg.XmlId);

            if (ts.Count > 0)
                WriteTasyLog("Found Tarifset: " + ts[0].ToString());
            else
                WriteTasyLog("Kein Tarifset");

            if (ts.Count > 0)
                return ts[0];
            else
                return null;
        }

        /// <summary>
        /// Returns the basis types whose validity covers the whole window, in enumeration order.
        /// </summary>
        public List<VerrechBasisTyp> GetVerrechBasisTypen() {
            List<VerrechBasisTyp> vbs = new List<VerrechBasisTyp>();

            foreach (var vbe in VerrechBasisTypen.Values) {
                if (_vonDat >= vbe.VonDatum && _bisDat <= vbe.BisDatum) {
                    vbs.Add(vbe);
                }
            }

            return vbs;
        }

        /// <summary>
        /// The casts to object force a reference-identity comparison. It matches because
        /// FillFromXml gives each combination the same VerrechBasisTyp object that is stored in
        /// VerrechBasisTypen.
        /// </summary>
        public List<VerrechPosTyp> GetVerrechPosTypen(VerrechBasisTyp vb) {
            List<VerrechPosTyp> vps = new List<VerrechPosTyp>();

            foreach (var vbpke in VerrechBasisPositionKombinationen.Values) {
                if (_vonDat >= vbpke.VonDatum && _bisDat <= vbpke.BisDatum && ((object)vbpke.VerrechnungBasisTyp == (object)vb))
                    vps.Add(vbpke.VerrechnungPosTyp);
            }

            return vps;
        }

        /// <summary>
        /// Returns one combination per valid assignment of this group. The same combination can
        /// therefore appear more than once when it is assigned to several Tarifsets.
        /// </summary>
        public List<VerrechBasPosKomb> GetVerrechBasPosKombFromTarifgruppe(Tarifgruppe tg) {
            List<VerrechBasPosKomb> vbpk = new List<VerrechBasPosKomb>();

            foreach (var tz in TarifgruppeSetZuordnungen.Values) {
                if (_vonDat >= tz.VonDatum && _bisDat <= tz.BisDatum && (object)tz.Tarifgruppe == (object)tg)
                    vbpk.Add(tz.VerrechBasPosKombination);
            }

            return vbpk;
        }

        /// <summary>
        /// Both codes must match on one combination valid in the window. Returns the first match in
        /// enumeration order, or null.
        /// </summary>
        public VerrechBasPosKomb GetVerrechBasPosKombFromCodes(string vbCode, string vpCode) {
            WriteTasyLog("GetVerrechBasPosKombFromCodes: " + vbCode + "/" + vpCode);

            VerrechBasPosKomb vbpk = null;

            foreach (var vbpke in VerrechBasisPositionKombinationen.Values) {
                if (_vonDat >= vbpke.VonDatum && _bisDat <= vbpke.BisDatum &&
                    vbpke.VerrechnungBasisTyp.Code == vbCode &&
                    vbpke.VerrechnungPosTyp.Code == vpCode) {
                    vbpk = vbpke;
                    break;
                }
            }

            if (vbpk != null)
                WriteTasyLog("Found VerrechBasPosKomb: " + vbpk.ToString());
            else
                WriteTasyLog("VerrechBasPosKomb nicht gefunden");

            return vbpk;
        }

        public List<VerrechBasPosKomb> GetVerrechBasPosKombinationen() {
            List<VerrechBasPosKomb> vbpk = new List<VerrechBasPosKomb>();

            foreach (var vbpke in VerrechBasisPositionKombinationen.Values) {
                if (_vonDat >= vbpke.VonDatum && _bisDat <= vbpke.BisDatum)
                    vbpk.Add(vbpke);
            }

            return vbpk;
        }

        /// <summary>
        /// Matches only the position type's code and ignores the basis type, so with several valid
        /// combinations sharing that code the first one enumerated is returned.
        /// </summary>
        public VerrechBasPosKomb GetVerrechBasPosKombFromZuAbschlagCode(string vpCode) {
            VerrechBasPosKomb vbpk = null;

            foreach (var vbpke in VerrechBasisPositionKombinationen.Values) {
                if (_vonDat >= vbpke.VonDatum && _bisDat <= vbpke.BisDatum &&
                    vbpke.VerrechnungPosTyp.Code == vpCode) {
                    vbpk = vbpke;
                    break;
                }
            }

            return vbpk;
        }

        /// <summary>
        /// Filters the assignments by reference to the given combination and by whole-window
        /// validity.
        /// </summary>
        public List<ZuAbschlagTarifsetZuord> GetZuAbschlagTarifsetZuordnungen(VerrechBasPosKomb vbpk) {
            List<ZuAbschlagTarifsetZuord> ztzs = new List<ZuAbschlagTarifsetZuord>();

            foreach (var ztze in ZuAbschlagTarifsetZuordnungen.Values) {
                if (((object)ztze.VerrechBasPosKombination == (object)vbpk) && _vonDat >= ztze.VonDatum && _bisDat <= ztze.BisDatum)
                    ztzs.Add(ztze);
            }

            return ztzs;
        }

        /// <summary>
        /// Applies the window filter to the group's own ValidZuAbschlaege list and does not consult
        /// ZuAbschlaege.
        /// </summary>
        public List<ZuAbschlag> GetValidZuAbschlaegeFromTarifgruppe(Tarifgruppe tg) {
            List<ZuAbschlag> ozas = new List<ZuAbschlag>();

            foreach (var za in tg.ValidZuAbschlaege) {
                if (_vonDat >= za.VonDatum && _bisDat <= za.BisDatum) {
                    ozas.Add(za);
                }
            }

            return ozas;
        }

        /// <summary>
        /// Returns the first surcharge or discount valid in the window with this code, or null.
        /// </summary>
        public ZuAbschlag GetZuAbschlagFromCode(string code) {
            foreach (var za in ZuAbschlaege.Values) {
                if (_vonDat >= za.VonDatum && _bisDat <= za.BisDatum && za.Code == code) {
                    return za;
                }
            }

            return null;
        }

        /// <summary>
        /// Compares XmlId, so a ZuAbschlag object that is not the stored instance still matches
        /// when its id is equal.
        /// </summary>
        public List<ZuAbschlagSteuerung> GetZuAbschlagSteuerungenFromZuAbschlag(ZuAbschlag za) {
            List<ZuAbschlagSteuerung> zass = new List<ZuAbschlagSteuerung>();

            foreach (var zase in ZuAbschlaegeSteuerung.Values) {
                if (zase.ZuAbschlag.XmlId == za.XmlId && _vonDat >= zase.VonDatum && _bisDat <= zase.BisDatum)
                    zass.Add(zase);
            }

            return zass;
        }

        /// <summary>
        /// Returns the first value that is valid in the window, taken from the first contribution
        /// base amount that is itself valid in the window. If that amount has no valid value, later
        /// amounts are searched. Returns null when nothing fits.
        /// </summary>
        public BbbWert GetBeitragsbemessungswert(List<Beitragbemessungsbetrag> beitragsbemessungsbetraege) {
            foreach (var bbe in beitragsbemessungsbetraege) {
                if (_vonDat >= bbe.VonDatum && _bisDat <= bbe.BisDatum) {
                    foreach (BbbWert bbw in bbe.BbbWerte) {
                        if (_vonDat >= bbw.VonDatum && _bisDat <= bbw.BisDatum) {
                            return bbw;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException when the id was not loaded for this
        /// Träger group. The amount's own validity is not checked, only that of its values.
        /// </summary>
        public BbbWert GetBeitragsbemessungswertById(long beitragsbemessungsbetragXmlId) {
            var bbe = Beitragbemessungsbetraege[beitragsbemessungsbetragXmlId];

            foreach (BbbWert bbw in bbe.BbbWerte) {
                if (_vonDat >= bbw.VonDatum && _bisDat <= bbw.BisDatum) {
                    return bbw;
                }
            }

            return null;
        }

        /// <summary>
        /// Keeps the rates in the set whose validity covers the whole window.
        /// </summary>
        public List<Tarif> GetTarifeFromTarifset(Tarifset tarifset) {
            List<Tarif> tarife = new List<Tarif>();

            foreach (var t in tarifset.Tarife) {
                if (_vonDat >= t.VonDatum && _bisDat <= t.BisDatum)
                    tarife.Add(t);
            }

            return tarife;
        }

        /// <summary>
        /// Sums employer and employee rates over all valid surcharge or discount assignments of the
        /// combination that list this Tarifgruppe. Abschlag rates are subtracted and other rates
        /// are added. The contribution base value of the last assignment that has one is written to
        /// vbBetrag.
        /// </summary>
        public decimal FindZuAbschlagTarif(VerrechBasPosKomb vbpk, Tarifgruppe tg, out decimal vbBetrag) {
            decimal dgPz = 0;
            decimal dnPz = 0;
            decimal tot = 0;

            vbBetrag = 0;

            // Only assignments valid in the billing window take part.
            foreach (var ztze in GetZuAbschlagTarifsetZuordnungen(vbpk)) {
                var bbw = GetBeitragsbemessungswert(ztze.ZuAbschlag.Beitragbemessungsbetraege);
                // Each assignment with a value overwrites the previous one, so the last one found
                // wins. vbBetrag stays 0 when none has a value.
                if (bbw != null)
                    vbBetrag = bbw.Betrag;

                var ts = ztze.Tarifset;

                foreach (var t in GetTarifeFromTarifset(ts)) {
                    bool ok = false;
                    // Membership is tested by reference against the assignment's resolved
                    // Tarifgruppen, so a placeholder group from GetTarifgruppeByCode never counts.
                    foreach (var tarifgruppe in ztze.Tarifgruppen) {
                        if ((object)tarifgruppe == (object)tg) {
                            ok = true;
                            break;
                        }
                    }

                    if (ok) {
                        // Example: an Abschlag set with rates 3.0/2.0 and 1.0/0.5 gives dgPz -4.0
                        // and dnPz -2.5.
                        if (ztze.ZuAbschlag.IsAbschlag) {
                            dgPz -= t.DienstgeberAnteil;
                            dnPz -= t.DienstnehmerAnteil;
                        }
                        else {
                            dgPz += t.DienstgeberAnteil;
                            dnPz += t.DienstnehmerAnteil;
                        }
                    }
                }
            }

            // Continuing the example, tot is -6.5. With no matching assignment, the result is 0.
            tot = dgPz + dnPz;

            return tot;
        }

        /// <summary>
        /// Adds employer and employee shares of every rate valid in the window. Example: 3.780 and
        /// 3.870 give 7.650.
        /// </summary>
        public decimal GetTotalPercentFromTarifset(Tarifset ts) {
            WriteTasyLog("GetTotalPercentFromTarifset");

            decimal tot = 0;

            foreach (var t in GetTarifeFromTarifset(ts)) {
                WriteTasyLog("Tarif: " + t.DienstgeberAnteil.ToString("N3") + "/" + t.DienstnehmerAnteil.ToString("N3"));
                tot += t.DienstgeberAnteil + t.DienstnehmerAnteil;
            }

            WriteTasyLog("TotalPercent: " + tot.ToString("N3"));

            return tot;
        }

        /// <summary>
        /// Same window filter as GetTotalPercentFromTarifset, but the two shares are returned
        /// separately; both are 0 for an empty set.
        /// </summary>
        public void GetDgDnPercentFromTarifset(Tarifset ts, out decimal dgPz, out decimal dnPz) {
            dgPz = dnPz = 0;

            foreach (var t in GetTarifeFromTarifset(ts)) {
                dgPz += t.DienstgeberAnteil;
                dnPz += t.DienstnehmerAnteil;
            }
        }

        /// <summary>
        /// Alter am Ende des Abrechnungszeitraumes
        /// </summary>
        /// <param name="geburtsdatum"></param>
        /// <returns></returns>
        public decimal GetAge(DateTime geburtsdatum) {
            // A birth date on or after the window end yields 0.
            if (geburtsdatum >= _bisDat)
                return 0;

            // The elapsed days are added to 1 January of year 1, so the resulting year minus one
            // counts full years, and a month beyond June adds half a year.
            TimeSpan ts = _bisDat - geburtsdatum;
            // Example: born 1990-05-10 with the window ending 2024-01-31, the result lands in year
            // 34, month 9, so alter is 33.5.
            DateTime age = new DateTime(1, 1, 1) + ts;

            decimal alter = age.Year - 1;

            if (age.Month > 6)
                alter += 0.5m;

            return alter;
        }

        /// <summary>
        /// Checks the person against each control rule of the surcharge or discount and appends one
        /// text per rule to checkTexts. It returns -1 when there are no rules or at least one rule
        /// fully matches with the Soll age flag set, 1 when any other rule fully matches, and 0
        /// when no rule matches.
        /// </summary>
        public int ZuAbschlagsteuerung(ZuAbschlag za, geschlecht geschlecht, DateTime geburtsdatum, decimal beitragsgrundlage, List<string> checkTexts) {

            // Age is measured at the end of the billing window and rounded down to a half year.
            decimal alter = GetAge(geburtsdatum);

            int zasteuerungen = 0;
            int neutralSteuerungen = 0;
            int arbeitgeberSteuerungen = 0;

            // Only control rules valid in the billing window are evaluated.
            foreach (var zas in GetZuAbschlagSteuerungenFromZuAbschlag(za)) {

                zasteuerungen++;

                List<string> chk = new List<string>();

                // A rule starts as matching, and any failed criterion clears it. The employer flag
                // only counts when the rule still matches at the end.
                bool matches = true, matchesArbeitgeber = false;

                // Criteria with null values are skipped and add no text, so a rule without
                // criteria matches with an empty text.
                if (zas.Geschlecht != null) {
                    chk.Add("Geschlecht " + zas.Geschlecht.ToString());

                    if (zas.Geschlecht.Value != geschlecht)
                        matches = false;
                }

                if (zas.AltersgrenzeMinJahr != null) {
                    chk.Add("Alter min. " + zas.AltersgrenzeMinJahr.Value.ToString());

                    if (alter < zas.AltersgrenzeMinJahr.Value)
                        matches = false;
                }

                if (zas.AltersgrenzeMinJahr != null) {
                    chk.Add("Alter min. " + zas.AltersgrenzeMinJahr.Value.ToString());

                    if (alter < zas.AltersgrenzeMinJahr.Value)
                        matches = false;
                }

                if (zas.AltersgrenzeMaxJahr != null) {
                    chk.Add("Alter max. " + zas.AltersgrenzeMaxJahr.Value.ToString());

                    if (alter > zas.AltersgrenzeMaxJahr)
                        matches = false;
                }

                // Being younger than the Soll age does not stop the rule from matching; it only
                // marks the match as an employer match.
                if (zas.AltersgrenzeSollJahr != null) {
                    chk.Add("Alter Soll " + zas.AltersgrenzeSollJahr.Value.ToString());

                    if (alter < zas.AltersgrenzeSollJahr)
                        matchesArbeitgeber = true;
                }

                // Compares whole DateTime values, so a birth date later on the same day as
                // GeborenBis would fail.
                if (zas.GeborenBis != null) {
                    chk.Add("Geboren bis " + zas.GeborenBis.Value.ToShortDateString());

                    if (geburtsdatum > zas.GeborenBis)
                        matches = false;
                }

                // A bound of zero or less is treated as absent, not as a real limit.
                if (zas.GrenzwertMinimalBetrag != null) {
                    if (zas.GrenzwertMinimalBetrag > 0) {
                        chk.Add("Grenzw. min " + zas.GrenzwertMinimalBetrag.Value.ToString("N2"));

                        if (beitragsgrundlage < zas.GrenzwertMinimalBetrag.Value)
                            matches = false;
                    }
                }

                // A bound of zero or less is treated as absent, just as for the minimum.
                if (zas.GrenzwertMaximalBetrag != null) {
                    if (zas.GrenzwertMaximalBetrag > 0) {
                        chk.Add("Grenzw. max " + zas.GrenzwertMaximalBetrag.Value.ToString("N2"));

                        if (beitragsgrundlage > zas.GrenzwertMaximalBetrag.Value)
                            matches = false;
                    }
                }

                // Example: "Geschlecht W, Alter min. 60.0" lists every criterion checked, whether
                // it passed or not.
                string checkText = string.Join(", ", chk.ToArray());

                // Each text is prefixed with "*" for an employer match, "+" for a neutral match
                // and "-" for no match.
                if (matches) {
                    if (matchesArbeitgeber) {
                        checkTexts.Add("*" + checkText);
                        arbeitgeberSteuerungen++;
                    }
                    else {
                        checkTexts.Add("+" + checkText);
                        neutralSteuerungen++;
                    }
                }
                else {
                    checkTexts.Add("-" + checkText);
                }
            }

            // Example: with rules marked "-" and "+", the result is 1. With "-" only, it is 0.
            // With any "*" or with no valid rules at all, it is -1.
            if (zasteuerungen == 0 || arbeitgeberSteuerungen > 0)
                return -1; // Arbeitgeber

            if (neutralSteuerungen > 0)
                return 1; // Neutral

            return 0; // Arbeitnehmer

        }

        /// <summary>
        /// Copies the id, validity range and Träger group that every entity shares. The
        /// type-specific fields are set by the caller.
        /// </summary>
        private T FromXmlEntity<T>(abstractDataEntity xmlEntity) where T : TasyEntity, new() {
            T ent = new T();
            ent.XmlId = xmlEntity.xmlId;
            ent.VonDatum = xmlEntity.vonDatum;
            ent.BisDatum = xmlEntity.bisDatum;
            ent.Traegergruppe = xmlEntity.traegergruppe;
            return ent;
        }

        /// <summary>
        /// AI-Summary: Builds cross-references between already deserialized TASy XML entities and
        /// materializes business objects for the selected Träger (tarifsystem) instance.
        /// 
        /// KI-Zusammenfassung: Erstellt Querverbindungen zwischen bereits deserialisierten TASy-XML-Entitäten
        /// und baut die Fachobjekt-Modelle für das gewählte Tarifsystem (Träger) auf.
        /// </summary>
        /// <param name="tasyXml">
        /// AI: Deserialized root node containing all erfassungsrelevanten tables for ALL Träger.
        /// KI: Deserialisiertes Wurzelelement mit allen erfassungsrelevanten Tabellen für ALLE Träger.
        /// </param>
        /// <param name="traeger">
        /// AI: Currently selected Träger used to filter input entities before they populate this instance.
        /// KI: Aktuell gewählter Träger, um nur passende Eingangsobjekte in diese Instanz zu laden.
        /// </param>
        private void FillFromXml(tarifsystemLsh tasyXml, traegergruppe traeger) {

            //bbb-werte
            foreach (var eBbbWert in tasyXml.bbbwerte) {
                // Each section skips entries of other Träger groups. The sections run in
                // dependency order: referenced entities are loaded first, because references are
                // resolved through dictionary indexers that throw KeyNotFoundException for ids not
                // loaded. Dictionary.Add throws on a duplicate xmlId.
                if (eBbbWert.traegergruppe != traeger)
                    continue;

                var bbbWert = FromXmlEntity<BbbWert>(eBbbWert);
                // The raw amount is scaled down by 100, so a stored 12345 becomes 123.45.
                bbbWert.Betrag = Convert.ToDecimal(eBbbWert.betrag) / 100m;
                BbbWerte.Add(eBbbWert.xmlId, bbbWert);
            }

            //beschaeftigtengruppen
            foreach (var eBeschaeftigtengruppe in tasyXml.beschaeftigtengruppen) {
                if (eBeschaeftigtengruppe.traegergruppe != traeger)
                    continue;

                // Beschaeftigtengruppen must be loaded before Tarifgruppen, which look them up by
                // id.
                var beschaeftigtengruppe = FromXmlEntity<Beschaeftigtengruppe>(eBeschaeftigtengruppe);
                beschaeftigtengruppe.Beschreibung = eBeschaeftigtengruppe.beschreibung;
                beschaeftigtengruppe.Bezeichnung = eBeschaeftigtengruppe.bezeichnung;
                beschaeftigtengruppe.Kurzbezeichnung = eBeschaeftigtengruppe.kurzbezeichnung;
                beschaeftigtengruppe.Beschreibung = eBeschaeftigtengruppe.beschreibung;
                Beschaeftigtengruppen.Add(eBeschaeftigtengruppe.xmlId, beschaeftigtengruppe);
            }


            //ergänzungen
            foreach (var eErgaenzung in tasyXml.ergaenzungen) {
                if (eErgaenzung.traegergruppe != traeger)
                    continue;

                // Ergaenzungen must be loaded before Tarifgruppen, which reference them.
                var ergaenzung = FromXmlEntity<Ergaenzung>(eErgaenzung);
                ergaenzung.Code = eErgaenzung.code;
                ergaenzung.Bezeichnung = eErgaenzung.bezeichnung;
                ergaenzung.Kurzbezeichnung = eErgaenzung.kurzbezeichnung;
                ergaenzung.Beschreibung = eErgaenzung.beschreibung;
                Ergaenzungen.Add(eErgaenzung.xmlId, ergaenzung);
            }

            //personengruppen reduziert
            foreach (var ePersonengruppeRed in tasyXml.personengruppeReds) {
                if (ePersonengruppeRed.traegergruppe != traeger)
                    continue;

                // A missing flag is stored as null, not false, so callers can tell absent from
                // false.
                var personengruppeRed = FromXmlEntity<PersonengruppeRed>(ePersonengruppeRed);
                personengruppeRed.BeschaeftigungsbereichBez = ePersonengruppeRed.beschaeftigungsbereichbez;
                personengruppeRed.BeschaeftigungsbereichCode = ePersonengruppeRed.beschaeftigungsbereichcode;
                personengruppeRed.BeschaeftigungsbereichKurzbez = ePersonengruppeRed.beschaeftigungsbereichkurzbez;
                personengruppeRed.Freierdienstvertrag = ePersonengruppeRed.freierdienstvertragSpecified ? ePersonengruppeRed.freierdienstvertrag : (bool?)null;
                personengruppeRed.Geringfuegigkeit = ePersonengruppeRed.geringfuegigkeitSpecified ? ePersonengruppeRed.geringfuegigkeit : (bool?)null;
                PersonengruppeReds.Add(ePersonengruppeRed.xmlId, personengruppeRed);
            }

            //dienstgebergruppen
            foreach (var eDienstgebergruppe in tasyXml.dienstgebergruppen) {
                if (eDienstgebergruppe.traegergruppe != traeger)
                    continue;

                var dienstgebergruppe = FromXmlEntity<Dienstgebergruppe>(eDienstgebergruppe);
                dienstgebergruppe.Code = eDienstgebergruppe.code;
                dienstgebergruppe.Kurzbezeichnung = eDienstgebergruppe.kurzbezeichnung;
                dienstgebergruppe.Beschreibung = eDienstgebergruppe.beschreibung;
                Dienstgebergruppen.Add(eDienstgebergruppe.xmlId, dienstgebergruppe);
            }


            //tarife
            foreach (var eTarif in tasyXml.tarife) {
                if (eTarif.traegergruppe != traeger)
                    continue;

                // Rates are loaded before Tarifsets, which link them by id.
                var tarif = FromXmlEntity<Tarif>(eTarif);
                tarif.DienstgeberAnteil = eTarif.dienstgeberAnteil;
                tarif.DienstnehmerAnteil = eTarif.dienstnehmerAnteil;
                tarif.Tarifzweig = eTarif.tarifZweigSpecified ? eTarif.tarifZweig : (tarifZweig?)null;
                Tarife.Add(eTarif.xmlId, tarif);
            }

            //verrBasisTypen
            foreach (var eVerrechBasisTyp in tasyXml.verrechBasisTypen) {
                if (eVerrechBasisTyp.traegergruppe != traeger)
                    continue;

                // Basis types and position types must exist before the combinations that reference
                // them.
                var verrechBasisTyp = FromXmlEntity<VerrechBasisTyp>(eVerrechBasisTyp);
                verrechBasisTyp.Code = eVerrechBasisTyp.code;
                verrechBasisTyp.Bezeichnung = eVerrechBasisTyp.bezeichnung;
                VerrechBasisTypen.Add(eVerrechBasisTyp.xmlId, verrechBasisTyp);
            }

            //verrPosTypen
            foreach (var eVerrechPosTyp in tasyXml.verrechPosTypen) {
                if (eVerrechPosTyp.traegergruppe != traeger)
                    continue;

                var verrechPosTyp = FromXmlEntity<VerrechPosTyp>(eVerrechPosTyp);
                verrechPosTyp.Code = eVerrechPosTyp.code;
                verrechPosTyp.Bezeichnung = eVerrechPosTyp.bezeichnung;
                VerrechPosTypen.Add(eVerrechPosTyp.xmlId, verrechPosTyp);
            }

            //beitragsbemessungsbetraege
            foreach (var eBeitragbemessungsbetrag in tasyXml.beitragbemessungsbetraege) {
                if (eBeitragbemessungsbetrag.traegergruppe != traeger)
                    continue;

                // Runs after BbbWerte, because its values are resolved from that dictionary.
                var beitragbemessungsbetrag = FromXmlEntity<Beitragbemessungsbetrag>(eBeitragbemessungsbetrag);
                beitragbemessungsbetrag.Code = eBeitragbemessungsbetrag.code;
                beitragbemessungsbetrag.Bezeichnung = eBeitragbemessungsbetrag.bezeichnung;
                beitragbemessungsbetrag.BbbWerte = new List<BbbWert>();

                // Scans the full raw array, not only this group's entries. Every value pointing at
                // this amount must therefore have been loaded into BbbWerte.
                for (int i = 0; i < tasyXml.bbbwerte.Length; i++) {
                    if (tasyXml.bbbwerte[i].beitragbemessungsbetrag_id == eBeitragbemessungsbetrag.xmlId) {
                        beitragbemessungsbetrag.BbbWerte.Add(BbbWerte[tasyXml.bbbwerte[i].xmlId]);
                    }
                }

                Beitragbemessungsbetraege.Add(eBeitragbemessungsbetrag.xmlId, beitragbemessungsbetrag);
            }

            //zuAbschlaege
            foreach (var eZuAbschlag in tasyXml.zuAbschlaege) {
                if (eZuAbschlag.traegergruppe != traeger)
                    continue;

                var zuAbschlag = FromXmlEntity<ZuAbschlag>(eZuAbschlag);
                zuAbschlag.Code = eZuAbschlag.code;
                // Only the flag "A" marks a discount; any other value, including null, makes it a
                // surcharge.
                zuAbschlag.IsAbschlag = (eZuAbschlag.zuabschlagkz == "A");
                zuAbschlag.Bezeichnung = eZuAbschlag.bezeichnung;
                zuAbschlag.Kurzbezeichnung = eZuAbschlag.kurzbezeichnung;
                zuAbschlag.Beschreibung = eZuAbschlag.beschreibung;
                zuAbschlag.Versicherungsrelevant = eZuAbschlag.versicherungsRelevantSpecified ? eZuAbschlag.versicherungsRelevant : (bool?)null;
                zuAbschlag.Beitragbemessungsbetraege = new List<Beitragbemessungsbetrag>();

                if (eZuAbschlag.beitragbemessungsbetraege != null) {
                    for (int i = 0; i < eZuAbschlag.beitragbemessungsbetraege.Length; i++) {
                        // Contribution base amounts are loaded above, so these ids resolve unless
                        // they belong to another Träger group.
                        var id = eZuAbschlag.beitragbemessungsbetraege[i].Value;
                        zuAbschlag.Beitragbemessungsbetraege.Add(Beitragbemessungsbetraege[id]);
                    }
                }

                ZuAbschlaege.Add(eZuAbschlag.xmlId, zuAbschlag);
            }

            //zuAbschlagSteuerung
            foreach (var eZuAbschlagSteuerung in tasyXml.zuAbschlaegeSteuerung) {
                if (eZuAbschlagSteuerung.traegergruppe != traeger)
                    continue;

                var zuAbschlagSteuerung = FromXmlEntity<ZuAbschlagSteuerung>(eZuAbschlagSteuerung);
                zuAbschlagSteuerung.AltersgrenzeMinJahr = eZuAbschlagSteuerung.altersgrenzeMinJahrSpecified ? eZuAbschlagSteuerung.altersgrenzeMinJahr : (decimal?)null;
                zuAbschlagSteuerung.AltersgrenzeMaxJahr = eZuAbschlagSteuerung.altersgrenzeMaxJahrSpecified ? eZuAbschlagSteuerung.altersgrenzeMaxJahr : (decimal?)null;
                zuAbschlagSteuerung.AltersgrenzeSollJahr = eZuAbschlagSteuerung.altersgrenzeSollJahrSpecified ? eZuAbschlagSteuerung.altersgrenzeSollJahr : (decimal?)null;
                zuAbschlagSteuerung.GeborenBis = eZuAbschlagSteuerung.geborenBisSpecified ? eZuAbschlagSteuerung.geborenBis : (DateTime?)null;
                zuAbschlagSteuerung.Geschlecht = eZuAbschlagSteuerung.geschlechtSpecified ? eZuAbschlagSteuerung.geschlecht : (geschlecht?)null;
                // Thresholds are scaled down by 100 just like the BbbWert amounts.
                zuAbschlagSteuerung.GrenzwertMaximalBetrag = eZuAbschlagSteuerung.grenzwertMaximalBetragSpecified ? (decimal?)(Convert.ToDecimal(eZuAbschlagSteuerung.grenzwertMaximalBetrag) / 100m) : (decimal?)null;
                zuAbschlagSteuerung.GrenzwertMinimalBetrag = eZuAbschlagSteuerung.grenzwertMinimalBetragSpecified ? (decimal?)(Convert.ToDecimal(eZuAbschlagSteuerung.grenzwertMinimalBetrag) / 100m) : (decimal?)null;
                // The referenced ZuAbschlag must be loaded for this group, or the indexer throws.
                zuAbschlagSteuerung.ZuAbschlag = ZuAbschlaege[eZuAbschlagSteuerung.zuAbschlag];
                ZuAbschlaegeSteuerung.Add(eZuAbschlagSteuerung.xmlId, zuAbschlagSteuerung);
            }

            // tarifsets
            foreach (var eTarifset in tasyXml.tarifsets) {
                if (eTarifset.traegergruppe != traeger)
                    continue;

                var tarifset = FromXmlEntity<Tarifset>(eTarifset);
                tarifset.Bezeichnung = eTarifset.bezeichnung;
                tarifset.Kurzbezeichnung = eTarifset.kurzbezeichnung;
                tarifset.Tarife = new List<Tarif>();

                if (eTarifset.tarife != null) {
                    for (int i = 0; i < eTarifset.tarife.Length; i++) {
                        var id = eTarifset.tarife[i].Value;
                        // The rate objects are shared with Tarife, so a rate appears once in
                        // memory even if several sets list it.
                        tarifset.Tarife.Add(Tarife[id]);
                    }
                }

                Tarifsets.Add(eTarifset.xmlId, tarifset);
            }

            //tarifgruppen
            foreach (var eTarifgruppe in tasyXml.tarifgruppen) {
                if (eTarifgruppe.traegergruppe != traeger)
                    continue;

                var tarifgruppe = FromXmlEntity<Tarifgruppe>(eTarifgruppe);
                tarifgruppe.Code = eTarifgruppe.code;
                tarifgruppe.Bezeichnung = eTarifgruppe.bezeichnung;
                tarifgruppe.Kurzbezeichnung = eTarifgruppe.kurzbezeichnung;

                tarifgruppe.FallweiseBeschaeftigungZulaessig = eTarifgruppe.fallweiseBeschaeftigungZulaessigSpecified ? eTarifgruppe.fallweiseBeschaeftigungZulaessig : (bool?)null;
                tarifgruppe.BetrieblicheVorsorgeZulaessig = eTarifgruppe.betrieblicheVorsorgeZulaessigSpecified ? eTarifgruppe.betrieblicheVorsorgeZulaessig : (bool?)null;
                tarifgruppe.KurzfristBeschaeftigungZulaessig = eTarifgruppe.kurzfristBeschaeftigungZulaessigSpecified ? eTarifgruppe.kurzfristBeschaeftigungZulaessig : (bool?)null;
                tarifgruppe.RegelmaessigeBeschaeftigungZulaessig = eTarifgruppe.regelmaessigeBeschaeftigungZulaessigSpecified ? eTarifgruppe.regelmaessigeBeschaeftigungZulaessig : (bool?)null;
                tarifgruppe.KuendigungsentschaedigungZulaessig = eTarifgruppe.kuendigungsentschaedigungZulaessigSpecified ? eTarifgruppe.kuendigungsentschaedigungZulaessig : (bool?)null;
                tarifgruppe.UrlaubsersatzleistungZulaessig = eTarifgruppe.urlaubsersatzleistungZulaessigSpecified ? eTarifgruppe.urlaubsersatzleistungZulaessig : (bool?)null;
                tarifgruppe.Kammerzugehoerigkeit = eTarifgruppe.kammerZugehoerigkeitSpecified ? eTarifgruppe.kammerZugehoerigkeit : (kammerZugehoerigkeit?)null;

                // Every group needs a loaded Beschaeftigtengruppe. A personengruppeRed id of 0 or
                // less means none and yields null.
                tarifgruppe.Beschaeftigtengruppe = Beschaeftigtengruppen[eTarifgruppe.beschaeftigtengruppen];
                tarifgruppe.PersonengruppeRed = eTarifgruppe.personengruppeRed > 0 ? PersonengruppeReds[eTarifgruppe.personengruppeRed] : null;
                tarifgruppe.Dienstgebergruppen = new List<Dienstgebergruppe>();

                if (eTarifgruppe.dienstgeberGruppen != null) {
                    for (int i = 0; i < eTarifgruppe.dienstgeberGruppen.Length; i++) {
                        var id = eTarifgruppe.dienstgeberGruppen[i].Value;
                        tarifgruppe.Dienstgebergruppen.Add(Dienstgebergruppen[id]);
                    }
                }

                tarifgruppe.Ergaenzungen = new List<Ergaenzung>();

                if (eTarifgruppe.ergaenzungen != null) {
                    for (int i = 0; i < eTarifgruppe.ergaenzungen.Length; i++) {
                        var id = eTarifgruppe.ergaenzungen[i].Value;
                        tarifgruppe.Ergaenzungen.Add(Ergaenzungen[id]);
                    }
                }

                // ZuAbschlaege are loaded before this point, so the group's valid surcharges
                // resolve to the shared objects.
                tarifgruppe.ValidZuAbschlaege = new List<ZuAbschlag>();

                if (eTarifgruppe.validZuAbschlaege != null) {
                    for (int i = 0; i < eTarifgruppe.validZuAbschlaege.Length; i++) {
                        var id = eTarifgruppe.validZuAbschlaege[i].Value;
                        tarifgruppe.ValidZuAbschlaege.Add(ZuAbschlaege[id]);
                    }
                }

                Tarifgruppen.Add(eTarifgruppe.xmlId, tarifgruppe);
            }

            // verrBasisPosKombinationen
            foreach (var eVerrechBasPosKomb in tasyXml.verrechBasisPositionKombinationen) {
                if (eVerrechBasPosKomb.traegergruppe != traeger)
                    continue;

                var verrechBasPosKomb = FromXmlEntity<VerrechBasPosKomb>(eVerrechBasPosKomb);

                // A missing Bundesland or Zwingend flag is stored as null.
                verrechBasPosKomb.Bundesland = eVerrechBasPosKomb.bundeslandSpecified ? eVerrechBasPosKomb.bundesland : (bundesland?)null;
                verrechBasPosKomb.VerrechnungBasisTyp = VerrechBasisTypen[eVerrechBasPosKomb.verrechnungBasisTyp];
                verrechBasPosKomb.VerrechnungPosTyp = VerrechPosTypen[eVerrechBasPosKomb.verrechnungPosTyp];
                verrechBasPosKomb.Zwingend = eVerrechBasPosKomb.zwingendSpecified ? eVerrechBasPosKomb.zwingend : (bool?)null;

                List<string> reihungen = new List<string>();

                // Collects every ordering row of this combination, in array order, as the grouping
                // mark followed by the position number when one is specified.
                foreach (var eReihung in tasyXml.verrechBasisPositionKombinationenReihungen) {
                    if (eReihung.verrechBasPosKomb == eVerrechBasPosKomb.xmlId) {
                        string p = eReihung.gruppierungKennzeichen + (eReihung.verrechnungPositionReihungSpecified ? eReihung.verrechnungPositionReihung.ToString() : "");
                        reihungen.Add(p);
                    }
                }

                // Example: rows "G" with position 2 and "H" without a position give "G2,H"; with
                // no rows the result is an empty string.
                verrechBasPosKomb.GruppeReihung = string.Join(",", reihungen.ToArray());

                VerrechBasisPositionKombinationen.Add(eVerrechBasPosKomb.xmlId, verrechBasPosKomb);
            }

            //tarifgruppe-set-zuordnungne
            foreach (var eTarifgruppeSetZuord in tasyXml.tarifgruppeSetZuordnungen) {
                if (eTarifgruppeSetZuord.traegergruppe != traeger)
                    continue;

                var tarifgruppeSetZuord = FromXmlEntity<TarifgruppeSetZuord>(eTarifgruppeSetZuord);

                // Group, set and combination must all be loaded for this Träger group, or the
                // indexer throws.
                tarifgruppeSetZuord.Tarifgruppe = Tarifgruppen[eTarifgruppeSetZuord.tarifgruppe];
                tarifgruppeSetZuord.Tarifset = Tarifsets[eTarifgruppeSetZuord.tarifset];
                tarifgruppeSetZuord.VerrechBasPosKombination = VerrechBasisPositionKombinationen[eTarifgruppeSetZuord.verrechBasPosKombination];

                TarifgruppeSetZuordnungen.Add(eTarifgruppeSetZuord.xmlId, tarifgruppeSetZuord);
            }

            //zuAbschlagTarifsetZuord
            foreach (var eZuAbschlagTarifsetZuord in tasyXml.zuAbschlagTarifsetZuordnungen) {
                if (eZuAbschlagTarifsetZuord.traegergruppe != traeger)
                    continue;

                var zuAbschlagTarifsetZuord = FromXmlEntity<ZuAbschlagTarifsetZuord>(eZuAbschlagTarifsetZuord);

                // ZuAbschlag, Tarifset and combination are required references and throw when
                // missing.
                zuAbschlagTarifsetZuord.ZuAbschlag = ZuAbschlaege[eZuAbschlagTarifsetZuord.zuAbschlag];
                zuAbschlagTarifsetZuord.Tarifset = Tarifsets[eZuAbschlagTarifsetZuord.tarifsetByTarifsetId];
                zuAbschlagTarifsetZuord.VerrechBasPosKombination = VerrechBasisPositionKombinationen[eZuAbschlagTarifsetZuord.verrechBasPosKombination];
                zuAbschlagTarifsetZuord.Tarifgruppen = new List<Tarifgruppe>();

                if (eZuAbschlagTarifsetZuord.tarifgruppe != null) {
                    for (int i = 0; i < eZuAbschlagTarifsetZuord.tarifgruppe.Length; i++) {
                        var id = eZuAbschlagTarifsetZuord.tarifgruppe[i].Value;

                        // Only here are unknown ids tolerated: group ids not loaded for this
                        // Träger group are skipped instead of throwing.
                        if (Tarifgruppen.ContainsKey(id))
                            zuAbschlagTarifsetZuord.Tarifgruppen.Add(Tarifgruppen[id]);
                    }
                }

                ZuAbschlagTarifsetZuordnungen.Add(eZuAbschlagTarifsetZuord.xmlId, zuAbschlagTarifsetZuord);
            }

        }

        /// <summary>
        /// True when the entity's validity covers the whole window [von, bis]; this is the same
        /// rule the inline comparisons in the other lookups apply.
        /// </summary>
        private bool Check(DateTime von, DateTime bis, TasyEntity entity) {
            return entity.VonDatum <= von && entity.BisDatum >= bis;
        }

        /// <summary>
        /// Parses the whole XML text into the generated root type and returns null instead of
        /// throwing on any parse or deserialization error.
        /// </summary>
        private static tarifsystemLsh Deserialize(string xml) {

            XmlSerializer deser = new XmlSerializer(typeof(tarifsystemLsh));

            StringReader xmlStringReader = null;

            try {
                xmlStringReader = new StringReader(xml);

                XmlReader xmlReader = XmlReader.Create(xmlStringReader);

                var o = (tarifsystemLsh)deser.Deserialize(xmlReader);

                return o;
            }
            catch (Exception) {
                return null;
            }
            finally {
                // The string reader is disposed whether parsing succeeded or not.
                if (xmlStringReader != null)
                    xmlStringReader.Dispose();
            }
        }

        /// <summary>
        /// Reads the embedded gzip resource, decompresses it as UTF-8 text and deserializes it into
        /// _tx. It returns false on any failure inside the try.
        /// </summary>
        public static bool LoadFromResource() {

            var assembly = System.Reflection.Assembly.GetExecutingAssembly();
            var stream = assembly.GetManifestResourceStream("Torvoza.Client.Erfassung.Resources.tasy.xml.gz");

            var zip = new GZipStream(stream, CompressionMode.Decompress);
            StreamReader reader = new StreamReader(zip, Encoding.UTF8);

            try {
                var text = reader.ReadToEnd();
                reader.Close();
                // If deserialization yields null, reading its header below throws, the catch
                // returns false, IsLoaded stays false and _tx is left null.
                _tx = Deserialize(text);

                Erstellzeitpunkt = _tx.erstellzeitpunkt;
                Gueltigkeitstichtag = _tx.gueltigkeitstichtag;

                // IsLoaded is set only after both header values have been read successfully.
                IsLoaded = true;

            }
            catch {
                return false;
            }
            finally {
                if (zip != null)
                    zip.Dispose();
                if (reader != null)
                    reader.Dispose();
            }
            return true;
        }

        /// <summary>
        /// Replaces the raw dataset from a plain, uncompressed XML file and returns false when the
        /// file can't be read or parsed. Existing instances keep their dictionaries; only instances
        /// constructed afterwards are filled from the new data.
        /// </summary>
        public static bool Load(string fileName) {

            FileStream stream = null;
            StreamReader reader = null;

            try {
                stream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                reader = new StreamReader(stream);
                var text = reader.ReadToEnd();
                reader.Close();
                stream.Close();

                var tx = Deserialize(text);
                // A parse failure returns false before _tx is touched, so any previously loaded
                // dataset is kept.
                if (tx == null)
                    return false;

                _tx = tx;
                // The header timestamps are not updated here, so Erstellzeitpunkt and
                // Gueltigkeitstichtag still reflect the previously loaded dataset.
                IsLoaded = true;
            }
            catch {
                return false;
            }
            finally {
                if (stream != null)
                    stream.Dispose();
                if (reader != null)
                    reader.Dispose();
            }

            return true;
        }

        private static void WriteTasyLog(string msg) {
            if (!EnableLogging) {
                return;
            }
        }
    }
}
