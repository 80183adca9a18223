/*
 * Runs one transfer through TransferClient and turns its events into console and log output. Start
 * first requires a license or serial number in the configuration. StartTransfer then checks the
 * configured directories, creates the client, attaches every handler and calls DoTransfer with the
 * given files, which may be null. Events raised by the client open and close console status lines
 * and count received files, and a type 1 special file sets error code 10. After the transfer, the
 * client's error code is used only if no handler has set one.
 */
using System;
using System.IO;
using Torvoza.Client.Core;
using Torvoza.Client.Transfer;

namespace Torvoza.Client.TorvozaBatch
{
    /// <summary>
    /// Kapselt eine Datenübertragungs-Session.
    /// </summary>
    public class BatchSession
    {
        #region ----------------- MEMBERS -----------------

        private const string LOGMOD = "BatchSession";
        private TransferClient _client;
        private readonly string[] _filesToSend;
        private int _countFilesReceived;
        /// <summary>
        /// Read once in the constructor from Transfer/DontPrintMBs, so the /m setting must be
        /// written before the session is built.
        /// </summary>
        private readonly bool _dontPrintMb;
        private bool _errorInRecord;
        private bool _canceled;
        /// <summary>
        /// -1 means no code yet; StartTransfer then takes the client's code.
        /// </summary>
        private int _errorCode = -1;

        #endregion

        #region ----------------- CONSTRUCTORS -----------------

        public BatchSession(string[] filesToSend)
        {
            _filesToSend = filesToSend;
            _dontPrintMb = Common.Config.GetBool("Transfer", "DontPrintMBs", false);
        }

        #endregion

        #region ----------------- PUBLIC METHODS -----------------

        /// <summary>
        /// Startet die Session.
        /// </summary>
        public void Start()
        {
            // The session is cancelled only if both the license and the serial number are empty. A
            // cancelled session keeps ErrorCode -1.
            if (Common.Config.GetString("Shared", "License", "") == "" && Common.Config.GetString("Shared", "TorvozaSn", "") == "")
            {
                ConsoleHelpers.WriteError("Keine Seriennummer/Kundenpasswort vorhanden!");
                _canceled = true;
                return;
            }

            StartTransfer();
        }

        /// <summary>
        /// Rückgabe Status Fehler bei Übertragung.
        /// </summary>
        public int ErrorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        /// <summary>
        /// Rückgabe Status Fehler bei XML-Prüfung.
        /// </summary>
        public bool ErrorInRecord
        {
            get { return _errorInRecord; }
        }

        /// <summary>
        /// Rückgabe Status Übertragung abgebrochen.
        /// </summary>
        public bool TransferCanceled
        {
            get { return _canceled; }
        }

        #endregion

        #region ----------------- TRANSFERRELATED METHODS -----------------

        /// <summary>
        /// Startet eine Session.
        /// </summary>
        private void StartTransfer()
        {
            // A failed directory check cancels before any client exists, leaving ErrorCode -1.
            if (!Utility.CheckDirectories())
            {
                ConsoleHelpers.WriteError("Zumindest ein in der Konfiguration eingestellter Pfad ist fehlerhaft!\n\nBitte korrigieren Sie die Pfade für \"Senden/Empfangen/Gesendet\"\nin der Konfiguration der TORVOZA Software (Menü: Extras - Konfiguration\n- Reiter: Datenübermittlung).");
                _canceled = true;
                return;
            }

            // CreateClient
            _client = new TransferClient(Common.DatabasePath, false);
            // Handlers are attached before DoTransfer, so the events of the transfer reach them.
            _client.StateChanged += Client_StateChanged;
            _client.FileStart += Client_FileStart;
            _client.FileEnd += Client_FileEnd;
            _client.TransferProgress += Client_TransferProgress;
            _client.Error += Client_Error;
            _client.ConfirmationReceived += Client_ConfirmationReceived;
            _client.SpecialFileReceived += Client_SpecialFileReceived;
            _client.ReturnedFilesReceived += Client_ReturnedFilesReceived;
            _client.ErrorsInXml += Client_ErrorsInXml;

            SendFiles(_filesToSend);
            // A code already set by a handler, such as 10 from Client_SpecialFileReceived, takes
            // precedence over the client's own code.
            if (_errorCode == -1)
                _errorCode = _client.ErrorCode;
        }

