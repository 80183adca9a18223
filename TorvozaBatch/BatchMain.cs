/*
 * Runs the batch mode. Start prints a banner, and CheckConfiguration finds the Torvoza.vdb3
 * database and loads its configuration. Only if that succeeds does ProcessCommandLineArgs read the
 * switches. Switches for deleting, renaming and logging change configuration or logger settings,
 * while /s and /e lead to one BatchSession transfer through SendFiles. File arguments after /s
 * come from direct names, one wildcard pattern or an @ list file, and CheckFile checks each of
 * them. The instance field _errorCode collects codes from these helpers and from the session, and
 * its final value is copied to Program.ErrorCode.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using Torvoza.Client.Core;

using Torvoza.Client.Transfer;
using System.Linq;
using System.Diagnostics;

namespace Torvoza.Client.TorvozaBatch 
{
    /// <summary>
    /// Basisklasse für den TORVOZA Batchmodus.
    /// Bearbeitet die Befehlszeilenparameter.
    /// </summary>
    public class BatchMain
    {
        #region ----------------- MEMBERS -----------------

        private const string LOGMOD = "BatchMain";

        /// <summary>
        /// Switch prefix shared by all instances. Every constructor overwrites it, so the last
        /// BatchMain constructed decides whether '/' or '-' is expected.
        /// </summary>
        private static string _switchChar = "/";
        private readonly string[] _cmdLine;
        /// <summary>
        /// Stays -1 when help is shown. A session that is cancelled before its transfer also hands
        /// back -1.
        /// </summary>
        private int _errorCode = -1;

        #endregion

        #region ----------------- CONSTRUCTORS -----------------

        public BatchMain(string[] cmdLine)
        {
            _cmdLine = cmdLine;
            // '/' on Windows, '-' elsewhere, so "/s" becomes "-s" on other platforms.
            _switchChar = Common.IsWindows ? "/" : "-";
        }
        #endregion

        #region ----------------- PUBLIC METHODS -----------------

        /// <summary>
        /// Startet den Batchmodus.
        /// </summary>
        public void Start()
        {
            var version = Assembly.GetExecutingAssembly().GetName().Version;          
            Common.MainProgramVersion = $"{version.Major}.{version.Minor}.{version.Build}.{version.Revision}";

            // A platform value of 128 is printed as "Linux/Unix"; any other value prints its enum
            // name.
            string platform = (int)Environment.OSVersion.Platform == 128 ? "Linux/Unix" : Environment.OSVersion.Platform.ToString();
            // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one.
            Console.WriteLine("TORVOZA Batchmodul - Version {0} [{1}; CLR {2}; {3}]", Common.MainProgramVersion, platform, Environment.Version, IntPtr.Size == 4? "32-bit" : "64-bit");
            Console.WriteLine("(C) Beispielverband - Musterabteilung\n");

            // Arguments are read and a transfer runs only after the database and password checks
            // pass. Otherwise Program.ErrorCode keeps its initial -1.
            if (CheckConfiguration() == true) ProcessCommandLineArgs();
        }
        
        /// <summary>
        /// Returns true only when a database was found, its configuration loaded without an
        /// exception, and a non-blank customer password is set. Each failure prints its reason
        /// before returning false.
        /// </summary>
        private bool CheckConfiguration()
        {
            var envPath = Environment.GetEnvironmentVariable("ELDADBPFAD");
            var execDir = Path.GetDirectoryName(Process.GetCurrentProcess().MainModule.FileName);
            // The second candidate directory is a TORVOZA folder inside the user's Personal
            // folder.
            var torvozaDocumentsPath = $"{Environment.GetFolderPath(Environment.SpecialFolder.Personal)}{Common.DirSeparator}TORVOZA";

            try
            {
                // Candidates are tried in order: the directory in ELDADBPFAD, then the documents
                // folder, then the executable's directory. The first one holding Torvoza.vdb3
                // becomes Common.DatabasePath before LoadConfig runs.
                if (envPath != null && File.Exists(envPath + Common.DirSeparator + "Torvoza.vdb3"))
                {
                    Common.DatabasePath = envPath;
                    Common.LoadConfig();
                }
                else if (File.Exists(torvozaDocumentsPath + Common.DirSeparator + "Torvoza.vdb3"))
                {
                    Common.DatabasePath = torvozaDocumentsPath;
                    Common.LoadConfig();
                }
                else if (File.Exists(execDir + Common.DirSeparator + "Torvoza.vdb3"))
                {
                    Common.DatabasePath = execDir;
                    Common.LoadConfig();
                }
                else
                {                    
                    ConsoleHelpers.WriteError("Keine TORVOZA-Datenbank (torvoza.vdb3) gefunden. Evtl. ist die TORVOZA-Software noch nicht konfiguriert!");
                    return false;
                }
            }
            catch (Exception ex)
            {
                // An exception whose Source mentions VistaDB is sorted by its message text.
                // Access-denied wording reports missing rights; any other VistaDB error starts a
                // repair attempt.
                if (ex.Source.IndexOf("VistaDB") >= 0)
                {
                    // VistaDB Exception
                    if (ex.Message.IndexOf("verweigert") >= 0 || ex.Message.IndexOf("denied") >= 0)
                        ConsoleHelpers.WriteError("Auf die Datenbank (torvoza.vdb3) kann nicht zugegriffen werden!\nEventuell verfügen Sie über keine Lese-/Schreibrechte.");
                    else
                    {
                        ConsoleHelpers.WriteWarning("Die Datenbank ist beschädigt! Es wird versucht die Datenbank zu reparieren...");
                        // The repair runs with needRestart true, so the user is told to restart.
                        // The method still returns false, so nothing else is processed in this
                        // run.
                        PackDB(true);
                    }
                }
                else
                    ConsoleHelpers.WriteException(ex);

                return false;                
            }

            // Checked only after the configuration has loaded, because the value comes from
            // Common.Config. A password of only whitespace counts as missing.
            if (Common.Config.GetString("Shared", "Password", "").Trim().Length == 0)
            {
                ConsoleHelpers.WriteError("Es ist noch kein TORVOZA Kundenpasswort hinterlegt.\nEine Datenübertragung mit Lizenzschlüssel ist nicht mehr möglich!");
                return false;
            }
            
            return true;
        }

        /// <summary>
        /// A null result from Common.PackDatabase counts as success. The restart hint is added only
        /// when needRestart is true.
        /// </summary>
        private void PackDB(bool needRestart)
        {
            if (Common.PackDatabase(false) == null)
                ConsoleHelpers.WriteWarning("Die Datenbank wurde komprimiert/repariert." + (needRestart ? " Starten Sie die Anwendung bitte neu!" : ""));
            else
                ConsoleHelpers.WriteError("Fehler beim komprimieren/reparieren der Datenbank!\nStellen Sie sicher, daß kein anderer Benutzer die Datenbank verwendet.\nEventuell ist eine Rücksicherung der Datenbank (Torvoza.vdb3) erforderlich!");
        }
   
        /// <summary>
        /// Prüft die Kommandozeilenargumente und ruft die
        /// entsprechende Aktion aus.
        /// </summary>
        private void ProcessCommandLineArgs()
        {
            // Every argument is scanned, so switches may come in any order. File names after /s
            // are scanned too, but they match nothing unless they start with a switch.
            bool sendFiles = false;
            bool receiveFiles = false;
            bool validCmd = false;
            for (int i = 0; i < _cmdLine.Length; i++)
            {
                string arg = _cmdLine[i].Trim();

                // Help is printed and the method returns at once, so later switches are not
                // processed and the exit code stays -1.
                if (CheckParameter("?", arg))
                {
                    ShowCommandLineParameters();
                    return;
                }
                if (CheckParameter("d", arg))       // Files löschen
                {
                    validCmd = true;
                    Common.Config.SetValue("Transfer", "AfterSendAction", 1);
                }
                // The /d and /m settings are written before any BatchSession is created, which
                // matters because the session reads DontPrintMBs in its constructor.
                if (CheckParameter("m", arg))       // MB umbenennen
                {
                    validCmd = true;
                    Common.Config.SetValue("Transfer", "DontPrintMBs", true);
                }
                if (CheckParameter("c", arg))       // Standard-Log löschen
                {
                    validCmd = true;
                    // The log file is set first, so the delete applies to Torvoza.log in the
                    // database directory.
                    Logger.SetLogfile(Common.DatabasePath + Common.DirSeparator + "Torvoza.log");
                    Logger.DeleteLogFile();
                }
                if (CheckParameter("l", arg))       // zusätzl. Log
                {
                    validCmd = true;
                    // Substring(3) drops the switch and the character after it, so "/l=run.log"
                    // yields "run.log".
                    var logfile = arg.Substring(3);

                    try
                    {
                        // An existing extra log is removed so it starts empty. Any failure to
                        // delete is ignored, and logging is still redirected.
                        File.Delete(logfile);
                    }
                    catch 
                    {
                        // file not found, or access denied
                    }

                    Logger.SetExtraLogfile(logfile);
                }
                if (CheckParameter("s", arg))       // senden
                {
                    validCmd = true;
                    sendFiles = true;
                }
                if (CheckParameter("e", arg))       // empfangen
                {
                    validCmd = true;
                    receiveFiles = true;
                }
            }

            // Without any recognized switch, only help is shown and the exit code stays -1.
            if (validCmd == false)
            {
                ShowCommandLineParameters();
                return;
            }

            // With /s, the gathered files are sent; /s and /e together also take this branch. /e
            // alone passes null as the file list.
            if (sendFiles || receiveFiles)
            {
                if (sendFiles)
                {
                    // GetCommandLineFiles may already have set _errorCode to 10 for missing
                    // entries. A non-empty result replaces that with the session's code, and an
                    // empty one sets 10 without starting a session.
                    string[] files = GetCommandLineFiles();
                    if (files.Length > 0)
                        _errorCode = SendFiles(files);
                    else
                    {
                        _errorCode = 10;
                        ConsoleHelpers.WriteWarning("Keine Dateien zum senden!");
                    }
                }
                else
                {
                    _errorCode = SendFiles(null);
                }
            }

            // A code of 9 is reported as 10; every other value, including -1, passes through
            // unchanged.
            _errorCode = _errorCode == 9 ? 10 : _errorCode;
            // Main returns this static value as the process exit code.
            Program.ErrorCode = _errorCode;

            Console.WriteLine("\nAusstiegscode: " + _errorCode);
            Logger.Log(LOGMOD, LogLevel.Notification, "Ausstiegscode: " + _errorCode);
        }

        /// <summary>
        /// Versendet die übergebenen Dateien.
        /// </summary>
        public int SendFiles(string[] files)
        {
            // A new session is created for each call, and its ErrorCode is read right after Start
            // returns.
            var session = new BatchSession(files);
            session.Start();

            return session.ErrorCode;
        }

        #endregion

        #region ----------------- PRIVATE METHODS -----------------

        /// <summary>
        /// Gibt die gültigen Befehlszeilenargumente auf der Konsole aus.
        /// </summary>
        private void ShowCommandLineParameters()
        {
            var sb = new StringBuilder();
            sb.Append("Befehlszeilenparameter:\n\n");
            sb.AppendFormat("{0}s Datei1 Datei2 ...\tDatei(en) senden\n", _switchChar);
            sb.AppendFormat("{0}s @file.lst\t\tDatei(en) aus Dateiliste senden\n", _switchChar);
            sb.AppendFormat("{0}e\t\t\tDatei(en) empfangen\n", _switchChar);
            sb.AppendFormat("{0}d\t\t\tgesendete Dateien löschen\n", _switchChar);
            sb.AppendFormat("{0}m\t\t\tMeldebestätigungen umbennen (mbJJMMTT.NNN)\n", _switchChar);
            sb.AppendFormat("{0}c\t\t\tStandardlogbuch löschen\n", _switchChar);
            sb.AppendFormat("{0}l=Datei\t\tzusätzl. Logbuch speichern\n\n", _switchChar);
            sb.AppendFormat("Wenn Sie die Parameter kombinieren, geben Sie /s\n");
            sb.AppendFormat("immer als letzten Parameter an!\n");
            // The example picks a Windows-style or a Unix-style log folder to match the switch
            // character.
            sb.AppendFormat("Beispiel: TorvozaBatch.exe {0}c \"{0}l={1}meinlog.log\" {0}s \"test.dfu\"", _switchChar, _switchChar == "/" ? @"c:\Log Dateien\" : "/logs/");

            Console.WriteLine(sb.ToString());
        }

        /// <summary>
        /// Überprüft einen Befehlszeilenparameter.
        /// </summary>
        private bool CheckParameter(string param, string arg)
        {
            // Only the first two characters are compared, so "/s", "/send" and "/l=file" all match
            // their letter. The comparison is case-sensitive, so "/S" does not match "s".
            if (arg.Length < 2)
                return false;

            if (_switchChar + param == arg.Substring(0, 2))
                return true;

            return false;
        }

        /// <summary>
        /// Holt die Dateien aus der Befehlszeile.
        /// </summary>
        private string[] GetCommandLineFiles()
        {
            // Only the first /s argument counts, and the arguments after it are read in order. An
            // @ argument or a wildcard pattern replaces everything collected so far and ends the
            // scan; plain names are kept if they exist. For example, "/s a.dfu b*.dfu" returns
            // only the matches for b*.dfu. Switches placed after /s are treated as file names and
            // fail CheckFile, setting code 10.
            List<string> files = new List<string>();

            for (int i = 0; i < _cmdLine.Length; i++)
            {
                if (CheckParameter("s", _cmdLine[i]))
                {
                    // Nach "/s" stehen die Files
                    for (int j = i + 1; j < _cmdLine.Length; j++)
                    {
                        if (_cmdLine[j].StartsWith("@"))
                        {
                            // Filenamen aus Liste holen
                            files = GetFilesFromFileList(_cmdLine[j].Substring(1));
                            break;
                        }
                        else
                        {
                            // Dateien via Wildcards suchen
                            if (_cmdLine[j].IndexOf("*") >= 0 || _cmdLine[j].IndexOf("?") >= 0)
                            {
                                files = ExpandWildcards(_cmdLine[j]);
                                break;
                            }

                            // direkt übergebene Datei
                            if (CheckFile(_cmdLine[j]))
                                files.Add(_cmdLine[j]);
                        }
                    }
                    break;
                }
            }

            return files.ToArray();
        }

        /// <summary>
        /// Expandiert Wildcards.
        /// </summary>
        private List<string> ExpandWildcards(string pattern)
        {
            var result = new List<string>();

            // The split falls after the last '\' or '/'. For example, "c:\data\*.dfu" gives lp 8,
            // base directory "c:\data\" and pattern "*.dfu". A bare "*.dfu" gives lp 0, so the
            // current directory is searched with the whole pattern.
            int lp = pattern.LastIndexOfAny(new[] { '\\', '/' }) + 1;
            string baseDir = lp > 0 ? pattern.Substring(0, lp) : Directory.GetCurrentDirectory();
            string searchPattern = lp > 0 ? pattern.Substring(lp, pattern.Length - lp) : pattern;

            // The returned paths include the base directory, and each one is checked again with
            // CheckFile.
            string[] _files = Directory.GetFiles(baseDir, searchPattern);
            foreach (string _file in _files)
            {
                if (CheckFile(_file))
                    result.Add(_file);
            }
            
            return result;
        }

        /// <summary>
        /// Liest die Filenamen aus einer Dateiliste aus.
        /// </summary>
        private List<string> GetFilesFromFileList(string listFile)
        {
            List<string> files = new List<string>();
            string line;

            // A missing list sets code 10 and returns an empty list, so the caller then reports
            // that there are no files to send.
            if (!File.Exists(listFile))
            {
                Logger.Log(LOGMOD, LogLevel.Notification, "Fileliste existiert nicht");
                _errorCode = 10;
                return files;
            }

            // Lines are used as read, without trimming. A line starting with '>' redirects the
            // extra log instead of naming a file, and an empty line fails CheckFile and sets code
            // 10.
            StreamReader sr = new StreamReader(listFile);
            while ((line = sr.ReadLine()) != null)
            {
                if (line.StartsWith(">"))
                    // extra Logfile aus liste
                    Logger.SetExtraLogfile(line.Substring(1));
                else
                {
                    if (CheckFile(line))
                        files.Add(line);
                }
            }
            sr.Close();
            
            return files;
        }

        /// <summary>
        /// Prüft ob Datei vorhanden ist.
        /// </summary>
        private bool CheckFile(string file)
        {
            // A missing file is logged and also sets _errorCode to 10. That code survives only if
            // no session overwrites it afterwards.
            if (!File.Exists(file))
            {
                Logger.Log(LOGMOD, LogLevel.Notification, "Datei " + file + " ist nicht vorhanden");
                _errorCode = 10;
                return false;
            }

            return true;
        }
        #endregion
    }
}
