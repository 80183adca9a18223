/*
 * Wraps two WinINet calls: one starts the system's dial-up Internet connection when needed, the
 * other hangs up an autodial connection.
 */
using System.Runtime.InteropServices;

namespace Torvoza.Client.Transfer
{
    /// <summary>
    /// Internetverbindung unter Windows aufwecken (Wählverbindung) und wieder trennen.
    /// </summary>
    internal static class WinINetHelper
    {
        [DllImport("wininet.dll")]
        private static extern int InternetAttemptConnect(int reserved);

        [DllImport("wininet.dll")]
        private static extern bool InternetAutodialHangup(int reserved);

        public static bool Connect()
        {
            // InternetAttemptConnect returns 0 (ERROR_SUCCESS) on success, so any other value
            // becomes false.
            return InternetAttemptConnect(0) == 0;
        }

        public static bool Disconnect()
        {
            return InternetAutodialHangup(0);
        }
    }
}
