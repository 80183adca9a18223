/*
 * Entry point: runs BatchMain, then returns the ErrorCode it set as the exit code.
 */
namespace Torvoza.Client.TorvozaBatch
{
    class Program
    {
        public static int ErrorCode = -1;

        static int Main(string[] args)
        {
            var main = new BatchMain(args);
            main.Start();

            return ErrorCode;
        }
    }
}
