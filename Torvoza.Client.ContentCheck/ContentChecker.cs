/*
 * Checks fixed-width text data files line by line against project definitions that
 * Definitions.Fill loads once per instance, and collects the findings in the shared
 * ChkHelper.Problems list. Check resets that list and runs CheckFile for each path. CheckFile
 * reads each line and first lets CheckAerzteDaten decide whether the file is skipped. It then uses
 * CheckProjectBegin to identify the project from an opening record, CheckProjectEnd to detect the
 * closing record and compare its record count, and CheckProjectRecord to match a record type, test
 * its length and pass DM/TM records to a checker chosen by Bestandscode. The current line and
 * record are kept on ChkHelper, while the record counter and current record types live in instance
 * fields, so checks on one instance must run one at a time. GetProblemDescription turns an error
 * number into longer German help text.
 */
#region Using Directives

using System;
using System.Collections;
using System.IO;
using System.Text;

using Torvoza.Client.Core;
using Torvoza.Client.Checker.Checks;

#endregion

namespace Torvoza.Client.ContentCheck
{
    /// <summary>
    /// Apart from the project list, its only state is _satzCnt and _satzarten, which CheckFile
    /// resets or overwrites; the project list is only read after construction.
    /// </summary>
    public class ContentChecker
    {
        #region Private Constant Level

        /// <summary>
        /// Short aliases for the three ProblemType severities passed to ChkHelper.AddProblem.
        /// </summary>
        private const ProblemType INFO    = ProblemType.Info;
        private const ProblemType WARNING = ProblemType.Warning;
        private const ProblemType ERROR   = ProblemType.Error;

        #endregion


        #region Member Fields

        /// <summary>
        /// All project definitions, with their record types and fields, built once in the
        /// constructor. CheckProjectBegin scans them in list order, so the order in the resource
        /// decides which definition wins when several match.
        /// </summary>
        private readonly ProjektCollection _projekte;
        /// <summary>
        /// Record types of the project currently open in CheckFile, reassigned on every line before
        /// CheckProjectRecord uses the project.
        /// </summary>
        private SatzartCollection          _satzarten;
        /// <summary>
        /// Lines counted since the current project's opening record, including both the opening and
        /// the closing record. CheckFile resets it for each file and after each closing record, and
        /// CheckProjectEnd compares it with the count written in the closing record.
        /// </summary>
        private int                        _satzCnt;

        #endregion



        #region Constructor

        /// <summary>
        /// Definitions are loaded here, so a missing or malformed definition resource surfaces as
        /// an exception from the constructor rather than from Check.
        /// </summary>
        public ContentChecker()
        {
            _projekte = Definitions.Fill();
        }

        #endregion



        #region Public Static Properties

        /// <summary>
        /// Returns a fixed literal; nothing in this class compares it with the Version values of
        /// the project definitions.
        /// </summary>
        public static string Version
        {
            get
            {
                return "5.0.0.4391";
            }
        }

        #endregion



        #region Public Static Methods

