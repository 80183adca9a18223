using System;
using System.Collections.Generic;
using Torvoza.Client.Core;


namespace Torvoza.Client.Erfassung.Tasy
{
    /// <summary>
    /// One tariff result line. ProcessTarifResult and CheckGruppierung change its UI state
    /// (Visible, Selected, Disabled, Information, CheckCount) in place.
    /// </summary>
    public class Tarifermittlung
    {
        Tarifsystem _tasy;

        #region Tarifwerte
        public VerrechBasisTyp Verrechnungsbasis { get; set; }
        public VerrechPosTyp Verrechnungsposition { get; set; }
        public decimal Bemessungsgrundlage { get; set; }
        public decimal Prozentsatz { get; set; }
        public string ZuAbschlagGruppierung { get; set; }

        /// <summary>
        /// Bemessungsgrundlage * Prozentsatz
        /// </summary>
        public decimal Betrag
        {
            get
            {
                // Division comes before multiplication, and the result is rounded to 2 places.
                // Example: 2000 / 100 * 1.53 = 30.60.
                return Common.Round(Bemessungsgrundlage / 100 * Prozentsatz, 2);
            }
        }
        #endregion

        public TarifStatus TarifStatus { get; set; }

        #region Benutzeroberfläche
        public int CheckCount { get; set; }
        public bool Visible { get; set; }
        public bool Selectable
        {
            get
            {
                // Zusatz is always selectable, Moeglich is selectable unless disabled, and Erlaubt
                // only while it is neither selected nor disabled.
                return this.TarifStatus == TarifStatus.Zusatz ||
                    (this.TarifStatus == TarifStatus.Moeglich && !this.Disabled) ||
                    (this.TarifStatus == TarifStatus.Erlaubt && !this.Selected && !this.Disabled);
            }
        }
        public bool Selected { get; set; }
        public bool Disabled { get; set; }
        public string Information { get; set; }
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="tasy">Referenz zur aktuellen Instanz des Tarifsystems (Business Class)</param> 
        public Tarifermittlung(Tarifsystem tasy)
        {
            _tasy = tasy;
        }

        /// <summary>
        /// Überprüfung ob der abhängige Zu- oder Abschlag selektiert werden muss
        /// </summary>
        /// <param name="te">Tarifzu- oder abschlag dessen Gruppierung überprüft wird.</param>
        /// <param name="tarife">Liste der übergebenen Tarife</param>
        /// <remarks>
        /// Verwendet von  ProcessTarifResult
        /// Verwendet das Property CheckCount
        /// </remarks> 
        public static void CheckGruppierung(Tarifermittlung te, List<Tarifermittlung> tarife)
        {
            // Hidden entries keep their previous CheckCount. ProcessTarifResult marks every entry
            // visible before the first call.
            if (!te.Visible)
                return;

            string thisGrp = te.ZuAbschlagGruppierung ?? "";
            string[] thisParts = thisGrp.Split(',');
            // CheckCount counts every pair of parts with the same letter, across all other
            // entries. A nonzero count hides the entry in ProcessTarifResult unless it is selected
            // or an enabled Moeglich.
            te.CheckCount = 0;

            foreach (Tarifermittlung other in tarife)
            {

                string othGrp = other.ZuAbschlagGruppierung ?? "";
                string[] othParts = othGrp.Split(',');
                // Each part of a grouping must be a letter followed by an integer, as in "A1,B2".
                // An empty part makes Substring throw, and a part without a number makes int.Parse
                // throw.
                if (other != te && !string.IsNullOrEmpty(other.ZuAbschlagGruppierung)
                    && !string.IsNullOrEmpty(te.ZuAbschlagGruppierung))
                {
                    // alle Teile der Gruppierung durchlaufen
                    for (int i = 0; i < thisParts.Length; i++)
                    {
                        for (int j = 0; j < othParts.Length; j++)
                        {
                            // gibt es denselben Buchstaben?
                            if (thisParts[i].Substring(0, 1) == othParts[j].Substring(0, 1))
                            {
                                te.CheckCount++;

                                int thisGrpNr = int.Parse(thisParts[i].Substring(1));
                                int othGrpNr = int.Parse(othParts[j].Substring(1));

                                // Buchstabe ist gleich, Gruppe Nr ist niedriger, dann not possible
                                if (othGrpNr > thisGrpNr)
                                {
                                    // Example: if te has "A1" and is selected, an other with "A2"
                                    // is deselected and disabled. If te is not selected, that
                                    // other is re-enabled, and it is auto-selected when Erlaubt.
                                    if (te.Selected)
                                    {
                                        other.Selected = false;
                                        other.Disabled = true;
                                        other.Information = "Nicht möglich wg. " + te.Verrechnungsposition;
                                    }
                                    else if (other.Visible && !other.Disabled)
                                    {
                                        if (other.TarifStatus == TarifStatus.Erlaubt)
                                            other.Selected = true;
                                        other.Disabled = false;
                                        other.Information = "";
                                    }
                                }
                            } // if
                        } // for other
                    } // for this o
                }
            }
        }

        /// <summary>
        /// Funktion die das Ergebnis des Tarifsystems verarbeitet
        /// </summary>
        /// <param name="tarife">Die liste mit Tarifermittlung Ergebnissen</param>
        /// <remarks>
        /// verwendet von Tasy BusinessClass
        /// </remarks> 
        public static void ProcessTarifResult(List<Tarifermittlung> tarife)
        {
            if (tarife == null)
                return;

            // Gruppierungszuschläge und besondere Fälle prüfen
            foreach (Tarifermittlung tar in tarife)
                tar.Visible = true;
            // Each call changes Selected and Disabled on other entries, which later calls read.
            // The outcome therefore depends on the order of the list.
            foreach (Tarifermittlung tar in tarife)
            {
                CheckGruppierung(tar, tarife);
            }

            // Visibility setzen (wenn ein sichtbarer TariZU/Abschlag existiert dann werden diese und alle günstigeren nicht angezeigt)
            foreach (Tarifermittlung tar in tarife)
            {
                // !! Wichtigste Zeile wird von der View für die Anzeige nochmals gebraucht !!
                tar.Visible = (tar.CheckCount == 0 || tar.Selected || !tar.Selected &&
                    tar.TarifStatus == TarifStatus.Moeglich && !tar.Disabled);
            }
        }
    }
}
