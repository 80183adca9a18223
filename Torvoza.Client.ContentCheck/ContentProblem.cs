/*
 * Holds one reported problem: the file name, severity, error number, line, position, message text,
 * the record type in effect and the raw record text. Every value is a plain read-write property
 * over its own field. It can be filled through the full constructor or set property by property
 * after the empty one.
 */
namespace Torvoza.Client.ContentCheck
{
    public class ContentProblem
    {
        private string      _file;
        private ProblemType _type;
        private int         _errNo;
        private int         _lineNo;
        private int         _pos;
        private string      _problemText;
        private Satzart     _satzart;
        private string      _record;


        /// <summary>
        /// Leaves every field at its default: null strings and Satzart, zero numbers, and
        /// default(ProblemType).
        /// </summary>
        public ContentProblem()
        {}
        /// <summary>
        /// Stores the arguments as given, with no validation; null text or a null record is kept as
        /// null.
        /// </summary>
        public ContentProblem(string file, ProblemType type, int errNo, int lineNo, int pos, string problemText, Satzart satzart, string record)
        {
            _file        = file;
            _type        = type;
            _errNo       = errNo;
            _lineNo      = lineNo;
            _pos         = pos;
            _problemText = problemText;
            _satzart     = satzart;
            _record      = record;
        }


        public string Filename
        {
            get { return _file; }
            set { _file = value; }
        }
        public ProblemType ProblemType
        {
            get { return _type; }
            set { _type = value; }
        }
        public int ErrorNo
        {
            get { return _errNo; }
            set { _errNo = value; }
        }
        public int LineNo
        {
            get { return _lineNo; }
            set { _lineNo = value; }
        }
        public int Position
        {
            get { return _pos; }
            set { _pos = value; }
        }
        public string ProblemText
        {
            get { return _problemText; }
            set { _problemText = value; }
        }

        public Satzart Satzart
        {
            get { return _satzart; }
            set { _satzart = value; }
        }
        public string Record
        {
            get { return _record; }
            set { _record = value; }
        }
    }
}
