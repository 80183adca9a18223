/*
 * Holds process-wide static state and helpers for the client: the database path and connection
 * strings, OS flags, the shared SettingCollection, license-key checks, window-position
 * persistence, proxy-password encoding, rounding and browser launching. The static constructor
 * sets the flags and the default database path before any other member runs. LoadConfig or
 * SetDefaultConfig must fill Config before GetSn, SaveWindowPos, LoadWindowPos or the
 * default-settings code are used, because they all read or write it. The pack and repair helpers
 * open the database file directly through the VistaDB DDA engine and can run DbFixIdentity
 * afterwards.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using VistaDB;
using VistaDB.DDA;
using System.Data;
using Torvoza.Client.Core;
using Torvoza.Client;
using System.IO;
using System.Security.Cryptography;

namespace Torvoza.Client.Core
{
    public class Common
    {
       public delegate int NotifyCallback(string action, string data);

       public const string CURRENT_DB_VERSION = "37";

        #region property

        private static string _connectionString;
        /// <summary>
        /// The setter also rebuilds the cached non-exclusive connection string, so assigning a new
        /// path is the only way GetDbConnectionString picks up a change.
        /// </summary>
        public static string DatabasePath
        {
            get { return _dbPath; }
            set
            {
                _dbPath = value;
                _connectionString = "Data Source=" + _dbPath + Common.DirSeparator + "Torvoza.vdb3" + ";Open Mode=NonexclusiveReadWrite";
            }
        }

        public static string GetDbConnectionString()
        {
            return _connectionString;
        }

        /// <summary>
        /// Unlike GetDbConnectionString, this is built fresh from _dbPath on every call and asks
        /// for exclusive read-write access.
        /// </summary>
        public static string GetDbConnectionStringExclusive()
        {
            return "Data Source=" + _dbPath + Common.DirSeparator + "Torvoza.vdb3" + ";Open Mode=ExclusiveReadWrite";
        }

        private static string _dbPath;
        public static readonly string DirSeparator;
        public static readonly bool IsWindows;
        public static readonly bool IsWindowsNT;
        public static readonly bool IsWin64;
        public static bool ClientEol = false;
        public static bool EnableErfassung = false;
        public static DateTime NullDate;
        #endregion

        static Common()
        {
            NullDate = new DateTime(1900, 1, 1);
            GetLongCodeText = false;
            MainProgramVersion = "";
            string platform = Environment.OSVersion.Platform.ToString();
            IsWindows = platform.StartsWith("Win");
            IsWindowsNT = platform.StartsWith("Win32NT");
            // This reflects the process, not the OS: a 32-bit process has 4-byte pointers and gets
            // false even on a 64-bit system.
            IsWin64 = IntPtr.Size != 4;
            // DirSeparator must be assigned before DatabasePath below, because the DatabasePath
            // setter concatenates it into the connection string.
            DirSeparator = Path.DirectorySeparatorChar.ToString();
            DatabasePath = "d:\\workelda\\Client\\TorvozaClient\\bin\\Debug";
        }

        #region database modifitaction methods... Really fugly

        // get aruond identities reset & co. We don't need your stinkihng features!
        private static void DbFixIdentity(IVistaDBDDA ddaObj)
        {
            // Reopens the file in exclusive mode to change schemas, so it fails while any other
            // connection holds the file. Any exception is swallowed and the database is closed in
            // finally.
            IVistaDBDatabase vistaDbConn = null;
            try
            {
                vistaDbConn = ddaObj.OpenDatabase(_dbPath + Common.DirSeparator + "Torvoza.vdb3", VistaDBDatabaseOpenMode.ExclusiveReadWrite, null);
                foreach (string tablename in vistaDbConn.EnumTables())
                {
                    IVistaDBTableSchema tableSchema = vistaDbConn.TableSchema(tablename);

                    string identityColumn = "";
                    long identityVal = 0;
                    long identityMax = 0;

                    // If a table had several identities, only the last one enumerated would be
                    // kept.
                    foreach (IVistaDBIdentityInformation identity in tableSchema.Identities)
                    {
                        identityColumn = identity.ColumnName;
                        identityVal = Convert.ToInt64(identity.SeedValue);
                    }

                    // Tables with no identity column are left untouched.
                    if (identityColumn.Length == 0)
                        continue;

                    IVistaDBTable table = vistaDbConn.OpenTable(tablename, true, true);
                    try
                    {
                        table.Last();
                        // The last row's identity value is taken as the current maximum. If
                        // CurrentRow is null, identityMax stays 0 and the seed is reset to 1.
                        IVistaDBRow identityRow = table.CurrentRow;
                        if (identityRow != null)
                            identityMax = Convert.ToInt64(identityRow[identityColumn].Value) ;
                    }
                    finally
                    {
                        // The table is closed before its schema is altered below.
                        table.Close();
                    }

                    // Example: if the last row's identity is 41 and the seed is 50, the seed is
                    // redefined as 42 with step 1. If the seed is already 42, no AlterTable call
                    // is made.
                    if (identityMax+1 != identityVal)
                    {
                        // Ok, fraggel the identity seed...
                        tableSchema.DefineIdentity(identityColumn, (identityMax+1).ToString(), "1");
                        vistaDbConn.AlterTable(tablename, tableSchema);
                    }
                }
                vistaDbConn.Close();
                vistaDbConn = null;
            }
            catch
            {
            }
            finally
            {
                if (vistaDbConn != null)
                    vistaDbConn.Close();
            }
        }

        /// <summary>
        /// Returns the caught exception instead of throwing, so null means the pack succeeded.
        /// Identity seeds are only realigned when fixIdentity is true.
        /// </summary>
        public static Exception PackDatabase(bool fixIdentity=false)
        {
            Exception retEx = null;
            IVistaDBDDA ddaObj = null;

            try
            {
                ddaObj = VistaDBEngine.Connections.OpenDDA();
                ddaObj.PackDatabase(_dbPath + Common.DirSeparator + "Torvoza.vdb3", null, false, null);

                if (fixIdentity)
                    DbFixIdentity(ddaObj);
            }
            catch (Exception ex)
            {
                retEx = ex;
            }

            return retEx;
        }

        /// <summary>
        /// Same return convention as PackDatabase, but a repair always runs DbFixIdentity
        /// afterwards.
        /// </summary>
        public static Exception RepairDatabase()
        {
            Exception retEx = null;

            try
            {
                IVistaDBDDA ddaObj = VistaDBEngine.Connections.OpenDDA();
                ddaObj.RepairDatabase(_dbPath + Common.DirSeparator + "Torvoza.vdb3", null, null);
                DbFixIdentity(ddaObj);
            }
            catch (Exception ex)
            {
                retEx = ex;
            }

            return retEx;
        }

        #endregion

        public static void LoadConfig()
        {
            // Replaces Config with a newly loaded collection. Any unsaved changes in the old one
            // are dropped.
            Config = Setting.LoadAll();
        }

        public static String[] GetPrinters()
        {
            String[] rval = new String[PrinterSettings.InstalledPrinters.Count];
            for (int i = 0; i < rval.Length; i++)
                rval[i] = PrinterSettings.InstalledPrinters[i];

            return rval;
        }

        public static int GetFileSize(string filename)
        {
            try
            {
                // Any failure returns 0. This includes a missing file and files of 2 GiB or more,
                // where Convert.ToInt32 overflows.
                return Convert.ToInt32(new System.IO.FileInfo(filename).Length);
            }
            catch { return 0; }
        }

        /// <summary>
        /// A stored serial takes precedence. Only when it is empty is the serial derived from the
        /// stored license key, which can throw for a malformed key.
        /// </summary>
        public static string GetSn()
        {
            string sn = Config.GetString("Shared", "TorvozaSn", "");
            if (sn.Length > 0)
                return sn;
            else
                return CalcSnFromLicKey(Config.GetString("Shared", "License", ""));
        }

        public static string GetSn(string licKey)
        {
            return CalcSnFromLicKey(licKey);
        }

        /// <summary>
        /// The key is read case-insensitively and must be exactly 10 characters. Characters at
        /// positions 1, 2, 3, 5, 6 and 8 are each looked up in their own table row, and each row
        /// index (0 to 9) becomes one digit of the six-digit result. Positions 0 and 9 are only
        /// checked for membership in rows 6 and 7. Positions 4 and 7 are not inspected.
        /// </summary>
        public static string CalcSnFromLicKey(string key)
        {
            string[] keyMapTab = new string[] {		
																			  "WRUKDYCBMP",
																			  "SGLQZEOPCN",
																			  "YMVFSJKRQW",
																			  "OQTUXVNFKG",
																			  "SLGEOTVMYN",
																			  "UEQVMYAGDK",
																			  "KFAHZQEBYM",
																			  "YVMJDFZOWR"
																		  };
            // An empty key yields an empty serial rather than an error.
            if (key.Length == 0)
                return "";
            if (key.Length != 10)
                throw new System.ApplicationException("Ungültiger Lizenzschlüssel");
            string key2 = key.ToUpper();
            string retVal = "";
            retVal += keyMapTab[0].IndexOf(key2.Substring(1, 1));
            retVal += keyMapTab[1].IndexOf(key2.Substring(2, 1));
            retVal += keyMapTab[2].IndexOf(key2.Substring(3, 1));
            retVal += keyMapTab[3].IndexOf(key2.Substring(5, 1));
            retVal += keyMapTab[4].IndexOf(key2.Substring(6, 1));
            retVal += keyMapTab[5].IndexOf(key2.Substring(8, 1));
            // IndexOf returns -1 for a character not in its row, which appends "-1". A minus sign
            // in the result therefore means at least one character was invalid.
            if (retVal.IndexOf("-") >= 0)
                throw new System.ApplicationException("Ungültiger Lizenzschlüssel");
            // This yields the same character when it occurs in row 6 and "" otherwise, so the
            // comparison below fails exactly when the character is absent from that row.
            string hm = (keyMapTab[6].IndexOf(key2.Substring(0, 1)) >= 0) ? keyMapTab[6][keyMapTab[6].IndexOf(key2.Substring(0, 1))].ToString() : "";
            string hm2 = (keyMapTab[7].IndexOf(key2.Substring(9, 1)) >= 0) ? keyMapTab[7][keyMapTab[7].IndexOf(key2.Substring(9, 1))].ToString() : "";
            if ((key2.Substring(0, 1) != hm) ||
                (key2.Substring(9, 1) != hm2))
                throw new System.ApplicationException("Ungültiger Lizenzschlüssel");
            return retVal;
        }

        public static void SaveWindowPos(Form form, string formName)
        {
            bool maximized = form.WindowState == FormWindowState.Maximized;
            bool minimized = form.WindowState == FormWindowState.Minimized;

            // The maximized flag is always stored. The bounds are stored only for a normal window,
            // so bounds saved earlier are kept while the window is maximized or minimized.
            Config.SetValue("Shared", formName + "_Maximized", maximized);

            if (!maximized && !minimized)
            {
                Config.SetValue("Shared", formName + "_Top", form.Top);
                Config.SetValue("Shared", formName + "_Left", form.Left);
                Config.SetValue("Shared", formName + "_Width", form.Width);
                Config.SetValue("Shared", formName + "_Height", form.Height);
            }
            Config.Save();
        }

        /// <summary>
        /// Each missing setting falls back to the matching part of defaultBounds. A maximized
        /// window keeps its current bounds and only changes state.
        /// </summary>
        public static void LoadWindowPos(Form form, string formName, Rectangle defaultBounds)
        {
            bool maximized = Config.GetBool("Shared", formName + "_Maximized", false);
            if (!maximized)
            {
                form.Top = Config.GetInt("Shared", formName + "_Top", defaultBounds.Top);
                form.Left = Config.GetInt("Shared", formName + "_Left", defaultBounds.Left);
                form.Width = Config.GetInt("Shared", formName + "_Width", defaultBounds.Width);
                form.Height = Config.GetInt("Shared", formName + "_Height", defaultBounds.Height);
                // Only negative top and left values are clamped to 0. Nothing checks that the
                // window fits on a screen.
                if (form.Top < 0)
                    form.Top = 0;
                if (form.Left < 0)
                    form.Left = 0;
            }
            else
            {
                form.WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// Reverses SetProxyPw: it Base64-decodes the text, adds 32 to every byte and reads the
        /// bytes as Windows-1252 text.
        /// </summary>
        public static string GetProxyPw(string val)
        {
            byte[] uu = Convert.FromBase64String(val);
            for (int i = 0; i < uu.Length; i++)
                uu[i] = (byte)(uu[i] + 32);
            string rr = Encoding.GetEncoding(1252).GetString(uu);
            return rr;
        }

        public static string SetProxyPw(string val)
        {
            byte[] uu = Encoding.GetEncoding(1252).GetBytes(val);
            // Windows-1252 encodes each character as one byte, so looping over val.Length covers
            // every byte of uu.
            for (int i = 0; i < val.Length; i++)
                uu[i] = (byte)(uu[i] - 32);
            string rr = Convert.ToBase64String(uu);
            return rr;
        }

        /// <summary>
        /// The SHA-512 digest of the UTF-8 bytes of hash + serial is 64 bytes, which always gives
        /// 128 lowercase hex characters.
        /// </summary>
        public static String GetSaltedPasswordHash(string hash, string serial)
        {
            byte[] unHashed = UTF8Encoding.UTF8.GetBytes(hash + serial);
            byte[] hashedAgain = new SHA512Managed().ComputeHash(unHashed);
            StringBuilder sb = new StringBuilder(hashedAgain.Length * 2);
            foreach (byte b in hashedAgain)
            {
                sb.AppendFormat("{0:x2}", b);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Rounds half away from zero to nk decimals by working on the absolute value. Example: val
        /// = -2.345 and nk = 2 give hlp = 234.5, n = (int)235.0 = 235, r = 2.35, and the result is
        /// -2.35.
        /// </summary>
        public static decimal Round(decimal val, int nk)
        {
            decimal mul = (decimal)Math.Pow(10, nk);
            decimal hlp = val * mul;
            if (val < 0)
                hlp = -hlp;
            int n = (int)(hlp + (decimal)0.5);
            decimal r = (decimal)n / mul;
            if (val < 0)
                r = -r;
            return r;
        }

        public static String MultilineToSingle(string input)
        {
            // Trimming happens before the replacements, so a trailing "\r\n" is removed rather
            // than becoming a space. Example: "a\r\nb\t" becomes "a b".
            string o = input.Trim().Replace("\t", " ").Replace("\r", "").Replace("\n", " ");
            return o;
        }

        public static void LaunchInternetBrowser(string targetUrl)
        {
            // On Windows, the URL is handed to the shell, which opens the default handler.
            if (Common.IsWindows)
            {
                try
                {
                    System.Diagnostics.Process.Start(targetUrl);
                }
                catch { }
            }
            else
            {
                try
                {
                    // On other platforms, browser executables are tried in a fixed order, moving
                    // to the next one only when starting the previous one throws. If every attempt
                    // fails, nothing is reported.
                    System.Diagnostics.Process.Start("chrome", targetUrl);
                }
                catch
                {
                    try
                    {
                        System.Diagnostics.Process.Start("firefox", targetUrl);
                    }
                    catch
                    {
                        try
                        {
                            System.Diagnostics.Process.Start("konqueror", targetUrl);
                        }
                        catch
                        {
                            try
                            {
                                System.Diagnostics.Process.Start("safari", targetUrl);
                            }
                            catch { }
                        }
                    }
                }
            }
        }


        #region config

        /// <summary>
        /// This stays null until LoadConfig or SetDefaultConfig runs. Every member that reads
        /// settings depends on that.
        /// </summary>
        public static SettingCollection Config = null;

        public static void SetDefaultConfig(string torvozaSn, string passwordHash, string dataPath)
        {
            // Loads the stored settings first, so Config is non-null. Every value below then
            // overwrites its stored counterpart before the single Save at the end.
            LoadConfig();
            // generel settings
            Config.SetValue("Shared", "DbVersion", CURRENT_DB_VERSION);
            Config.SetValue("Shared", "TorvozaSn", torvozaSn);
            Config.SetValue("Shared", "Password", passwordHash);
            Config.SetValue("Shared", "ModuleTransfer", true);
            Config.SetValue("Shared", "ModuleErfassung", true);
            Config.SetValue("Shared", "ModuleErfassungBVA", true);
            Config.SetValue("Shared", "UseLastPrinter", true);
            Config.SetValue("Shared", "Printer", "");
            Config.SetValue("Shared", "LastPrinter", "");
            Config.SetValue("Shared", "AutoUpdate", true);
            Config.SetValue("Shared", "AutoUpdateInterval", 2);
            Config.SetValue("Shared", "LastUpdate", "");
            Config.SetValue("Shared", "AutoBackup", true);
            Config.SetValue("Shared", "AutoBackupInterval", 1);
            string autobakPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + Common.DirSeparator + "TORVOZA Sicherung";
            Config.SetValue("Shared", "AutoBackupPath", autobakPath);
            Config.SetValue("Shared", "LastBackupPath", "");
            Config.SetValue("Shared", "LastBackup", "");

            // transfer settings
            Config.SetValue("Transfer", "Protocol", "Http");

            Config.SetValue("Transfer", "HttpProxyType", 1);
            Config.SetValue("Transfer", "HttpProxyHost", "");
            Config.SetValue("Transfer", "HttpProxyPort", "");
            Config.SetValue("Transfer", "HttpProxyUsername", "");
            Config.SetValue("Transfer", "HttpProxyCred", "");
            Config.SetValue("Transfer", "HttpUpdateUrl", "https://update.example");

            Config.SetValue("Transfer", "FtpsProxyType", 0);
            Config.SetValue("Transfer", "FtpsProxyHost", "");
            Config.SetValue("Transfer", "FtpsProxyPort", "");
            Config.SetValue("Transfer", "FtpsProxyUsername", "");
            Config.SetValue("Transfer", "FtpsProxyCred", "");

            Config.SetValue("Transfer", "WsUrl", "https://online.example/ws/transfer/v4/TransferService");
            Config.SetValue("Transfer", "WsProxyType", "0");
            Config.SetValue("Transfer", "WsProxyHost", "");
            Config.SetValue("Transfer", "WsProxyPort", 0);
            Config.SetValue("Transfer", "WsProxyUsername", "");
            Config.SetValue("Transfer", "WsProxyCred", "");

            Config.SetValue("Transfer", "UseLastSendPath", true);
            Config.SetValue("Transfer", "SendPath", dataPath + Common.DirSeparator + "senden");
            Config.SetValue("Transfer", "LastSendPath", "");
            Config.SetValue("Transfer", "ReceivePath", dataPath + Common.DirSeparator + "empfange");
            Config.SetValue("Transfer", "AfterSendAction", "0");
            Config.SetValue("Transfer", "MoveCopyToPath", dataPath + Common.DirSeparator + "gesendet");
            Config.SetValue("Transfer", "DontPrintMBs", false);

            Config.SetValue("Transfer", "UseCompression", false);

            Config.SetValue("Transfer", "LogLevel", 0);
            Config.SetValue("Transfer", "LogDontClearOnStartUp", true);

            // erfassung
            Config.SetValue("Erfassung", "HerstellerName", "");
            Config.SetValue("Erfassung", "HerstellerLand", "A");
            Config.SetValue("Erfassung", "HerstellerPlz", "");
            Config.SetValue("Erfassung", "HerstellerOrt", "");
            Config.SetValue("Erfassung", "HerstellerStrasse", "");
            Config.SetValue("Erfassung", "HerstellerEMail", "");
            Config.SetValue("Erfassung", "HerstellerTelefon", "");
            // GetSn reads the TorvozaSn value set above, so with a non-empty torvozaSn this stores
            // "9" followed by torvozaSn.
            Config.SetValue("Erfassung", "HerstellerDvrNr", (torvozaSn.Length > 0) ? "9" + Common.GetSn() : "");
            Config.SetValue("Erfassung", "Testmeldung", false);
            Config.SetValue("Erfassung", "DNAutoAdd", false);
            Config.Save();
        }

        #endregion

        public static bool GetLongCodeText = false;
        public static string MainProgramVersion;

    }
}
