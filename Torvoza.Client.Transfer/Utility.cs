/*
 * Makes sure the send, receive and optional move-copy directories exist, creating any that are
 * missing. Their paths come from the "Transfer" configuration section. The check stops and returns
 * false at the first directory that fails, so any later ones are not checked. Failures are logged
 * only at Debug level.
 */
using System;
using System.IO;
using System.Text;


namespace Torvoza.Client.Transfer
{
	public class Utility
	{

		#region PRIVATE CONSTRUCTOR
		private Utility()
		{
		}
		#endregion

		public static bool CheckDirectories()
		{
			// A missing key defaults to "". An empty path fails Directory.Exists, and
			// CreateDirectory then throws, so the method returns false.
			string	sendDir			= Torvoza.Client.Core.Common.Config.GetString("Transfer", "SendPath", "");
			string	receiveDir		= Torvoza.Client.Core.Common.Config.GetString("Transfer", "ReceivePath", "");
			string	copyDir			= Torvoza.Client.Core.Common.Config.GetString("Transfer", "MoveCopyToPath", "");

			try
			{
				Logger.Log("Utility", LogLevel.Debug, "CheckDir: SendDir");
				if (! Directory.Exists (sendDir))
				{
					Logger.Log("Utility", LogLevel.Debug, "CreateDir: SendDir");
					Directory.CreateDirectory (sendDir);
				}
			}
			catch (Exception e)
			{
				Logger.Log("Utility", LogLevel.Debug, "CheckDir: Error: " + e.Message);
				return false;
			}

			try
			{
				Logger.Log("Utility", LogLevel.Debug, "CheckDir: ReceiveDir");
				if (! Directory.Exists (receiveDir))
				{
					Logger.Log("Utility", LogLevel.Debug, "CreateDir: ReceiveDir");
					Directory.CreateDirectory (receiveDir);
				}
			}
			catch (Exception e)
			{
				Logger.Log("Utility", LogLevel.Debug, "CheckDir: Error: " + e.Message);
				return false;
			}

			// The copy directory is optional, and a blank or whitespace-only value skips it.
			if (copyDir.Trim().Length > 0)
			{
				try
				{
					Logger.Log("Utility", LogLevel.Debug, "CheckDir: MoveFilesDir");
					if (! Directory.Exists (copyDir))
					{
						Logger.Log("Utility", LogLevel.Debug, "CreateDir: MoveFilesDir");
						Directory.CreateDirectory (copyDir);
					}
				}
				catch (Exception e)
				{
					Logger.Log("Utility", LogLevel.Debug, "CheckDir: Error: " + e.Message);
					return false;
				}
			}
			return true;
		}
	}
}
