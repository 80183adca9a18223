/*
 * Shared base for transfer modules: it holds the serial number, the receive and move-to
 * directories, the compression and after-send settings and the current state, and it raises the
 * progress and status events. Subclasses implement the abstract lifecycle and call the protected
 * helpers. DoCompress runs before a send and ClearTempFiles after it; DoAfterSendAction runs per
 * sent file; DoDecompress runs after a receive. These helpers share state through TransferFile:
 * DoCompress appends ".gz" to Filename, and ClearTempFiles uses OriginalFilename to delete and
 * strip that suffix again. The class also derives login strings from a serial number by table
 * lookups.
 */
using System;
using System.IO;
using System.Text;
using System.IO.Compression;
using Torvoza.Client.Core;

namespace Torvoza.Client.Transfer
{
    public abstract class TransferModuleBase
    {
        public delegate void FileStartDelegate(TransferFile file);
        public delegate void FileEndDelegate(TransferFile file);
        public delegate void GotFilesToReceiveDelegate(string[] files);
        public delegate void StateChangedDelegate(State newConnectionState);
        public delegate void ErrorDelegate(string errorMessage);
        public delegate void TransferProgressDelegate(int countBytes, int length);

        private const string LOGMOD = "TransferModuleBase";

        protected string m_SerialNo = string.Empty;

        #region Instance Variables

        protected string _receiveDirectory = "";
        protected string _moveToDirectory = "";
        protected bool _useCompression;
        protected AfterSendAction _afterSendAction;
        protected State _currentState;
        protected TransferDirection _currentDirection;
        protected string _currentFile = string.Empty;
        protected int _currentFileLen = 0;
        protected int _currentFilePos = 0;

        #endregion

        #region Constructor

        protected TransferModuleBase(string serialNo, string receiveDirectory)
        {
            m_SerialNo = serialNo;
            _receiveDirectory = receiveDirectory;
            // An empty value disables the move and copy branches of DoAfterSendAction.
            _moveToDirectory = Common.Config.GetString("Transfer", "MoveCopyToPath", "");
        }

        #endregion

        #region Properties

        // Read only    
        public string SerialNo
        {
            get { return m_SerialNo; }
        }

        // Read/write  
        public bool UseCompression
        {
            get { return _useCompression; }
            set { _useCompression = value; }
        }

        public AfterSendAction AfterSendAction
        {
            get { return _afterSendAction; }
            set { _afterSendAction = value; }
        }

        public State CurrentState
        {
            get { return _currentState; }
        }

        public TransferDirection CurrentDirection
        {
            get { return _currentDirection; }
        }

        public string CurrentFile
        {
            get { return _currentFile; }
        }

        public int CurrentFileLen
        {
            get { return _currentFileLen; }
        }

        public int CurrentFilePos
        {
            get { return _currentFilePos; }
        }

        #endregion

        #region Public methods

        public abstract void Configure();
        public abstract bool Connect();
        public abstract bool Login();
        public abstract void Logout();
        public abstract void Disconnect();
        public abstract void SendFiles(TransferFileCollection fileList);
        public abstract TransferFileCollection ReceiveFiles();

        #endregion

        #region Helper methods

        protected void SetState(State newState)
        {
            Logger.Log(LOGMOD, LogLevel.Debug, "SetState " + newState.ToString());
            // The state is stored before the event fires, so handlers reading CurrentState see the
            // new value.
            _currentState = newState;
            OnStateChanged(newState);
        }

        /// <summary>
        /// Löscht temp Dateien (.gz und .cr)
        /// </summary>
        protected void ClearTempFiles(TransferFileCollection fileList)
        {
            Logger.Log(LOGMOD, LogLevel.Debug, "ClearTempFiles");
            string file;
            foreach (TransferFile tf in fileList)
            {
                file = tf.Filename;

                // A temp file is deleted only when its name differs from the original and carries
                // a temp suffix, so a user's own .gz file sent as-is is kept.
                if (file != tf.OriginalFilename && (file.EndsWith(".gz.cr") || file.EndsWith(".gz") || file.EndsWith(".cr")))
                {
                    Logger.Log(LOGMOD, LogLevel.Debug, "Delete " + file);
                    try
                    {
                        File.Delete(file);
                    }
                    catch
                    {
                        Logger.Log(LOGMOD, LogLevel.Info, file + " konnte nicht gelöscht werden!");
                    }
                }

                // Three-character suffixes are stripped until the original name is reached:
                // "data.csv.gz" with original "data.csv" becomes "data.csv".
                while (file != tf.OriginalFilename && (file.EndsWith(".gz") || file.EndsWith(".cr")))
                {
                    file = file.Substring(0, file.Length - 3);
                }

                tf.Filename = file;
            }
        }

