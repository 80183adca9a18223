/*
 * Declares a record-checking contract taking project and record type, plus three severity levels.
 */
using Torvoza.Client.ContentCheck;

namespace Torvoza.Client.ContentCheck
{
    public interface ICheckContent
    {
        void Check(string record, Projekt pr, Satzart sa);
    }

    public enum ProblemType
    {
        Info,
        Warning,
        Error
    }
}
