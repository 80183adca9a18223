/*
 * Runs one transfer session against a configured transfer module and post-processes what comes
 * back. DoTransfer builds the module from configuration and drives it in the order Connect, Login,
 * SendFiles, ReceiveFiles, Logout, Disconnect. After each step it checks the module's state and
 * stops with a numeric error code on the first mismatch. Received error reports then mark sent
 * files and stored Meldung records, every sent and received file is saved, and received files are
 * sorted by name, renamed where needed and announced through the client's events. The module's
 * state, file, progress and error events are passed on to this class's own events.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using Torvoza.Client.Core;

namespace Torvoza.Client.Transfer
{
	public class TransferClient
	{
        private const string LOGMOD = "TransferClient";
        /// <summary>
        /// Last failure code set by DoTransfer or CheckMitteilung. Only the constructor resets it
        /// to 0; later calls overwrite it but never clear it, so a successful DoTransfer after a
        /// failed one still reports the old code.
        /// </summary>
        private int _errorCode = 0;
        /// <summary>
        /// Set to true when a received error report matches a sent file or a stored Meldung;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool _errorInRecord = false;

		/// <summary>
		/// Each event below is paired with a protected On method that raises it only when there are
		/// subscribers; module events reach these through the handlers in the Event-Handling
		/// region.
		/// </summary>
		public delegate void StateChangedDelegate(State newConnectionState);
		public event StateChangedDelegate StateChanged;
		protected void OnStateChanged(State newState)
		{
			if (StateChanged != null)
				StateChanged(newState);
		}

		public delegate void TransferProgressDelegate(int countBytes, int length);
		public event TransferProgressDelegate TransferProgress;
		protected void OnTransferProgress(int countBytes, int length)
		{
			if (TransferProgress != null)
				TransferProgress(countBytes, length);
		}

		public delegate void FileStartDelegate(TransferFile file);
		public event FileStartDelegate FileStart;
		protected void OnFileStart(TransferFile file)
		{
			if (FileStart != null)
				FileStart(file);
		}

		public delegate void FileEndDelegate(TransferFile file);
		public event FileEndDelegate FileEnd;
		protected void OnFileEnd(TransferFile file)
		{
			if (FileEnd != null)
				FileEnd(file);
		}

		public delegate void GotFilesToReceiveDelegate(string[] files);
		public event GotFilesToReceiveDelegate GotFilesToReceive;
		protected void OnGotFilesToReceive(string[] files)
		{
			if (GotFilesToReceive != null)
				GotFilesToReceive(files);
		}

		public delegate void ErrorDelegate(string errorMessage);
		public event ErrorDelegate Error;
		protected void OnError(string errorMessage)
		{
			if (Error != null)
				Error(errorMessage);
		}

		public delegate void ConfirmationReceivedDelegate(TransferFile mbFile);
		public event ConfirmationReceivedDelegate ConfirmationReceived;
		protected void OnConfirmationReceived(TransferFile mbFile)
		{
			if (ConfirmationReceived != null)
				ConfirmationReceived(mbFile);
		}

		public delegate void SpecialFileReceivedDelegate(int type, TransferFile tf);
		public event SpecialFileReceivedDelegate SpecialFileReceived;
		protected void OnSpecialFileReceived(int type, TransferFile tf)
		{
			if (SpecialFileReceived != null)
				SpecialFileReceived(type, tf);
		}

		public delegate void ReturnedFilesReceivedDelegate(string[] files);
		public event ReturnedFilesReceivedDelegate ReturnedFilesReceived;
		protected void OnReturnedFilesReceived(string[] files)
		{
			if (ReturnedFilesReceived != null)
				ReturnedFilesReceived(files);
		}

		public delegate void ErrorsInXmlDelegate(string[] files);
		public event ErrorsInXmlDelegate ErrorsInXml;
		protected void OnErrorsInXml(string[] errors)
		{
			if (ErrorsInXml != null)
				ErrorsInXml(errors);
		}

		/// <summary>
		/// Chooses the log file before anything is logged. In test mode an earlier TorvozaTest.log
		/// is deleted first, with any failure such as a missing file ignored, so each test run
		/// starts a fresh log; otherwise logging goes to Torvoza.log in the same directory.
		/// </summary>
		public TransferClient(string settingsDir, bool testTransfer = false)
		{
			_errorCode = 0;

            if (testTransfer)
            {
                try
                {
                    File.Delete(settingsDir + Common.DirSeparator + "TorvozaTest.log");
                }
                catch { }
                Logger.SetLogfile(settingsDir + Common.DirSeparator + "TorvozaTest.log");
            }
            else
            {
                Logger.SetLogfile(settingsDir + Common.DirSeparator + "Torvoza.log");
            }
            // A configured LogLevel of exactly 1 enables debug output; any other value, including
            // the default 0, keeps Info.
            Logger.LogLevel = (Common.Config.GetInt("Transfer", "LogLevel", 0) == 1 ? LogLevel.Debug : LogLevel.Info);
            Logger.Log(LOGMOD, LogLevel.Debug, "*** Client erzeugt");
            // SerialNo and ReceiveDirectory are read here only to record them in the log.
            Logger.Log(LOGMOD, LogLevel.Info, "Seriennummer: " + this.SerialNo);
            Logger.Log(LOGMOD, LogLevel.Info, "Empfangsverzeichnis: " + this.ReceiveDirectory);
		}

		/// <summary>
		/// Returns the received files on success and null on any failed step, with ErrorCode
		/// telling which step failed. A null filesToSend skips sending and only receives; an empty
		/// array sends an empty collection.
		/// </summary>
		public TransferFileCollection DoTransfer(string[] filesToSend)
		{
			Logger.Log(LOGMOD, LogLevel.Debug, "DoTransfer");
            // A new module is created per call, so configuration changes take effect on the next
            // transfer; an unsupported Protocol value throws out of this method.
            TransferModuleBase trans = GetTransferModule();

            Logger.Log(LOGMOD, LogLevel.Debug, "Call Connect");
            trans.Connect();
            // Each step is judged only by the module's CurrentState afterwards, not by a return
            // value.
            if (trans.CurrentState != State.Connected)
            {
                _errorCode = 3;  // Schnittstelle C.1
                return null;
            }
            Logger.Log(LOGMOD, LogLevel.Debug, "Call Login");
            trans.Login();
            if (trans.CurrentState != State.LoggedIn)
            {
                _errorCode = 7;  // Schnittstelle C.1
                return null;
            }

            TransferFileCollection sendFiles = new TransferFileCollection();

            if (filesToSend != null)
            {
                // --- Sendefiles in TransferFileCollection einstellen
                foreach (string f in filesToSend)
                {
                    Logger.Log(LOGMOD, LogLevel.Debug, "Adding file " + f);
                    TransferFile tf = new TransferFile(f, TransferDirection.Send);
                    // Filesize and OriginalFilesize start equal, both taken from the file on disk
                    // before sending.
                    tf.Filesize = tf.OriginalFilesize = Common.GetFileSize(tf.Filename);
                    sendFiles.Add(tf);

                    // One file above 3,000,000 bytes switches compression on for the whole
                    // session. Smaller files never turn it off, so otherwise the UseCompression
                    // value set in GetTransferModule stays in force.
                    if (tf.Filesize > 3000000)  // ab 3MB Komprimierung nutzen
                    {
                        trans.UseCompression = true;
                    }
                }

                Logger.Log(LOGMOD, LogLevel.Debug, "Call SendFiles");
                trans.SendFiles(sendFiles);
                // After a failed send the session is closed before returning, and nothing is
                // received.
                if (trans.CurrentState != State.EndSend)
                {
                    Logger.Log(LOGMOD, LogLevel.Debug, "Error in Send -> Logout");
                    trans.Logout();
                    trans.Disconnect();
                    _errorCode = 10;  // Schnittstelle C.1
                    return null;
                }
            }
            else Logger.Log(LOGMOD, LogLevel.Debug, "Receive Only");

            Logger.Log(LOGMOD, LogLevel.Debug, "Call ReceiveFiles");
            // Receiving follows sending in the same session, so one call both delivers and
            // collects files.
            TransferFileCollection rcvFiles = trans.ReceiveFiles();
            if (trans.CurrentState != State.EndReceive)
            {
                Logger.Log(LOGMOD, LogLevel.Debug, "Error in Receive -> Logout");
                trans.Logout();
                trans.Disconnect();
                _errorCode = 11;  // Schnittstelle C.1
                return null;
            }

            Logger.Log(LOGMOD, LogLevel.Debug, "Call Logout");
            trans.Logout();
            Logger.Log(LOGMOD, LogLevel.Debug, "Call Disconnect");
            trans.Disconnect();

            // Collects readable messages for E codes found in received notice files;
            // CheckForContentErrors fills it and HandleReceivedFiles consumes it.
            List<string> nuFehler = new List<string>();
            // Content errors are applied to the sent files' statuses before WriteProtocol saves
            // them, so a ContentError status ends up in the saved record. HandleReceivedFiles runs
            // last because it renames some received files and saves them again under the new name.
            CheckForContentErrors(sendFiles, rcvFiles, nuFehler);
            WriteProtocol(sendFiles);
            WriteProtocol(rcvFiles);
            HandleReceivedFiles(rcvFiles, nuFehler);

			return rcvFiles;
		}

		/// <summary>
		/// Opens and closes a session to check reachability, optionally sending one file; it
		/// receives nothing and leaves ErrorCode untouched.
		/// </summary>
		public bool TestConnection(bool sendSysInfo, string file)
		{
			Logger.Log(LOGMOD, LogLevel.Debug, "TestConnection");
			TransferModuleBase trans = GetTransferModule();
			
			Logger.Log(LOGMOD, LogLevel.Debug, "Call Connect");
			trans.Connect();
			if (trans.CurrentState != State.Connected)
			    return false;
			
			Logger.Log(LOGMOD, LogLevel.Debug, "Call Login");
			trans.Login();
			if (trans.CurrentState != State.LoggedIn)
			    return false;

			TransferFileCollection sendFiles = new TransferFileCollection();

			if (sendSysInfo)
			{
				Logger.Log(LOGMOD, LogLevel.Debug, "Adding file " + file);
				TransferFile tf = new TransferFile(file, TransferDirection.Send);
				tf.Filesize = tf.OriginalFilesize = Common.GetFileSize(tf.Filename);
				sendFiles.Add(tf);

				Logger.Log(LOGMOD, LogLevel.Debug, "Call SendFiles");
				trans.SendFiles(sendFiles);
				// Unlike DoTransfer, a send also counts as failed when the single file's own
				// status is Error, even though the module reached EndSend.
				if (trans.CurrentState != State.EndSend || sendFiles[0].Status == FileStatus.Error)
				{
					Logger.Log(LOGMOD, LogLevel.Debug, "Error in Send -> Logout");
					trans.Logout();
					trans.Disconnect();
					return false;
				}
			}
			else
			{
				Logger.Log(LOGMOD, LogLevel.Debug, "No SysInfo sent");
			}

			Logger.Log(LOGMOD, LogLevel.Debug, "Call Logout");
			trans.Logout();

			
			Logger.Log(LOGMOD, LogLevel.Debug, "Call Disconnect");
			trans.Disconnect();
            return true;
		}

		/// <summary>
		/// Renames receive-directory files named exactly meldbest, fehler or warnung to abbr plus
		/// the year minus 2000, month and day as two digits each, plus a three-digit counter: abbr
		/// mb gives mbYYMMDD.001, or .002 when .001 exists. Any other inFile is passed back
		/// unchanged with true. The out name has no directory part.
		/// </summary>
		public bool SaveConfirmation(string inFile, string abbr, out string filename)
		{
			string rcvDir = this.ReceiveDirectory + Common.DirSeparator;
			filename = "";
			if (inFile == "meldbest" || inFile == "fehler" || inFile == "warnung")
			{
				try
				{
					int counter = 1;
					string newname;

					// Probes counters upward until a free name is found; D3 is only a minimum
					// width, so counter 1000 gives a four-digit extension.
					while (true)
					{
						newname = string.Format("{0}{1:D2}{2:D2}{3:D2}.{4:D3}", abbr, DateTime.Now.Year - 2000, DateTime.Now.Month, DateTime.Now.Day, counter);
						if (File.Exists(rcvDir + newname))
							counter++;
						else
							break;
					}
					// filename is set before the move, so if the move throws, the caller still
					// gets the new name while the file keeps its old one, and the method returns
					// false.
					filename = newname;
					File.Move(rcvDir + inFile, rcvDir + newname);
				}
				catch (Exception ex)
				{
                    Logger.Log(LOGMOD, LogLevel.Info, "Error in SaveConfirmation: " + ex.Message);
					return false;
				}
			}
			else
			{
				filename = inFile;
			}
			return true;
		}

		/// <summary>
		/// Appends an underscore and a three-digit counter before the extension, e.g. es_123.xml
		/// becomes es_123_001.xml, or es_123_002.xml if that exists. Only the bare file name is
		/// used, so the file is looked for in the receive directory. Errors are only logged; if one
		/// happens before a name is chosen, filename stays empty and HandleReceivedFiles stores
		/// that empty name.
		/// </summary>
		private void SaveEsConfirmation(TransferFile esFile, out string filename)
		{
			string rcvDir = this.ReceiveDirectory + Common.DirSeparator;
			string fileNameOnly = Path.GetFileName(esFile.Filename);
			string ext = Path.GetExtension(fileNameOnly);
			filename = "";
			try
			{
				int counter = 1;
				string newname;
				while (true)
				{
					newname = string.Format("{0}_{1:D3}{2}", Path.GetFileNameWithoutExtension(fileNameOnly), counter, ext);
					if (File.Exists(rcvDir + newname))
						counter++;
					else
						break;
				}
				filename = newname;
				File.Move(rcvDir + fileNameOnly, rcvDir + newname);
			}
			catch (Exception ex)
			{
                Logger.Log(LOGMOD, LogLevel.Info, "Error in SaveEsConfirmation: " + ex.Message);
			}
		}

		/// <summary>
		/// Read from configuration on every access with an empty default, so changes apply without
		/// creating a new client.
		/// </summary>
		public string ReceiveDirectory
		{
			get { return Common.Config.GetString("Transfer", "ReceivePath", ""); }
		}

		public string SendDirectory
		{
			get { return Common.Config.GetString("Transfer", "SendPath", ""); }
		}

		public string SerialNo
		{
			get { return Common.GetSn(); }
		}

		public int ErrorCode
		{
			get { return _errorCode; }
		}

		public bool ErrorInRecord
		{
			get { return _errorInRecord; }
		}

		/// <summary>
		/// The configured Protocol must be exactly Http, Ftps or Ws, compared case-sensitively;
		/// anything else, including a missing entry, throws NotSupportedException. Handlers are
		/// attached before Configure, so any event the module raises from then on reaches this
		/// client's subscribers.
		/// </summary>
		private TransferModuleBase GetTransferModule()
        {
            Logger.Log(LOGMOD, LogLevel.Debug, "GetTransferModule");
            string prot = Common.Config.GetString("Transfer", "Protocol", "");
            TransferModuleBase newTransfer;
            if (prot == "Http")
            {
                newTransfer = new HttpTransferModule(this.SerialNo, this.ReceiveDirectory);
            }
            else if (prot == "Ftps")
            {
                newTransfer = new FtpsTransferModule(this.SerialNo, this.ReceiveDirectory);
            }
            else if (prot == "Ws")
            {
                newTransfer = new WsTransferModule(this.SerialNo, this.ReceiveDirectory);
            }
            else
            {
                throw new System.NotSupportedException("Ungültiges Transfermodul: " + prot);
            }
            Logger.Log(LOGMOD, LogLevel.Debug, "GetTransferModule: " + prot);
            newTransfer.StateChanged += new TransferModuleBase.StateChangedDelegate(this.Transfer_StateChanged);
            newTransfer.FileStart += new TransferModuleBase.FileStartDelegate(this.Transfer_FileStart);
            newTransfer.FileEnd += new TransferModuleBase.FileEndDelegate(this.Transfer_FileEnd);
            newTransfer.TransferProgress += new TransferModuleBase.TransferProgressDelegate(this.Transfer_TransferProgress);
            newTransfer.GotFilesToReceive += new TransferModuleBase.GotFilesToReceiveDelegate(this.Transfer_GotFilesToReceive);
            newTransfer.Error += new TransferModuleBase.ErrorDelegate(this.Transfer_Error);

            Logger.Log(LOGMOD, LogLevel.Debug, "Configure TranferModule");
            newTransfer.Configure();

            // These settings are applied after Configure, so they win over any value Configure
            // gives the same properties.
            newTransfer.AfterSendAction = (AfterSendAction)Common.Config.GetInt("Transfer", "AfterSendAction", 0);
            newTransfer.UseCompression = Common.Config.GetBool("Transfer", "UseCompression", false);
            Logger.Log(LOGMOD, LogLevel.Debug, "UseCompression: " + newTransfer.UseCompression.ToString());

            return newTransfer;
        }

        /// <summary>
        /// Scans each received file by its lowercased full path for three kinds of report and marks
        /// sent files whose content was rejected. Fehler reports (but not lz_fehler) are read as
        /// plain text, mitteilung_ files are parsed as XML by CheckMitteilung, and cm_ files go to
        /// CheckClearing.
        /// </summary>
        private void CheckForContentErrors(TransferFileCollection sendFiles, TransferFileCollection rcvFiles, List<string> nuFehler)
        {
            Logger.Log(LOGMOD, LogLevel.Debug, "CheckForContentErrors");
            foreach (TransferFile rcvFile in rcvFiles)
            {
                Logger.Log(LOGMOD, LogLevel.Debug, "Check " + rcvFile.Filename);
                if (rcvFile.Filename.ToLower().IndexOf("fehler") >= 0 && rcvFile.Filename.ToLower().IndexOf("lz_fehler") == -1)
                {
                    // Fehler reports are only analysed when files were sent in this session, since
                    // otherwise there is nothing to mark.
                    if (sendFiles.Count == 0)
                        continue;

                    if (!File.Exists(rcvFile.Filename))
                    {
                        Logger.Log(LOGMOD, LogLevel.Info, "File not found: " + rcvFile.Filename);
                        continue;
                    }

                    Logger.Log(LOGMOD, LogLevel.Debug, "Analyze fehler");
                    StreamReader sr = new StreamReader(rcvFile.Filename);
                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        int p;
                        // A line with 'Datei ' followed later by a comma yields the name between
                        // them, e.g. 'Datei abc.txt, Zeile 4' gives abc.txt; only names present in
                        // the sent collection are marked ContentError and set ErrorInRecord.
                        if ((p = line.IndexOf("Datei ")) >= 0)  // Dateinamen suchen: 'Datei DATEINAME,'
                        {
                            int end = line.IndexOf(",", p + 1);
                            if (end != -1)
                            {
                                string fname = line.Substring(p + 6, end - p - 6);
                                if (sendFiles[fname] != null)
                                {
                                    sendFiles[fname].Status = FileStatus.ContentError;
                                    _errorInRecord = true;
                                }
                            }
                        }
                    }
                    sr.Close();
                }
                else if (rcvFile.Filename.ToLower().IndexOf("mitteilung_") >= 0)
                {
                    // CheckMitteilung returns the file name from a notice whose status is
                    // nicht_uebernommen, or an empty string; a matching sent file is marked
                    // ContentError, but ErrorInRecord is not set at this point.
                    string refn = CheckMitteilung(rcvFile, nuFehler);
                    if (refn.Length > 0 && sendFiles[refn] != null)
                    {
                        sendFiles[refn].Status = FileStatus.ContentError;
                    }
                }
                else if (rcvFile.Filename.ToLower().IndexOf("cm_") >= 0)
                {   // This is an Clearing-Response
                    CheckClearing(rcvFile);
                }
            }

        }

        /// <summary>
        /// Sorts received files by their lowercased bare name, and the first matching test wins. So
        /// mb_fehler counts as a confirmation, while lz_fehler skips the error test and ends as a
        /// returned file, since it matches none of the later patterns. Events then go out per
        /// group: confirmations, errors, warnings, collected E-code messages, and finally the
        /// returned files.
        /// </summary>
        private void HandleReceivedFiles(TransferFileCollection rf, List<string> nuFehler)
        {
            List<string> returnedFiles = new List<string>(rf.Count);
            List<TransferFile> mbFiles = new List<TransferFile>();
            List<TransferFile> feFiles = new List<TransferFile>();
            List<TransferFile> waFiles = new List<TransferFile>();

            foreach (TransferFile file in rf)
            {
                string s = file.FilenameWithoutPath.ToLower();
                if (s.IndexOf("mbd_") >= 0 || s.IndexOf("mb_") >= 0 || s.IndexOf("meldbest") >= 0)
                {
                    file.Filetype = 1;
                    mbFiles.Add(file);
                }
                else if (s.IndexOf("fe_") >= 0 || (s.IndexOf("fehler") >= 0 && s.IndexOf("lz_fehler") == -1))
                {
                    file.Filetype = 2;
                    feFiles.Add(file);
                }
                else if (s.IndexOf("wa_") >= 0 || s.IndexOf("warnung") >= 0)
                {
                    file.Filetype = 3;
                    waFiles.Add(file);
                }
                else if (s.IndexOf("mitteilung_") >= 0)  // Mitteilungen nicht vom Client angezeigt
                {
                    // Notice files get a type but no event and no further save here; WriteProtocol
                    // has already saved them.
                    file.Filetype = 5;
                }
				else if (s.IndexOf("es_") >= 0)		// ES confirmation
				{
					// returnedFiles records the path from before the rename.
					returnedFiles.Add(file.Filename);
					file.Filetype = 9;
					string filename;
					SaveEsConfirmation(file, out filename);
					file.Filename = filename;
					file.Save();
				}
				else
				{
					returnedFiles.Add(file.Filename);
					file.Filetype = 9;
					file.Save();
				}
            }
			// With DontPrintMBs off, every confirmation goes to ConfirmationReceived and is left
			// as it is. With it on, no event is raised, and only a file named exactly meldbest is
			// renamed and saved again.
			if (mbFiles.Count > 0)
			{
                bool dontprint = Common.Config.GetBool("Transfer", "DontPrintMBs", false);
				foreach (TransferFile mbFile in mbFiles)
				{
					if (!dontprint)
						OnConfirmationReceived(mbFile);
					else
					if (Path.GetFileName(mbFile.Filename) == "meldbest")
					{
						string filename;
						SaveConfirmation("meldbest", "mb", out filename);
						mbFile.Filename = filename;
						mbFile.Save();
					}
				}
			}

			if (feFiles.Count > 0)
			{
				foreach (TransferFile feFile in feFiles)
				{
					// The event is raised before renaming, so subscribers see the original file;
					// errors are passed with type 1 and warnings below with type 2.
					OnSpecialFileReceived(1, feFile);
					if (Path.GetFileName(feFile.Filename) == "fehler")
					{
						string filename;
						SaveConfirmation("fehler", "fe", out filename);
						feFile.Filename = filename;
						feFile.Save();
					}
				}
			}

			if (waFiles.Count > 0)
			{
				foreach (TransferFile waFile in waFiles)
				{
					OnSpecialFileReceived(2, waFile);
					if (Path.GetFileName(waFile.Filename) == "warnung")
					{
						string filename;
						SaveConfirmation("warnung", "wa", out filename);
						waFile.Filename = filename;
						waFile.Save();
					}
				}
			}

			if (nuFehler.Count > 0)
			{
				OnErrorsInXml(nuFehler.ToArray());
			}

			if (returnedFiles.Count > 0)
			{
                OnReturnedFilesReceived(returnedFiles.ToArray());
            }
        }
        /// <summary>
        /// Reads a cm_ clearing response as a dialogfallListe and stores a text summary on each
        /// matching Meldung; a missing or unreadable file ends the method quietly. Only entries
        /// whose referenzwert starts with EC and has '-' at index 4, e.g. EC12-0001, are used, and
        /// those with no stored Meldung are logged and skipped.
        /// </summary>
        private void CheckClearing(TransferFile miFile)
        {
            Logger.Log(LOGMOD, LogLevel.Debug, "CheckClearing " + miFile.Filename);
            dialogfallListe ec = null;
            if (File.Exists(miFile.Filename))
            {
                XmlSerializer serializerEc = new XmlSerializer(typeof(dialogfallListe));

                try
                {
                    NamespaceIgnorantXmlTextReader xtr1 = new NamespaceIgnorantXmlTextReader(miFile.Filename);
                    ec = (dialogfallListe)serializerEc.Deserialize(xtr1);
                }
                catch
                {
                    Logger.Log(LOGMOD, LogLevel.Debug, "Keine gültige XML-Datei");
                    return;
                }
            }
            if (ec == null)
                return;

            for (int idx = 0; idx < ec.dialogfall.Length; idx++)
            {
                StringBuilder sb = new StringBuilder();
                dialogfallType dialogfall = ec.dialogfall[idx];
                Meldung meldung = null;
                string refn = dialogfall.meldungInfo.referenzwert;
                if (refn.Length >= 5 && refn.StartsWith("EC") && refn[4] == '-')
                {
                    meldung = Meldung.LoadByRefNr(refn);
                    if (meldung == null)
                    {
                        Logger.Log(LOGMOD, LogLevel.Info, miFile.Filename + ": Meldung mit Referenznummer '" + refn + "' nicht vorhanden!");
                        continue;
                    }
                    sb.AppendFormat("Bereitstellungsdatum: {0}{1}", dialogfall.meldungInfo.bereitstellungsdatum.ToShortDateString(), Environment.NewLine);
                    sb.AppendFormat("Name: {0} {1}{2}", dialogfall.meldungInfo.familienname, dialogfall.meldungInfo.vorname, Environment.NewLine);
                    sb.AppendFormat("Vers.Nr.: {0}{1}", dialogfall.meldungInfo.versicherungsnummer, Environment.NewLine);
                    for (int fIdx = 0; fIdx < dialogfall.meldungInfo.fachinformation.Length; fIdx++)
                    {
                        var fi = dialogfall.meldungInfo.fachinformation[fIdx];
                        sb.AppendFormat("Fachinformation {0}: {1}: {2}{3}", fIdx + 1, fi.typ, fi.wert.Item, Environment.NewLine);
                    }
                    // Only payloads whose version starts with MVB_CLEARING are decoded. Their
                    // UTF-8 bytes are deserialized again with namespaces ignored and each
                    // information text is listed; any other version adds an error line instead.
                    if (dialogfall.meldung.version.StartsWith("MVB_CLEARING"))
                    {
                        string inhalt = System.Text.Encoding.UTF8.GetString(dialogfall.meldung.inhalt);
                        var serClearing = new XmlSerializer(typeof(clearingInformationenExternType));

                        TextReader reader1 = new StringReader(inhalt);
                        NamespaceIgnorantXmlTextReader xtr1 = new NamespaceIgnorantXmlTextReader(reader1);
                        clearingInformationenExternType cie = (clearingInformationenExternType)serClearing.Deserialize(xtr1);
                        for (int iIdx = 0; iIdx < cie.clearingInformationExtern.Length; iIdx++)
                        {
                            var ci = cie.clearingInformationExtern[iIdx];
                            sb.AppendFormat("Info {0}: {1}{2}", iIdx + 1, ci.informationTextFachsystem, Environment.NewLine);
                        }
                    }
                    else
                    {
                        sb.AppendLine("FEHLER: Unbekannter Payloadtyp: " + dialogfall.meldung.version);
                    }
                    if (meldung != null)
                    {
                        string clearingInfo = sb.ToString();
                        // The summary is cut to its first 1024 characters before saving.
                        if (clearingInfo.Length > 1024)
                            clearingInfo = clearingInfo.Substring(0, 1024);
                        meldung.ClearingInfo = clearingInfo;
                        meldung.Save();
                        Logger.Log(LOGMOD, LogLevel.Debug, miFile.Filename + ": Meldung mit Referenznummer '" + refn + "' verarbeitet!");
                    }
                }
            }
        }

        /// <summary>
        /// Streams a notice XML file and acts on each error block. It returns the dateiname value
        /// when the last status text read is nicht_uebernommen, and an empty string otherwise. A
        /// start tag raises a flag that the next text node consumes, so each value is the first
        /// text after its tag.
        /// </summary>
        private string CheckMitteilung(TransferFile miFile, List<string> nuFehler)
        {
            string srefn = "";
            string scode = "";
            string stext = "";
            string szeile = "";
            string sdatei = "";
            string sstatus = "";
            bool reffound = false;
            bool codefound = false;
            bool textfound = false;
            bool statusfound = false;
            bool fehler = false;
            Logger.Log(LOGMOD, LogLevel.Debug, "CheckMitteilung " + miFile.Filename);
            try
            {
                XmlTextReader tr = new XmlTextReader(miFile.Filename);
                // With no resolver, external references named in the document are not fetched
                // while reading.
                tr.XmlResolver = null;
                while (tr.Read())
                {
                    switch (tr.NodeType)
                    {
                        case XmlNodeType.Element:
                            {
                                if (tr.Name == "referenznummer")
                                    reffound = true;
                                if (tr.Name == "status")
                                    statusfound = true;
                                if (fehler && tr.Name == "value")
                                    codefound = true;
                                if (fehler && tr.Name == "torvoza_text")
                                    textfound = true;
                                // An attribute ns1:typ='fehler' opens an error block and clears
                                // the line number; zeilennummer and dateiname attributes on any
                                // element are remembered for the message. dateiname is never
                                // cleared, so a block without one reuses the previous name.
                                while (tr.MoveToNextAttribute())
                                {
                                    if (tr.Name == "ns1:typ" && tr.Value == "fehler")
                                    {
                                        fehler = true;
                                        szeile = "";
                                    }
                                    if (tr.Name == "zeilennummer")
                                        szeile = tr.Value;
                                    if (tr.Name == "dateiname")
                                        sdatei = tr.Value;
                                }
                            }
                            break;
                        case XmlNodeType.Text:
                            {
                                if (reffound)
                                {
                                    reffound = false;
                                    srefn = tr.Value;
                                }
                                if (codefound)
                                {
                                    codefound = false;
                                    scode = tr.Value;
                                }
                                if (textfound)
                                {
                                    textfound = false;
                                    stext = tr.Value;
                                }
                                if (statusfound)
                                {
                                    statusfound = false;
                                    sstatus = tr.Value;
                                }
                            }
                            break;
                        case XmlNodeType.EndElement:
                            {
                                // Closing ns1:code ends the error block and sets ErrorCode to 9. A
                                // reference number that starts with EC, or has '-' at index 8,
                                // updates the stored Meldung with the code, the text and status
                                // Fehler.
                                if (tr.Name == "ns1:code" && fehler)
                                {
                                    fehler = false;
                                    _errorCode = 9;

                                    if (srefn.StartsWith("EC") || (srefn.Length > 8 && srefn.Substring(8, 1) == "-"))
                                    {
                                        Meldung mes = Meldung.LoadByRefNr(srefn);
                                        if (mes != null)
                                        {
                                            _errorInRecord = true;
                                            // A code not starting with a digit loses its first
                                            // character, e.g. E123 is stored as 123 while 123
                                            // stays as is.
                                            mes.FehlerCode = scode[0] >= '0' && scode[0] <= '9' ? scode : scode.Substring(1);
                                            mes.FehlerText = stext;
                                            mes.Status = Meldung.MeldungStatus.Fehler;
                                            mes.Save();
                                            Logger.Log(LOGMOD, LogLevel.Debug, "SetStatusError: REFN='" + srefn + "', Fehlercode: '" + scode + "'");
                                        }
                                        else
                                        {
                                            Logger.Log(LOGMOD, LogLevel.Info, "FEHLER in " + miFile.Filename + ": Meldung mit Referenznummer + '" + srefn + "' nicht vorhanden!");
                                        }
                                    }
                                    if (scode.StartsWith("E"))
                                    {
                                        string d = "";
                                        if (sdatei.Length > 0)
                                        {
                                            d = "Datei " + sdatei + ", ";
                                        }
                                        if (szeile.Length > 0)
                                        {
                                            d += "Zeile " + szeile + ", ";
                                        }
                                        d += stext + " (" + scode + ")";
                                        Logger.Log(LOGMOD, LogLevel.Info, "E-FEHLER in " + miFile.Filename + ": " + d);
                                        nuFehler.Add(d);
                                    }

                                }
                            }
                            break;
                        case XmlNodeType.Attribute:
                            break;
                    }
                }

            }
            catch
            {
                // Any parse or processing error is only logged, and the values gathered up to that
                // point still decide the return value.
                Logger.Log(LOGMOD, LogLevel.Info, "FEHLER beim analysieren von " + miFile.Filename);
            }

            return sstatus == "nicht_uebernommen" ? sdatei : "";
        }

		/// <summary>
		/// Saves every file in the collection with its current status and name.
		/// </summary>
		private void WriteProtocol(TransferFileCollection fl)
		{
			foreach (TransferFile f in fl)
				f.Save();
		}

		#region Event-Handling
		/// <summary>
		/// Each handler passes the module's event straight on to the matching public event of this
		/// client.
		/// </summary>
		private void Transfer_StateChanged(State newConnectionState)
		{
			OnStateChanged(newConnectionState);
		}
		private void Transfer_FileStart(TransferFile file)
		{
			OnFileStart(file);
		}
		private void Transfer_FileEnd(TransferFile file)
		{
			OnFileEnd(file);
		}
		private void Transfer_TransferProgress(int countBytes, int length)
		{
			OnTransferProgress(countBytes, length);
		}
		private void Transfer_GotFilesToReceive(string[] files)
		{
			OnGotFilesToReceive(files);
		}
		private void Transfer_Error(string errorMessage)
		{
			OnError(errorMessage);
		}
		#endregion
	}
}