        /// <summary>
        /// Maps an error number to a German help text whose lines are joined with CRLF. Numbers
        /// 1032, 1034 to 1037 and 1049 have explicit empty cases, and any number without a case
        /// also returns an empty string, so an unknown code yields "" rather than an exception.
        /// </summary>
        public static string GetProblemDescription(int errorNo)
        {
            string description = "";

            switch (errorNo)
            {
                case 1000    :  description  = "Die Satzlänge dieses Datensatzes ist nicht korrekt.\r\n";
                                description += "Evtl. benötigte Informationen könnten dadurch fehlen.\r\n";
                                description += "Abklärung mit Ihrem Softwarehersteller wäre zweckmässig!";
                                break;
                case 1001    :  description  = "Die Satzlänge dieses Datensatzes ist nicht korrekt.\r\n";
                                description += "Sie ist aber so lang, daß alle benötigten Informationen noch vorhanden sind.\r\n";
                                description += "Abklärung mit Ihrem Softwarehersteller wäre zweckmässig!";
                                break;
                case 1002    :  description  = "Der Vorlaufsatz (Satzart 00) fehlt bzw. konnte nicht erkannt werden.\r\n";
                                description += "Abklärung mit Ihrem Softwarehersteller wäre zweckmässig!";
                                break;
                case 1003    :  description  = "Der Schlußsatz (Satzart 99) fehlt bzw. konnte nicht erkannt werden.\r\n";
                                description += "Abklärung mit Ihrem Softwarehersteller wäre zweckmässig!";
                                break;
                case 1004    :  description  = "Die Bestandbezeichnung (Art der Meldung; VM/BN/etc.) kann nicht erkannt werden.\r\n";
                                description += "Abklärung mit Ihrem Softwarehersteller wäre zweckmässig!";
                                break;
                case 1005    :  description  = "Der Projektcode kann nicht erkannt werden. Handelt es sich um ein DM/TM Projekt?\r\n";
                                description += "Andere Projekte werden nicht überprüft! Abklärung mit Ihrem Softwarehersteller wäre zweckmässig!";
                                break;
                case 1006    :  description  = "Ein nicht erlaubtes Zeichen wurde erkannt.\r\n";
                                description += "Überprüfen Sie, ob in einem numerischen oder Datumsfeld auch wirklich nur numerische Inhalte vorhanden sind.";
                                break;
                case 1007    :  description  = "Das Feld enthält einen 'Nullwert', benötigt aber einen Inhalt.\r\n";
                                description += "Überprüfen Sie, ob in einem numerischen oder Datumsfeld auch wirklich der geforderte Inhalt vorhanden ist.";
                                break;
                case 1008    :  description  = "Der eingetragene Code ist nicht zulässig.\r\n";
                                description += "Abklärung mit Ihrem Softwarehersteller wäre zweckmässig!";
                                break;
                case 1009    :  description  = "Das angegebene Datum ist nicht korrekt.\r\n";
                                description += "Bitte überprüfen Sie ob Tag, Monat und Jahr korrekt sind.";
                                break;
                case 1010    :  description  = "Das angegebene Datum liegt vom Systemdatum aus gesehen in der Zukunft.\r\n";
                                description += "Dies ist bei diesem Feld nicht zulässig.";
                                break;
                case 1011    :  description  = "Das angegebene Datum liegt vom Systemdatum aus gesehen in der Vergangenheit.\r\n";
                                description += "Dies ist bei diesem Feld nicht zulässig.";
                                break;
                case 1012    :  description  = "Dieses Pflichtfeld muss auf jeden Fall befüllt werden.";
                                break;
                case 1013    :  description  = "Das Feld muss von der ersten Stelle an befüllt sein, um eine korrekte Weiterverarbeitung gewährleisten zu können.";
                                break;
                case 1014    :  description  = "Die errechnete Satzanzahl stimmt nicht mit der Angabe im Schlußsatz überein.\r\n";
                                description += "Abklärung mit Ihrem Softwarehersteller wäre zweckmässig!";
                                break;
                case 1015    :  description  = "Die Beitragskontonummer enthält 'NEU', 'LEER' oder ähnliches.\r\n";
                                description += "Überprüfen Sie bitte die Kontonummer; sollte noch keine vorhanden sein, fordern Sie bitte vor der Übertragung eine Kontonummer bei Ihrem SV-Träger an!";
                                break;
                case 1016    :  description  = "Die errechnete Prüfsumme in der Versicherungsnummer stimmt nicht mit der angegebenen Prüfziffer überein.\r\n";
                                description += "D.h.: Die Versicherungsnummer ist nicht korrekt.";
                                break;
                case 1017    :  description  = "Das angegebene Datum liegt vom Systemdatum aus gesehen mehr als ein Jahr in der Zukunft.\r\n";
                                description += "Dies ist bei diesem Feld nicht zulässig.";
                                break;
                case 1018    :  description  = "Das Zugehörigkeitskennzeichen (ZUGE) darf bei Lehrlingen nur die Codes '02' oder '06' enthalten. Abklärung mit Ihrem Softwarehersteller wäre zweckmässig!";
                                break;
                case 1019    :  description  = "Bei diesem Feld ist nur der Wert 'J' oder 'N' erlaubt.";
                                break;
                case 1020    :  description  = "Wenn das Feld 'GERF' auf Ja gestellt ist, sind nur die angegebenen Beitragsgruppen zulässig.";
                                break;
                case 1021    :  description  = "Das Datum ist größer als ein dazu in Beziehung stehendes Datum. Das ist nicht zulässig.";
                                break;
                case 1022    :  description  = "Das Datum ist kleiner als ein dazu in Beziehung stehendes Datum. Das ist nicht zulässig.";
                                break;
                case 1023    :  description  = "Das Datum ist um mehr als 4 Jahre höher als ein dazu in Beziehung stehendes Datum. Das ist nicht zulässig.";
                                break;
                case 1024    :  description  = "Der angegebene Wert ist nicht zulässig.";
                                break;
                case 1025    :  description  = "Die Tage müssen in ansteigender Reihenfolge angegeben werden (zB.: 0305071118).";
                                break;
                case 1026    :  description  = "Die angegebene Beitragsgruppe wurde bereits in dieser BN verwendet. Die Beträge müssen auf eine Gruppe zusammengefasst werden!";
                                break;
                case 1027    :  description  = "Die Summe der Beträge enthält ein anderes Vorzeichen als die errechnete Summe der Einzelbeträge!";
                                break;
                case 1028    :  description  = "Der angegebene NB-Code wurde bereits in dieser BN verwendet. Die Beträge müssen auf einen Code zusammengefasst werden!";
                                break;
                case 1029    :  description  = "Der Code muß auf 'J' gestellt sein, wenn ein Anspruch ab 6 Wochen angegeben ist!";
                                break;
                case 1030    :  description  = "Seit dem 1.4.2007 gilt die neue Satzstruktur in der Version 05 für LF!";
                                break;
                case 1031    :  description  = "Der Vorlaufsatz ist zu kurz, um die Versionsnummer feststellen zu können!";
                                break;
                case 1033    :  description  = "Die Beitragskontonummer ist für den angegebenen Versicherungsträger nicht korrekt!";
                                break;
                case 1038    :  description  = "Entweder eine gültige Versicherungsnummer oder das Geburtsdatum müssen angegeben werden!";
                                break;
                case 1039    :  description  = "Bei Angabe einer Versicherungsnummer muß das Geburtsdatum ausgenullt sein!";
                                break;
                case 1040    :  description  = "Die angegebene Beitragsgruppe ist entweder unrichtig oder die Schreibweise ist falsch (Groß-/Kleinschreibung beachten)!";
                                break;
                case 1041    :  description  = "Wenn das Feld 'GERF' auf Nein gestellt ist, sind die angegebenen Beitragsgruppen nicht zulässig.";
                                break;
                case 1042    :  description  = "Für die angegebene Gesetzl. Grundlage ist diese Beitragsgruppe nicht zulässig.";
                                break;
                case 1043    :  description  = "Das Datum muß gleich sein wie das angegebene Datum!";
                                break;
                case 1044    :  description  = "Wenn im Feld FDSL bei Nacht-/Schwerarbeitsgesetz 'N' eingestellt ist, darf hier kein Datum angegeben werden.";
                                break;
                case 1045    :  description  = "Zumindest eines der beiden Felder BGDN, SZDN muß angegeben werden.";
                                break;
                case 1046    :  description  = "Für die Versicherungsträger 74 und 4C muß als Gesetzl. Grundlage das Vertragsbedienstetengesetz angegeben werden.";
                                break;
                case 1047    :  description  = "Für die Versicherungsträger 74 und 4C sind nur die Beitragsgruppen A8a, A7a, J8a, D8, D7 und Y8 zulässig.";
                                break;
                case 1048    :  description  = "Für die Versicherungsträger 74 und 4C sind nur die Beitragsgruppen A8a, A7a, J8a, D8, D7, Y8, G13 und L12 zulässig.";
                                break;
                case 1050    :  description  = "Die Versionsnummer der Satzstrukturen stimmt nicht mit der Versionsnummer des Prüfprogrammes überein.\r\n";
                                description += "Eine Überprüfung kann deshalb nicht durchgeführt werden.";
                                break;
                case 1051    :  description  = "Der Beginn-Monat ist höher als der Ende-Monat. Das ist nicht zulässig.";
                                break;
                case 1052    :  description  = "Bei dem angegebenen Abmeldegrund darf das Feld 'EBSV' nicht befüllt sein (Grundstellung).";
                                break;
                case 1053    :  description  = "Feld 'Beitragszeit von' befüllt, jedoch sind keine Grundlagen angegeben.";
                                break;

                /* DM/TM Prüf- und Programm-Meldungen */

                case 9996    :  description  = "Projekte des angegebenen Typs werden nicht überprüft.\r\n";
                                description += "Es werden nur Dienstgebermeldungen (DM) überprüft.";
                                break;
                case 9997    :  description  = "Die Überprüfung wurde wegen eines Script-Fehlers abgebrochen.\r\n";
                                description += "Vermutlich entspricht der Aufbau der geprüften Datei nicht der Organisationsbeschreibung.";
                                break;
                case 9998    :  description  = "Die angegebene Datei konnte nicht geöffnet werden oder existiert nicht.";
                                break;
                case 9999    :  description  = "Die Überprüfung wurde wegen schwerwiegender vorheriger Fehler abgebrochen.";
                                break;
                case 1032    :  break;
                case 1034    :  break;
                case 1035    :  break;
                case 1036    :  break;
                case 1037    :  break;
                case 1049    :  break;
            }
            return description;
        }

