/*
 * Plain class of five public fields with no methods or logic.
 */
namespace Torvoza.Client.Erfassung
{
    public class RecordFinderResult
    {
        public string Name;
        public string VersNr;
        public string Datum;
        public string RefNr;
        public int RefId;
    }
}
