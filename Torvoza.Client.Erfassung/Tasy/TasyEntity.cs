/*
 * Holds tariff-system records in memory, plus static helpers that query them. TasyEntity holds the
 * id, validity dates and Traegergruppe shared by every record. The subclasses link to one another
 * by object references: a Tarifgruppe lists its Dienstgebergruppen, a Tarifset lists its Tarife,
 * and the assignment classes tie a Tarifgruppe or ZuAbschlag to a Tarifset and a
 * VerrechBasPosKomb. TasyUtil works on these graphs. Most of its lookups go through
 * Tarifsystem.ActiveTarifsystem. When no Tarifset applies, the percentage lookup falls back to a
 * ZuAbschlag tariff.
 */
using System;
using System.Collections.Generic;
using Torvoza.Client.Erfassung.TasyXml;

namespace Torvoza.Client.Erfassung.Tasy
{
    public class TasyEntity
    {
        public long XmlId { get; set; }
        public DateTime VonDatum { get; set; }
        public DateTime BisDatum { get; set; }
        public traegergruppe Traegergruppe { get; set; }

        /// <summary>
        /// Always builds a plain TasyEntity, never a subclass, so only the base fields are filled
        /// and the caller must set the rest. The xml "Specified" flags are not read. A date missing
        /// from the XML therefore arrives as the DateTime default instead of being marked absent. A
        /// null xmlEntity throws NullReferenceException.
        /// </summary>
        public static TasyEntity FromXmlEntity(abstractDataEntity xmlEntity)
        {
            var entity = new TasyEntity()
            {
                XmlId = xmlEntity.xmlId,
                VonDatum = xmlEntity.vonDatum,
                BisDatum = xmlEntity.bisDatum,
                Traegergruppe = xmlEntity.traegergruppe
            };
            return entity;
        }

    }

    public class BbbWert : TasyEntity
    {
        public decimal Betrag { get; set; }
    }

    public class Beschaeftigtengruppe : TasyEntity
    {
        public string Code { get; set; }
        public string Bezeichnung { get; set; }
        public string Kurzbezeichnung { get; set; }
        public string Beschreibung { get; set; }
    }

    public class Ergaenzung : TasyEntity
    {
        public string Code { get; set; }
        public string Bezeichnung { get; set; }
        public string Kurzbezeichnung { get; set; }
        public string Beschreibung { get; set; }
    }

    public class PersonengruppeRed : TasyEntity
    {
        public string BeschaeftigungsbereichCode { get; set; }
        public string BeschaeftigungsbereichBez { get; set; }
        public string BeschaeftigungsbereichKurzbez { get; set; }
        /// <summary>
        /// Nullable, so a flag missing from the data stays null and is kept apart from an explicit
        /// false.
        /// </summary>
        public bool? Freierdienstvertrag { get; set; }
        public bool? Geringfuegigkeit { get; set; }
    }

    public class Dienstgebergruppe : TasyEntity
    {
        public string Code { get; set; }
        public string Beschreibung { get; set; }
        public string Kurzbezeichnung { get; set; }

        public override string ToString()
        {
            // Returns the short label only, which may be null if Kurzbezeichnung was never set.
            return Kurzbezeichnung;
        }
    }

    public class Tarif : TasyEntity
    {
        public decimal DienstgeberAnteil { get; set; }
        public decimal DienstnehmerAnteil { get; set; }
        public tarifZweig? Tarifzweig { get; set; }

    }

    public class VerrechBasisTyp : TasyEntity
    {
        public string Code { get; set; }
        public string Bezeichnung { get; set; }

        public override string ToString()
        {
            return string.Format("{0} - {1}", Code, Bezeichnung);
        }
    }

    public class VerrechPosTyp : TasyEntity
    {
        public string Code { get; set; }
        public string Bezeichnung { get; set; }

        public override string ToString()
        {
            return string.Format("{0} - {1}", Code, Bezeichnung);
        }
    }

    public class Beitragbemessungsbetrag : TasyEntity
    {
        public string Code { get; set; }
        public string Bezeichnung { get; set; }
        public string Periode { get; set; }
        /// <summary>
        /// Created empty in the constructor, so it is non-null unless a caller assigns null later.
        /// </summary>
        public List<BbbWert> BbbWerte { get; set; }