        #endregion



        #region Check

        /// <summary>
        /// Clears the shared problem list and error flag, then checks each path in array order, so
        /// problems from all files of this call accumulate in the one list that is returned. An
        /// empty array returns the cleared list, and a null array throws when the loop starts.
        /// </summary>
        public ArrayList Check(string[] files)
        {
            ChkHelper.Problems.Clear();
            ChkHelper.HasErrors = false;

            // Alle ausgewählten Dateien prüfen
            foreach (string file in files)
            {
                CheckFile(file);
            }
            return ChkHelper.Problems;
        }


        /// <summary>
        /// Runs the per-line state machine for one file. endProjectFound is true from the line
        /// where CheckProjectBegin matched a project until that project's closing record, so every
        /// line outside a project must be an opening record. The loop stops at the first line that
        /// ends checking. Afterwards at most one summary problem is added: none for a skipped file,
        /// 9999 after an abort, 1003 when the file ended inside a project, or 1054 for a file with
        /// no lines.
        /// </summary>
        private void CheckFile(string filename)
        {
            string  readLine;
            Projekt project = null;

            string lastProject    = "??";
            bool   isFirstProject = true;
            bool   endProjectFound = false;
            bool   hasErrors = false;

            // Reset before anything is reported, so no line number or file name from the previous
            // file remains on ChkHelper while this file is checked.
            ChkHelper.CurrentLine = 0;
            _satzCnt = 0;
            ChkHelper.CurrentFile = Path.GetFileName(filename);
            if (!File.Exists(filename))
            {
                ChkHelper.AddProblem(ERROR, 9998, 0, "Datei ist nicht vorhanden");
                return;
            }

            // Lines are decoded with code page 1252. ReadLine splits on CR, LF or CRLF, so the
            // record lengths checked later exclude the line terminator.
            StreamReader sr = new StreamReader(filename, Encoding.GetEncoding(1252));
            // Goes false when the file is to be skipped without any report, either by
            // CheckAerzteDaten on the first line or by CheckProjectBegin for an excluded project
            // code.
            bool hasContent = true;


            // Pruefung auf Aerztemeldung
            while ((readLine = sr.ReadLine()) != null)
            {
                // CurrentLine is 1-based and counts every line read, including those outside any
                // project.
                ChkHelper.CurrentLine ++;
                ChkHelper.CurrentRecord = readLine;

                // Only the first line is tested. A match skips the whole file, and because
                // hasContent becomes false no summary problem is added after the loop.
                if (ChkHelper.CurrentLine == 1 && CheckAerzteDaten(readLine))
                {
                    hasContent = false;
                    hasErrors = true;
                    break;
                }

                if (!endProjectFound)
                {
                    // Only attempted while no project is open; needsCheck is passed by ref so
                    // CheckProjectBegin can switch the file to skipped.
                    project = CheckProjectBegin(readLine, out endProjectFound, ref hasContent); // prüfen ob richtiges Projekt
                    if (!hasContent)
                    {
                        hasErrors = true;
                        break;
                    }

                    // No usable definition matched. This includes the case where CheckProjectBegin
                    // already reported 1030 for an inactive definition, so such a line also gets
                    // 1005 and stops the file.
                    if (!endProjectFound)
                    {
                        ChkHelper.AddProblem(WARNING, 1005, 0, "Projektcode kann nicht bestimmt werden. Kein DM/TM Projekt?");
                        hasErrors = true;
                        break;
                    }
                    else if (!isFirstProject && "??" != lastProject)
                    {
                        ChkHelper.AddProblem(ERROR, 1053, 0, "Wechsel des Projektes innerhalb einer Sendung nicht zulässig");
                        hasErrors = true;
                        break;
                    }
                }

                // project is never null here: every path on which CheckProjectBegin returns null
                // has already left the loop, and inside a project the value from the opening line
                // is kept.
                _satzarten = project.Satzarten;
                // Counted before CheckProjectEnd so the closing record is part of the count: an
                // opening record, three data records and a closing record give 5.
                _satzCnt ++;
                
                // A closing record resets the counter and makes the next line search for a new
                // opening record, so one file may hold several projects in sequence.
                if (CheckProjectEnd(readLine, project)) // letzer Satz (Schlußsatz)
                {
                    _satzCnt             = 0;
                    lastProject          = "??";
                    isFirstProject       = false;
                    endProjectFound = false;
                }

                // Every line of an open project, including its opening and closing records, must
                // match one of the project's record types. A project without record types is only
                // checked for its opening record, closing record and count.
                if (_satzarten.Count > 0)           // jeder andere Satz
                {
                    // A record error stops the whole file, and the remaining lines are not read.
                    hasErrors = CheckProjectRecord(readLine, project);
                    if (hasErrors)
                    {
                        endProjectFound = false;
                    }
                }

                if (hasErrors)
                {
                    break;
                }
            }
            sr.Close();

            // Skipped files return without any problem, so the empty-file check below is never
            // reached for them.
            if (!hasContent)
            {
            	return;   
            }
            else if (hasErrors)
            {
                ChkHelper.AddProblem(ERROR, 9999, 0, "Überprüfung dieser Datei abgebrochen");
            }
            else if (endProjectFound) // Projekt wurde nicht richtig beendet
            {
                ChkHelper.AddProblem(ERROR, 1003, 0, "Kein Schlußsatz");
            }
            
           	// Only a file with no lines gets here with a zero count, because any line read makes
           	// CurrentLine at least 1.
           	if (ChkHelper.CurrentLine == 0)
           	{
                ChkHelper.AddProblem(ERROR, 1054, 0, "Datei hat keinen Inhalt");				
           	}
        }

