/*
 * Appends timestamped lines to a log file, filtered by a global level. Info messages can also go,
 * without a timestamp, to an optional extra file. Each write opens, appends and closes the file
 * under one static lock, so no handle stays open between calls. LogException folds a whole chain
 * of inner exceptions into one Info message.
 */
using System;
using System.Text;
using System.IO;

namespace	Torvoza.Client.Transfer
{	
	/// <summary>
	/// Standard Logging
	/// </summary>
	public class Logger
	{
		public static void SetLogfile (string file) { _logFile = file; }
		public static void SetExtraLogfile (string file) { _extraLogFile = file; }
		public static void DeleteLogFile () { try { File.Delete (_logFile); } catch {} }

		public static string	LogFile		{ get { return _logFile; } set { _logFile = value; } }
		public static LogLevel	LogLevel	{ get { return _logLevel; } set { _logLevel = value; } }

		public static void Log (string module, LogLevel level, string msg)
		{	
			lock (MyLock)
			{
				// The extra file is written before the level check, so it gets Info messages even
				// when LogLevel is Off or no main log file is set.
				if (_extraLogFile != null && level == LogLevel.Info)
				{
					StreamWriter	ewriter	= new StreamWriter (_extraLogFile, true, Encoding.Default);
					ewriter.WriteLine ("{0}", msg);
					ewriter.Close ();
				}

				// A null log file or level Off turns off the main log, but not the extra file.
				if (_logFile == null || _logLevel == LogLevel.Off) return;
				
				// if only info is set then not log debug stuff
				// if debug	is set logg info and debug stuff
				if (level == LogLevel.Debug && _logLevel == LogLevel.Info) return;
           
				string time = System.DateTime.Now.ToString("yyyyMMdd HHmmss");
				StreamWriter writer = new StreamWriter(_logFile, true, Encoding.Default);
				writer.WriteLine("{0} {1}: {2}", time, module, msg);
				writer.Close();
			}
		}
		public static void LogException (string module, string msgPrefix, Exception ex)
		{
			string	msg	= msgPrefix + ": " + ex.Message + "\n" + ex.StackTrace;
			for (Exception iex = ex.InnerException; iex != null; iex = iex.InnerException) msg += "\nInner Exception: " + iex.Message + "\n" + iex.StackTrace;
			Log (module, LogLevel.Info, msg);
		}
		
		#region MEMBERS
		/// <summary>
		/// This lock serializes every write, so concurrent callers never open the same file at once
		/// or mix their lines.
		/// </summary>
		static readonly object			MyLock		= new object ();
		static LogLevel					_logLevel;
		static string					_logFile;
		static string					_extraLogFile;		
		#endregion
	
	
		#region CONSTRUCTOR
		private Logger()
		{			
		}
		#endregion
	}
}