        public override string ToString()
        {
            return string.Format("{0} - {1}", Code, Bezeichnung);
        }

        public Beitragbemessungsbetrag()
        {
            BbbWerte = new List<BbbWert>();
        }
    }

    public class ZuAbschlag : TasyEntity
    {
        public string Code { get; set; }
        public string Bezeichnung { get; set; }
        public string Kurzbezeichnung { get; set; }
        public string Beschreibung { get; set; }
        public bool? Versicherungsrelevant { get; set; }
        public List<Beitragbemessungsbetrag> Beitragbemessungsbetraege { get; set; }
        public bool IsAbschlag { get; set; }

        public override string ToString()
        {
            return string.Format("{0} - {1}", Code, Bezeichnung);
        }

    }

    public class ZuAbschlagSteuerung : TasyEntity
    {
        public decimal? AltersgrenzeMinJahr { get; set; }
        public decimal? AltersgrenzeMaxJahr { get; set; }
        public decimal? AltersgrenzeSollJahr { get; set; }
        public DateTime? GeborenBis { get; set; }
        public geschlecht? Geschlecht { get; set; }
        public decimal? GrenzwertMaximalBetrag { get; set; }
        public decimal? GrenzwertMinimalBetrag { get; set; }
        public ZuAbschlag ZuAbschlag { get; set; }
    }
    public class Tarifset : TasyEntity
    {
        public string Bezeichnung { get; set; }
        public string Kurzbezeichnung { get; set; }

        public List<Tarif> Tarife { get; set; }
    }

    public class Tarifgruppe : TasyEntity
    {
        public string Code { get; set; }
        public string Bezeichnung { get; set; }
        public string Kurzbezeichnung { get; set; }
        public Beschaeftigtengruppe Beschaeftigtengruppe { get; set; }
        public bool? FallweiseBeschaeftigungZulaessig { get; set; }
        public bool? BetrieblicheVorsorgeZulaessig { get; set; }
        public bool? KurzfristBeschaeftigungZulaessig { get; set; }
        public bool? RegelmaessigeBeschaeftigungZulaessig { get; set; }
        public bool? KuendigungsentschaedigungZulaessig { get; set; }
        public bool? UrlaubsersatzleistungZulaessig { get; set; }
        public kammerZugehoerigkeit? Kammerzugehoerigkeit { get; set; }
        public PersonengruppeRed PersonengruppeRed { get; set; }

        public List<Dienstgebergruppe> Dienstgebergruppen { get; set; }
        public List<Ergaenzung> Ergaenzungen { get; set; }

        /// <summary>
        /// A separate list from Beitragbemessungsbetraege-style data, holding the ZuAbschlag
        /// records attached to this group.
        /// </summary>
        public List<ZuAbschlag> ValidZuAbschlaege { get; set; }

        public override string ToString()
        {
            return string.Format("{0} ({1})", Bezeichnung, Code);
        }
    }

    public class VerrechBasPosKomb : TasyEntity
    {
        public bundesland? Bundesland { get; set; }
        public VerrechBasisTyp VerrechnungBasisTyp { get; set; }
        public VerrechPosTyp VerrechnungPosTyp { get; set; }
        public bool? Zwingend { get; set; }
        public string GruppeReihung { get; set; }

        public override string ToString()
        {
            // Both type references must be set, or this throws NullReferenceException. Example:
            // basis "A - X" and position "B - Y" give "A - X/B - Y".
            return VerrechnungBasisTyp.ToString() + "/" + VerrechnungPosTyp.ToString();
        }
    }

    public class TarifgruppeSetZuord : TasyEntity
    {
        public Tarifgruppe Tarifgruppe { get; set; }
        public Tarifset Tarifset { get; set; }
        public VerrechBasPosKomb VerrechBasPosKombination { get; set; }
    }

    public class ZuAbschlagTarifsetZuord : TasyEntity
    {
        public ZuAbschlag ZuAbschlag { get; set; }
        public Tarifset Tarifset { get; set; }
        public VerrechBasPosKomb VerrechBasPosKombination { get; set; }
        public List<Tarifgruppe> Tarifgruppen { get; set; }
    }