        protected void DoDecompress(TransferFileCollection fileList)
        {
            Logger.Log(LOGMOD, LogLevel.Debug, "DoDecryptDecompress");
            string file;
            foreach (TransferFile tf in fileList)
            {
                if (tf.Status != FileStatus.Error)
                {
                    // Expects Filename to be a bare name inside the receive directory.
                    file = _receiveDirectory + Common.DirSeparator + tf.Filename;
                    // Records the downloaded size before any decompression; Filesize below then
                    // holds the size after it.
                    tf.OriginalFilesize = Torvoza.Client.Core.Common.GetFileSize(file);

                    // If decompression fails, file keeps the .gz path and the entry describes the
                    // compressed file.
                    if (file.EndsWith(".gz"))
                    {
                        DeCompressGzip(ref file);
                    }

                    // From here on Filename is the full local path, not the bare name.
                    tf.Filename = file;
                    tf.Filesize = Common.GetFileSize(file);
                }
            }
        }

        protected void DoCompress(TransferFileCollection fileList, bool useCompression)
        {
            Logger.Log(LOGMOD, LogLevel.Debug, "DoCompressAndCrypt");
            string file;

            foreach (TransferFile tf in fileList)
            {
                file = tf.Filename;

                if (useCompression)
                {
                    // If compression fails, file is left unchanged and the original is uploaded
                    // uncompressed.
                    CompressGzip(ref file);
                }

                tf.Filename = file;
                // Filesize is the size of what will actually be uploaded, used as the progress
                // total.
                tf.Filesize = Common.GetFileSize(file);

            }
        }

        protected void DoAfterSendAction(TransferFile file)
        {
            if (_afterSendAction == AfterSendAction.DeleteFile)
            {
                Logger.Log(LOGMOD, LogLevel.Debug, "Delete File");
                try
                {
                    // Deletes the user's source file, never the temp copy, which ClearTempFiles
                    // handles.
                    File.Delete(file.OriginalFilename);
                }
                catch (Exception ex)
                {
                    Logger.Log(LOGMOD, LogLevel.Info, "AfterSend: Delete File Error: " + ex.Message);
                }
            }
            else if (_afterSendAction == AfterSendAction.MoveFile && _moveToDirectory.Length > 0)
            {
                Logger.Log(LOGMOD, LogLevel.Debug, "Move File to" + _moveToDirectory + Common.DirSeparator + Path.GetFileName(file.OriginalFilename));

                string newFile = _moveToDirectory + Common.DirSeparator + Path.GetFileName(file.OriginalFilename);
                // An existing target is removed first, because File.Move throws when the
                // destination exists.
                if (File.Exists(newFile))
                {
                    try
                    {
                        File.Delete(newFile);
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(LOGMOD, LogLevel.Info, "AfterSend: Delete Existing Target On Move Error: " + ex.Message);
                    }
                }

                try
                {
                    File.Move(file.OriginalFilename, newFile);
                }
                catch (Exception ex)
                {
                    Logger.Log(LOGMOD, LogLevel.Info, "AfterSend: Move File Error: " + ex.Message);
                }
            }
            else if (_afterSendAction == AfterSendAction.CopyFile && _moveToDirectory.Length > 0)
            {
                Logger.Log(LOGMOD, LogLevel.Debug, "Copy File to" + _moveToDirectory + Common.DirSeparator + Path.GetFileName(file.OriginalFilename));
                try
                {
                    // The copy overwrites any file of the same name in the target directory.
                    File.Copy(file.OriginalFilename, _moveToDirectory + Common.DirSeparator + Path.GetFileName(file.OriginalFilename), true);
                }
                catch (Exception ex)
                {
                    Logger.Log(LOGMOD, LogLevel.Info, "AfterSend: Copy File Error: " + ex.Message);
                }
            }

        }

        protected string GetEncodedSn(string serienNr)
        {
            string[] border = { "<keyrow-0>", "<keyrow-1>", "<keyrow-2>", "<keyrow-3>", "<keyrow-4>", "<keyrow-5>" };
            // Each digit character minus 48 ('0') becomes an index into a table row. For serial
            // "123456" this picks row 2 at 6, then rows 0 to 5 at 1 to 6, then row 4 at 5, giving
            // eight characters. A serial shorter than six characters or a digit beyond a row's
            // length throws.
            string verschl = border[2][serienNr[5] - 48].ToString();
            for (int lfdNr = 0; lfdNr < 6; lfdNr++)
            {
                verschl += border[lfdNr][serienNr[lfdNr] - 48];
            }
            verschl += border[4][serienNr[4] - 48];
            return verschl;
        }