        /// <summary>
        /// Returns the first definition in _projekte whose trimmed project code and Bestandscode
        /// appear at their 1-based positions in the record. When PosVersion and the version length
        /// are both non-zero, the version must match too. A version mismatch moves on to later
        /// definitions, so the same codes can appear once per version. projectFound reports whether
        /// a usable definition was returned, and needsCheck is only ever set to false.
        /// </summary>
        private Projekt CheckProjectBegin(string record, out bool projectFound, ref bool needsCheck)
        {
            bool isProjectFound = false;

            // Declared outside the loop because the index of the match is used after the break.
            int i;

            for (i = 0; i < _projekte.Count; i++)
            {
                Projekt pj = _projekte[i];

                string projektCode   = pj.Projektcode.Trim();
                int    projektLength = projektCode.Length;
                int    projektPos    = pj.PosProjekt;
                string bestandCode   = pj.Bestandscode.Trim();
                int    bestandLength = bestandCode.Length;
                int    bestandPos    = pj.PosBestand;
                // Underscores in the stored version become spaces before comparing, so a stored
                // "A_B" matches "A B" in the record.
                string version       = pj.Version.Trim().Replace("_"," ");
                int    versionLength = version.Length;
                int    versionPos    = pj.PosVersion;


                // The length guards only ensure that each start position lies within the record.
                // Positions are 1-based, hence the - 1 in each Substring.
                if (record.Length >= projektPos + 1 && record.Length >= bestandPos + 1 && record.Length >= versionPos + 1 &&
                    record.Substring(projektPos - 1, projektLength) == projektCode && 
                    record.Substring(bestandPos - 1, bestandLength) == bestandCode) 
                {     // prüfen ob Versionen vorhanden sind (wenn nein, dann kann nicht geprüft werden)
                    if (versionPos > 0 && versionLength > 0)
                    {
                        if (!(record.Substring(versionPos - 1, versionLength) == version))
                        {
                            continue;
                        }
                    }
                    isProjectFound = true;
                    break;
                }
            }

            projectFound = isProjectFound;

            if (isProjectFound)
            {
            	// When CheckUtil.Choice gives a positive result for the code against this
            	// pipe-separated list, the file is neither checked nor reported: needsCheck goes
            	// false and no definition is returned.
            	if (CheckUtil.Choice(_projekte[i].Projektcode, "HH|H1|TK|T1|KA|K1") > 0)
            	{
					needsCheck   = false;
                    projectFound = false;
					return null;
            	}	
				else if (_projekte[i].Aktiv && _projekte[i].AktivBis > new DateTime(2000, 1, 1))
                {
                    // An active definition stays usable after its AktivBis, but once that whole
                    // day has passed an INFO 1030 notes the old structure. For an AktivBis on day
                    // D with no time part, the one-day shift makes the note appear only after
                    // midnight at the start of day D+1. Active definitions whose AktivBis is not
                    // after the fixed threshold date are returned without any note.
                    DateTime actDate     = _projekte[i].AktivBis;
                    DateTime actDate1Day = actDate.AddDays(1);

                    if (actDate1Day < DateTime.Now)
                    {
                        ChkHelper.AddProblem(INFO, 1030, 0, String.Format("Alte Version der Satzstrukturen (gültig bis {0})", _projekte[i].AktivBis.ToShortDateString()));
                        return _projekte[i];
                    }
                }
                else if (!_projekte[i].Aktiv)
                {
                    // An inactive definition ends the search with ERROR 1030, because the loop
                    // already stopped at this first match; CheckFile then adds 1005 and stops the
                    // file.
                    ChkHelper.AddProblem(ERROR, 1030, 0, "Falsche Version der Satzstrukturen");
                    projectFound = false;
                    return null;
                }
                return _projekte[i];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns true when the record carries the project's closing code at PosSchlSatz. If
        /// PosSatzCnt and LenSatzCnt are both non-zero, the count field is parsed. A non-numeric
        /// field or a value different from _satzCnt raises WARNING 1014, but the record still
        /// counts as closing, so the project is closed either way.
        /// </summary>
        private bool CheckProjectEnd(string record, Projekt project)
        {
            string endRecord    = project.SchlSatz.Trim();
            int    endLength    = endRecord.Length;
            int    endPos       = project.PosSchlSatz;
            int    satzCountPos = project.PosSatzCnt;
            int    satzCountLen = project.LenSatzCnt;

            // A record of PosSchlSatz characters or fewer is never a closing record.
            if (record.Length < endPos + 1)
            {
                return false;
            }

            // Schlußsatz-Satzkennung

            if (record.Substring(endPos - 1, endLength) == endRecord)	
            {
				if (satzCountPos > 0 && satzCountLen > 0)
				{
					int satzCount;
					// Int32.TryParse with default styles accepts leading and trailing spaces and a
					// sign, so a right-aligned count "   5" compares as 5.
					if (!Int32.TryParse(record.Substring(satzCountPos - 1, satzCountLen), out satzCount) || satzCount != _satzCnt)
					{
                        ChkHelper.AddProblem(WARNING, 1014, endPos, "Satzanzahl im Schlußsatz nicht korrekt");
					}
				}
                return true;
            }

            return false; 
        }


        /// <summary>
        /// Finds the first record type of the project whose trimmed code sits at its 1-based
        /// PosSatzart and stores it as ChkHelper.CurrentSatzart. The record length must lie between
        /// MinLaenge and Laenge: with Laenge 150 and MinLaenge 120, a 130-character record gets
        /// INFO 1001, while 110 or 160 characters give ERROR 1000. Returns true when the file must
        /// stop, which also happens for an unknown record type (ERROR 1055).
        /// </summary>
        private bool CheckProjectRecord(string record, Projekt project)
        {
            bool      satzFound = false;
            bool      hasErrors = false;
            Satzart   sa        = null;

            for (int i = 0; i < project.Satzarten.Count; i++) // alle Satzarten durchlaufen
            {
                sa = project.Satzarten[i];

                string satzCode   = sa.Satzartcode.Trim();
                int    satzLength = satzCode.Length;
                int    satzPos    = sa.PosSatzart;

                if (record.Length >= satzPos + 1 && record.Substring(satzPos - 1, satzLength) == satzCode)
                {
                    ChkHelper.CurrentSatzart = sa;
                    satzFound = true;
                    if (record.Length < sa.MinLaenge || record.Length > sa.Laenge)
                    {
                        ChkHelper.AddProblem(ERROR, 1000, 0, "Satzlänge nicht korrekt. Soll:" + sa.Laenge.ToString() + ", Istlänge:" + record.Length.ToString());
                        hasErrors = true;
                        break;
                    }
                    else if (record.Length < sa.Laenge && record.Length >= sa.MinLaenge)
                    {
                        ChkHelper.AddProblem(INFO, 1001, 0, "Satzlänge nicht korrekt, aber im Toleranzbereich. Soll:" + sa.Laenge.ToString() + ", Istlänge:" + record.Length.ToString());
                    }
                    break;
                }
            }

            if (!satzFound)
            {
                ChkHelper.AddProblem(ERROR, 1055, 1, "Ungültige Satzart!");
                hasErrors = true;
            }
            else if (!hasErrors)
            {
                // Content checks run only for the project codes DM and TM and only after the
                // length test passed; other projects get the record type and length checks alone.
                if (project.Projektcode == "DM" || project.Projektcode == "TM")
                {
                    CheckRecordContent(record, project, sa);
                }
            }

            return hasErrors;
        }

        /// <summary>
        /// Chooses a content checker by the project's Bestandscode, one of nine codes; any other
        /// code gets no content check. A new checker instance is created for every record, so
        /// nothing kept in its instance fields carries over to the next record.
        /// </summary>
        private void CheckRecordContent(string record, Projekt pr, Satzart sa)
        {
            ICheckContent checker = null;

            switch (pr.Bestandscode)
            {
                case "VM"         :
                {
                    checker = new CheckVM();
                    break;
                }
                case "BN"         :
                {
                    checker = new CheckBN();
                    break;
                }
                case "BG"         :
                {
                    checker = new CheckBG();
                    break;
                }
                case "AK"         :
                {
                    checker = new CheckAK();
                    break;
                }
                case "AW"         :
                {
                    checker = new CheckAW();
                    break;
                }
                case "MV"         :
                {
                    checker = new CheckMV();
                    break;
                }
                case "FH"         :
                {
                    checker = new CheckFH();
                    break;
                }
                case "SE"         :
                {
                    checker = new CheckSE();
                    break;
                }
                case "MA"         :
                {
                    checker = new CheckMA();
                    break;
                }
            }
            if (checker != null)
            {
                checker.Check(record, pr, sa);
            }
        }

        /// <summary>
        /// Tests the first line against a fixed layout at 0-based offsets and returns true only
        /// when every condition holds, which makes CheckFile skip the whole file without a report.
        /// Lines of 95 characters or fewer never match.
        /// </summary>
        private bool CheckAerzteDaten(string record)
        {
            if (record.Length > 95)
            {
                string tetr1     = record.Substring(13, 2);
                string tmon1     = record.Substring(24, 2);
                string tmon2     = record.Substring(26, 2);
                string tjahr     = record.Substring(28, 2);

                // Two-character fields are compared as strings, which orders digit pairs
                // numerically: "07" at offset 13 passes the first range, while "15" passes neither
                // range, so that line is not skipped. Characters 30 and 31 must each not be a
                // digit from 1 to 8.
                if (record.Substring(0, 2) != "00"
                    && (record[2] >= '1' && record[2] <= '9')
                    && ((tetr1.CompareTo("01") >= 0 && tetr1.CompareTo("12") <= 0)
                    || (tetr1.CompareTo("21") >= 0 && tetr1.CompareTo("26") <= 0))
                    && record.Substring(20,2) == "00"
                    && record.Substring(22,2) == "01"
                    && (record[30] <= '0' || record[30] >= '9')
                    && (record[31] <= '0' || record[31] >= '9')
                    && (tmon1.CompareTo("01") >= 0 && tmon1.CompareTo("31") <= 0)
                    && (tmon2.CompareTo("01") >= 0 && tmon2.CompareTo("12") <= 0)
                    && (CheckUtil.IsNumeric(tjahr, false)))
                {
                    // All layout tests passed, so the result now depends only on
                    // CheckUtil.CheckVpNr for characters 3 to 8; if that value is rejected, the
                    // file is checked normally.
                    if (!CheckUtil.CheckVpNr(record.Substring(3, 6)))
                    {
                        return false;
                    }

                    return true;
                }
            }
            return false;
        }


        #endregion
    }
}