        /// <summary>
        /// Führt die Übertragung der Dateien durch.
        /// </summary>
        private void SendFiles(string[] files)
        {
            _client.DoTransfer(files);
            // Copied after DoTransfer, so ErrorInRecord reports the client's flag for this
            // transfer.
            _errorInRecord = _client.ErrorInRecord;
        }

        /// <summary>
        /// Gibt den Übertragungsfortschritt auf der Konsole aus.
        /// </summary>
        private void TransferProgress( int countBytes, int length)
        {
            // With a known length the output is a percentage: 512 of 2048 bytes gives 25 %.
            // Without one, only kilobytes are shown, with integer division: 5000 bytes gives 4 KB.
            if (length > 0)
            {
                double percent = ((double)countBytes / (double)length) * 100;
                // The carriage return sends the cursor back to the start of the line, so the next
                // progress output overwrites this one.
                Console.Write("{0} %\r", (int)percent);
            }
            else
            {
                Console.Write("{0} KB\r", countBytes / 1024);
            }
        }

        private void FileStart(TransferFile file)
        {
            // The log records Filename, while the console shows OriginalFilename.
            Logger.Log(LOGMOD, LogLevel.Notification, (file.Direction == TransferDirection.Send ? "Sende " : "Empfange ") + Path.GetFileName(file.Filename));
            Console.WriteLine("{0} {1}", file.Direction == TransferDirection.Send ? "Sende" : "Empfange", Path.GetFileName(file.OriginalFilename));
        }

        private void FileEnd(TransferFile file)
        {
            if (file.Status == FileStatus.Failed)
            {
                Logger.Log(LOGMOD, LogLevel.Notification, file.Filename + ", Fehler!");
                ConsoleHelpers.WriteError("Fehler beim übertragen der Datei " + file.Filename);
            }
            else
            {
                Logger.Log(LOGMOD, LogLevel.Notification, file.Filename + ", Ok");
                Console.WriteLine(file.Filename + " übertragen.");
            }
           
            // Only received files are counted; the ReceiveEnd state checks this count.
            if (file.Direction == TransferDirection.Receive)
                _countFilesReceived++;
        }

        #endregion

        #region ----------------- HELPER METHODS -----------------

        /// <summary>
        /// Gibt die Status-Nachricht auf der Konsole aus.
        /// </summary>
        /// <param name="msg"></param>
        private void AddToStatus(string msg)
        {
            // No newline is written, so the status line stays open until CommitStatus appends
            // "Ok." or ErrorStatus breaks it.
            Console.Write(msg + "... ");
        }

        /// <summary>
        /// Bestätigt die zuletzt ausgegebene Status-Nachricht.
        /// </summary>
        private void CommitStatus()
        {
            Console.WriteLine("Ok.");
        }

        /// <summary>
        /// Gibt die Status-Nachricht als Fehler auf der Konsole aus.
        /// </summary>
        /// <param name="msg"></param>
        private void ErrorStatus(string msg)
        {
            // The leading newline ends an open status line before the error text is printed.
            ConsoleHelpers.WriteError("\n" + msg);
        }
       
        #endregion