    public class TasyUtil
    {
        /// <summary>
        /// Membership test that is permissive by default. A missing Dienstgebergruppe (null or
        /// XmlId 0) passes, and an empty restriction list passes. Otherwise the result is true only
        /// when some entry has the same XmlId. Example: ids {3, 7} with dg 7 gives true, with dg 5
        /// gives false, and {} with dg 5 gives true. A null list throws at Count.
        /// </summary>
        public static bool CheckDgGroup(List<Dienstgebergruppe> dgGruppen, Dienstgebergruppe dg)
        {
            if (dg == null || dg.XmlId == 0)
            {
                return true;
            }
            if (dgGruppen.Count == 0)
            {
                return true;
            }
            foreach (Dienstgebergruppe dgGroup in dgGruppen)
            {
                if (dgGroup.XmlId == dg.XmlId)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same rule as the overload above, but it matches on Code using ordinal string equality,
        /// so the comparison is case-sensitive. A null or empty code always passes.
        /// </summary>
        public static bool CheckDgGroup(List<Dienstgebergruppe> dgGruppen, string dgCode)
        {
            if (String.IsNullOrEmpty(dgCode))
            {
                return true;
            }
            if (dgGruppen.Count == 0)
            {
                return true;
            }
            foreach (Dienstgebergruppe dgGroup in dgGruppen)
            {
                if (dgGroup.Code == dgCode)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns a new list in input order with each Tarifgruppe whose Dienstgebergruppen accept
        /// dg. A group with a null Dienstgebergruppen list throws inside CheckDgGroup, unless dg is
        /// null or has XmlId 0.
        /// </summary>
        public static List<Tarifgruppe> FilterTarifgruppe(List<Tarifgruppe> tarifgruppen, Dienstgebergruppe dg)
        {
            var filtered = new List<Tarifgruppe>();
            foreach (Tarifgruppe tarifgruppe in tarifgruppen)
            {
                if (CheckDgGroup(tarifgruppe.Dienstgebergruppen, dg))
                {
                    filtered.Add(tarifgruppe);
                }
            }
            return filtered;
        }

        /// <summary>
        /// Resolves the Tarifgruppe by bsgr and the combination by the vb/vp codes, then takes the
        /// percentage from the matching Tarifset. If there is no set, it asks for a ZuAbschlag
        /// tariff, which is the only path that can return a nonzero betrag.
        /// </summary>
        public static decimal GetProzentsatz(string bsgr, string vb, string vp, out decimal betrag)
        {
            // Assigned first so that the out parameter holds 0 on every return path that does not
            // go through FindZuAbschlagTarif.
            betrag = 0;
            Tarifsystem tarifsystem = Tarifsystem.ActiveTarifsystem;
            var tg = tarifsystem.GetTarifgruppeByCode(bsgr);
            VerrechBasPosKomb vbpk = tarifsystem.GetVerrechBasPosKombFromCodes(vb, vp);
            // An unknown basis/position pair yields 0 percent and betrag 0, with no error raised.
            if (vbpk == null)
            {
                return 0;
            }

            Tarifset set = tarifsystem.GetTarifsetFromTarifgruppeVbVp(tg, vbpk);
            decimal pct = 0;
            if (set != null)
            {
                pct = tarifsystem.GetTotalPercentFromTarifset(set);
            }
            else
            {
                // Fallback when no Tarifset exists for this group and combination. This call is
                // responsible for both the percentage and betrag.
                pct = tarifsystem.FindZuAbschlagTarif(vbpk, tg, out betrag);
            }                       
            return pct;
        }
        /// <summary>
        /// Returns the position code of the first combination that has this basis code and Zwingend
        /// true. List order decides when several combinations qualify. It returns string.Empty when
        /// none qualifies.
        /// </summary>
        public static string FindZwingendeVerrechnungsposition(string vbty)
        {
            Tarifsystem tarifsystem = Tarifsystem.ActiveTarifsystem;
            var vpkList = tarifsystem.GetVerrechBasPosKombinationen();
            foreach (VerrechBasPosKomb posKomb in vpkList)
            {
                // A null Zwingend counts as not mandatory. A combination with a null
                // VerrechnungBasisTyp throws here.
                if (posKomb.VerrechnungBasisTyp.Code == vbty && posKomb.Zwingend != null && posKomb.Zwingend.Value)
                {
                    return posKomb.VerrechnungPosTyp.Code;
                }
            }
            return string.Empty;
        }
    }

}
