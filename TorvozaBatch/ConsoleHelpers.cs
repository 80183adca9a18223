/*
 * Writes prefixed warning and error lines in yellow or red and resets the console color after each
 * one. Exceptions are printed as errors with their message and stack trace.
 */
using System;

namespace Torvoza.Client.TorvozaBatch
{
    class ConsoleHelpers
    {
        public static void WriteWarning(string message)
        {
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine("WARNUNG: " + message);
            Console.ResetColor();
        }

        public static void WriteError(string message)
        {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("FEHLER: " + message);
            Console.ResetColor();
        }

        public static void WriteException(Exception ex)
        {
            WriteError("Ausnahmefehler: " + ex.Message + "\n" + ex.StackTrace);
        }
    }
}