        /// <summary>
        /// Connecting, Login, Logout and ConnectionClosing each open a status line, and their
        /// matching end states close it, for example "Verbinden... Ok.". The two error states print
        /// on a new line, and the send and receive states only log.
        /// </summary>
        private void Client_StateChanged(State newConnectionState)
        {
            switch (newConnectionState)
            {
                case State.Connecting:
                    Logger.Log(LOGMOD, LogLevel.Notification, "Verbindung herstellen");
                    AddToStatus("Verbinden");
                    break;

                case State.Connected:
                    Logger.Log(LOGMOD, LogLevel.Notification, "Verbindung hergestellt");
                    CommitStatus();
                    break;

                case State.ConnectionError:
                    Logger.Log(LOGMOD, LogLevel.Notification, "Fehler beim herstellen der Verbindung");
                    ErrorStatus("Fehler beim herstellen der Verbindung");
                    break;

                case State.Login:
                    Logger.Log(LOGMOD, LogLevel.Notification, "Anmelden");
                    AddToStatus("Anmelden");
                    break;

                case State.LoggedIn:
                    Logger.Log(LOGMOD, LogLevel.Notification, "Angemeldet");
                    CommitStatus();
                    break;

                case State.LoginError:
                    Logger.Log(LOGMOD, LogLevel.Notification, "Fehler bei der Anmeldung");
                    ErrorStatus("Fehler bei der Anmeldung");
                    break;

                case State.SendStart:
                    Logger.Log(LOGMOD, LogLevel.Notification, "Senden");
                    break;

                case State.SendEnd:
                    Logger.Log(LOGMOD, LogLevel.Notification, "Ende Senden");
                    break;

                case State.ReceiveStart:
                    Logger.Log(LOGMOD, LogLevel.Notification, "Empfangen");
                    // Reset so the count covers only this receive phase; FileEnd increments it.
                    _countFilesReceived = 0;
                    break;

                case State.ReceiveEnd:
                    Logger.Log(LOGMOD, LogLevel.Notification, "Ende Empfangen");
                    if (_countFilesReceived == 0)
                    {
                        Logger.Log(LOGMOD, LogLevel.Notification, "Keine Dateien empfangen");
                        Console.WriteLine("Keine Dateien empfangen.");
                    }

                    break;

                case State.Logout:
                    Logger.Log(LOGMOD, LogLevel.Notification, "Abmelden");
                    AddToStatus("Abmelden");
                    break;

                case State.LoggedOut:
                    Logger.Log(LOGMOD, LogLevel.Notification, "Abgemeldet");
                    CommitStatus();
                    break;

                case State.ConnectionClosing:
                    Logger.Log(LOGMOD, LogLevel.Notification, "Verbindung trennen");
                    AddToStatus("Verbindung trennen");
                    break;

                case State.ConnectionClosed:
                    Logger.Log(LOGMOD, LogLevel.Notification, "Verbindung getrennt");
                    CommitStatus();
                    break;
            }
        }

        private void Client_FileStart(TransferFile file)
        {
            FileStart(file);
        }

        private void Client_FileEnd(TransferFile file)
        {
            FileEnd(file);
        }

        private void Client_TransferProgress(int countBytes, int length)
        {
            TransferProgress(countBytes, length);
        }

        private void Client_Error(string errorMessage)
        {
            Logger.Log(LOGMOD, LogLevel.Notification, "Fehler: " + errorMessage);
            ConsoleHelpers.WriteError(errorMessage);
        }

        private void Client_ConfirmationReceived(TransferFile mbFile)
        {
            // Only when /m is set and the file is named exactly "meldbest" is it saved under a new
            // name from SaveConfirmation. The TransferFile then takes that name.
            if (_dontPrintMb && Path.GetFileName(mbFile.Filename) == "meldbest")
            {
                string newname;
                _client.SaveConfirmation("meldbest", "mb", out newname);
                mbFile.Filename = newname;	
                Console.WriteLine("Meldebestätigung wurde unter '" + newname + "' gespeichert.");
            }
        }

        private void Client_SpecialFileReceived(int type, TransferFile tf)
        {
            // Type 1 sets code 10, which StartTransfer keeps instead of the client's code. For
            // every type, the received file is printed afterwards.
            if (type == 1)
            {
                //schwerer Fehler
                Logger.Log(LOGMOD, LogLevel.Notification, "Fehler im Dateiinhalt!");
                _errorCode = 10;
            }

            string spFileName = Path.GetFileName(tf.Filename);
            // The file is looked up by its name in the client's receive directory, not at the full
            // path the event carries.
            var spFilePath = _client.ReceiveDirectory + Common.DirSeparator + spFileName;

            if (File.Exists(spFilePath))
            {
                Console.WriteLine(File.ReadAllText(spFilePath));
            }
            else
            {
                ConsoleHelpers.WriteError("Die Datei wurde nicht korrekt empfangen!");
            }
        }

        private void Client_ReturnedFilesReceived(string[] files)
        {
        }

        private void Client_ErrorsInXml(string[] errors)
        {
            // Each XML error message is printed on its own console line.
            foreach (var e in errors)
                Console.WriteLine(e);
        }

       
    }
}