        protected string GetWebEncodedSn(string serienNr)
        {
            string[] border = { "<webrow-0>", "<webrow-1>", "<webrow-2>", "<webrow-3>", "<webrow-4>", "<webrow-5>" };
            // Same eight-character selection as GetEncodedSn, using its own set of rows.
            string verschl = border[2][serienNr[5] - 48].ToString();
            for (int lfdNr = 0; lfdNr < 6; lfdNr++)
            {
                verschl += border[lfdNr][serienNr[lfdNr] - 48];
            }
            verschl += border[4][serienNr[4] - 48];
            return verschl;
        }

        protected string GetDesKey(string serienNr)
        {
            string key = GetEncodedSn(serienNr);
            string desKey = "";
            for (int lfdNr = 0; lfdNr < key.Length; lfdNr++)
            {
                // Each character of the encoded serial is shifted up one code point, for example
                // 'a' to 'b', so the key has the same length.
                desKey += ((char)(key[lfdNr] + 1)).ToString();
            }
            return desKey;
        }

        protected bool CompressGzip(ref string file)
        {
            Logger.Log(LOGMOD, LogLevel.Debug, "CompressGzip " + file);
            // The compressed copy is written beside the input with ".gz" appended; the input file
            // is left in place.
            string newFile = file + ".gz";

            try
            {
                FileStream input = File.OpenRead(file);
                GZipStream gzipFile = new GZipStream(File.Create(newFile), CompressionMode.Compress);

                int len = 2048;
                byte[] buf = new byte[2048];
                while (true)
                {
                    len = input.Read(buf, 0, len);
                    if (len <= 0)
                    {
                        break;
                    }
                    gzipFile.Write(buf, 0, len);
                }
                // Closing the gzip stream writes the final compressed data and closes the output
                // file.
                gzipFile.Close();
                input.Close();
            }
            catch (Exception ex)
            {
                Logger.Log(LOGMOD, LogLevel.Debug, "CompressGzip Error: " + ex.Message);
                return false;
            }

            file = newFile;
            return true;
        }

        protected bool DeCompressGzip(ref string file)
        {
            Logger.Log(LOGMOD, LogLevel.Debug, "DeCompressGzip " + file);

            // Only the last extension is dropped: "dir/a.csv.gz" becomes "dir/a.csv".
            string newFile = Path.GetDirectoryName(file) + Common.DirSeparator + Path.GetFileNameWithoutExtension(file);

            try
            {
                GZipStream gzipFile = new GZipStream(File.OpenRead(file), CompressionMode.Decompress);
                FileStream output = File.Create(newFile);

                int len = 2048;
                byte[] buf = new byte[2048];
                while (true)
                {
                    len = gzipFile.Read(buf, 0, len);
                    if (len <= 0)
                    {
                        break;
                    }
                    output.Write(buf, 0, len);
                }
                output.Close();
                gzipFile.Close();

                // The .gz file is deleted only after the output is fully written; on any error
                // false is returned and file keeps its old value.
                File.Delete(file);
            }
            catch (Exception ex)
            {
                Logger.Log(LOGMOD, LogLevel.Debug, "DeCompressGzip Error: " + ex.Message);
                return false;
            }

            file = newFile;
            return true;
        }

        #endregion

        #region Events

        public event StateChangedDelegate StateChanged;
        protected void OnStateChanged(State newState)
        {
            // The handler is copied to a local first, so removing the last subscriber between the
            // null check and the call cannot cause a null call; the other On methods follow the
            // same pattern.
            StateChangedDelegate ev = StateChanged;
            if (ev != null)
            {
                ev(newState);
            }
        }

        public event TransferProgressDelegate TransferProgress;
        protected void OnTransferProgress(int countBytes, int length)
        {
            TransferProgressDelegate ev = TransferProgress;
            if (ev != null)
            {
                ev(countBytes, length);
            }
        }

        public event FileStartDelegate FileStart;
        protected void OnFileStart(TransferFile file)
        {
            FileStartDelegate ev = FileStart;
            if (ev != null)
            {
                ev(file);
            }
        }

        public event FileEndDelegate FileEnd;
        protected void OnFileEnd(TransferFile file)
        {
            FileEndDelegate ev = FileEnd;
            if (ev != null)
            {
                ev(file);
            }
        }

        public event GotFilesToReceiveDelegate GotFilesToReceive;
        protected void OnGotFilesToReceive(string[] files)
        {

            GotFilesToReceiveDelegate ev = GotFilesToReceive;
            if (ev != null)
            {
                ev(files);
            }
        }

        public event ErrorDelegate Error;
        protected void OnError(string errorMessage)
        {
            ErrorDelegate ev = Error;
            if (ev != null)
            {
                ev(errorMessage);
            }
        }

        #endregion
    }
}
