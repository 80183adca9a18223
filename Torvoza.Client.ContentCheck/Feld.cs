/*
 * Describes one field of a record type (its project key, name, description, field number,
 * position, length, type and display code) and carries the state of checking it: the raw content,
 * a separate value, and the checked and valid flags. Its conversion members read the raw content,
 * either through CheckUtil tests or by direct parsing.
 */
using System;
using Torvoza.Client.Core;


namespace Torvoza.Client.ContentCheck
{
	public class Feld
	{
		#region Member Fields

        private string  _projekt;
        private string  _feldname;
        private string  _beschreibung;
        private string  _feldnr; 
        private int     _position;
        private int     _laenge;
        private int     _typ;
        private int     _darstellung;

        /// <summary>
        /// Both constructors start it as an empty string rather than null, so the conversion
        /// members can read it before any content is set.
        /// </summary>
        private string  _fieldContent   = ""; // Value as alphanumeric (string) value
        private string  _value          = null;
        private bool    _isChecked;
        /// <summary>
        /// Starts true, so a field counts as valid until something marks it otherwise.
        /// </summary>
        private bool    _isValid = true;

        #endregion



        #region Public Constructor

		public Feld()
		{
            _fieldContent = "";
            _value        = null;
		}
        public Feld(string projekt, string feldname, string beschreibung, string feldnr, int position, int laenge, int typ, int darstellung)
		{
            _fieldContent = "";
            _value        = null;
            _projekt      = projekt;
            _feldname     = feldname;
            _beschreibung = beschreibung;
            _feldnr       = feldnr;
            _position     = position;
            _laenge       = laenge;
            _typ          = typ;
            _darstellung  = darstellung;
		}

		#endregion



        #region Public Properties

        public string Projekt
        {
            get { return _projekt; }
            set { _projekt = value; }
        }
        public string Feldname
        {
            get { return _feldname; }
            set { _feldname = value; }
        }
        public string Beschreibung
        {
            get { return _beschreibung; }
            set { _beschreibung = value; }
        }
        public string Feldnr
        {
            get { return _feldnr; }
            set { _feldnr = value; }
        }
        public int Position
        {
            get { return _position; }
            set { _position = value; }
        }
        public int Laenge
        {
            get { return _laenge; }
            set { _laenge = value; }
        }
        public int Typ
        {
            get { return _typ; }
            set { _typ = value; }
        }
        public int Darstellung
        {
            get { return _darstellung; }
            set { _darstellung = value; }
        }

		public string Content
		{
			get { return _fieldContent; }
			set { _fieldContent = value; }
		}
		public string Value
		{
			get { return _value; }
			set { _value = value; }
		}
		/// <summary>
		/// Returns -1 for content that CheckUtil.IsNumeric rejects; otherwise the content is parsed
		/// with Decimal.Parse under the current culture.
		/// </summary>
		public decimal NumValue
		{
			get 
			{ 
				if (CheckUtil.IsNumeric(_fieldContent, true))
				{
                    return Decimal.Parse(_fieldContent);  	
				}
				return -1;
			}
		}
		public bool IsBlank
		{
			get { return CheckUtil.IsBlank(_fieldContent); }
		}
		public bool IsNull
		{
			get { return CheckUtil.IsNull(_fieldContent); }
		}
		public bool IsNumeric
		{
		    get { return CheckUtil.IsNumeric(_fieldContent, true); }
		}
		public bool IsChecked
		{
			get { return _isChecked; }
			set { _isChecked = value; }
		}
		public bool IsValid
		{
			get { return _isValid; }
			set { _isValid = value; }
		}

		#endregion



		#region Public Methodes

		/// <summary>
		/// Throws FormatException or OverflowException for content that is not a plain integer,
		/// unlike NumValue, which falls back to -1.
		/// </summary>
		public int ToInt32()
		{
			return Int32.Parse(_fieldContent);
		}
		public decimal ToDecimal()
		{
			return Decimal.Parse(_fieldContent);
		}
		/// <summary>
		/// Reads the content as day, month and year at offsets 0, 2 and 4 (two, two and four
		/// digits). Blank content or eight zeros give Common.NullDate. Shorter content, or an
		/// impossible day or month, throws instead.
		/// </summary>
		public DateTime ToDate()
		{
			if (_fieldContent.Trim().Length > 0 && _fieldContent != "00000000")
			{
				return new DateTime(Int32.Parse(_fieldContent.Substring(4, 4)), Int32.Parse(_fieldContent.Substring(2, 2)), Int32.Parse(_fieldContent.Substring(0, 2)));
			}
			return Common.NullDate;
		}

        #endregion
	}
}
