/*
 * Defines one kind of data project: the codes that identify it in an opening record, the codes of
 * its opening and closing records, where these sit in a record, where the record count sits in the
 * closing record, whether the definition is active and until when, and the record types belonging
 * to it. Definitions.Fill creates the objects and links record types to them through SatzartRef.
 * ContentChecker reads the codes and positions to recognise, close and count a project in a data
 * file.
 */
using System;

namespace Torvoza.Client.ContentCheck
{
	public class Projekt
	{
		#region Member Fields

        /// <summary>
        /// Codes matched against record text. ContentChecker trims them before comparing and turns
        /// underscores in the version into spaces.
        /// </summary>
        string _projektcode;
        string _bestandscode;
        string _version;
        string _vorlSatz;
        string _schlSatz;

        string _beschreibung;

        /// <summary>
        /// 1-based start positions within a record, as used by Substring(pos - 1, ...) in
        /// ContentChecker. A zero PosVersion skips the version test, and a zero PosSatzCnt or
        /// LenSatzCnt skips the count comparison.
        /// </summary>
        int    _posProjekt;
        int    _posBestand;
        int    _posVersion;
        int    _posVorlSatz;
        int    _posSchlSatz;
        int    _posSatzCnt;
        int    _lenSatzCnt;
        /// <summary>
        /// When _aktiv is false, ContentChecker rejects the definition; _aktivBis only matters for
        /// active definitions, where passing it adds an informational note.
        /// </summary>
        bool   _aktiv;
        DateTime _aktivBis;

        /// <summary>
        /// Key matched against Satzart.Projekt in Definitions.Fill to fill _satzarten; projects
        /// with the same key hold the same Satzart objects.
        /// </summary>
        string             _satzartRef;
        SatzartCollection  _satzarten;

        #endregion



        #region Public Constructor

		/// <summary>
		/// Every constructor path creates the Satzarten list, so it stays non-null unless the
		/// setter assigns null.
		/// </summary>
		public Projekt()
		{
            _satzarten  = new SatzartCollection();
		}

		/// <summary>
		/// Stores the arguments as given; the record types are added afterwards by
		/// Definitions.Fill.
		/// </summary>
		public Projekt(
            string projektcode, string bestandscode, string version, string vorlSatz, 
            string schlSatz, string beschreibung, int posProjekt, int posBestand, int posVersion, int posVorlSatz, 
            int posSchlSatz, int posSatzCnt, int lenSatzCnt, bool aktiv, DateTime aktivBis, string satzartRef) : this()
				{
                    _projektcode       = projektcode;
                    _bestandscode      = bestandscode;
                    _version           = version;
                    _vorlSatz          = vorlSatz;
                    _schlSatz          = schlSatz;
                    _beschreibung      = beschreibung;
                    _posProjekt        = posProjekt;
                    _posBestand        = posBestand;
                    _posVersion        = posVersion;
                    _posVorlSatz       = posVorlSatz;
                    _posSchlSatz       = posSchlSatz;
                    _posSatzCnt        = posSatzCnt;
                    _lenSatzCnt        = lenSatzCnt;
                    _aktiv             = aktiv;
                    _aktivBis          = aktivBis;
                    _satzartRef        = satzartRef;
				}

		#endregion



        #region Public Properties

        public string Projektcode
        {
            get { return _projektcode; }
            set { _projektcode = value; }
        }
        public string Bestandscode
        {
            get { return _bestandscode; }
            set { _bestandscode = value; }
        }
        public string Version
        {
            get { return _version; }
            set { _version = value; }
        }
        public string VorlSatz
        {
            get { return _vorlSatz; }
            set { _vorlSatz = value; }
        }
        public string SchlSatz
        {
            get { return _schlSatz; }
            set { _schlSatz = value; }
        }
        public string Beschreibung
        {
            get { return _beschreibung; }
            set { _beschreibung = value; }
        }

        public int PosProjekt
        {
            get { return _posProjekt; }
            set { _posProjekt = value; }
        }
        public int PosBestand
        {
            get { return _posBestand; }
            set { _posBestand = value; }
        }
        public int PosVersion
        {
            get { return _posVersion; }
            set { _posVersion = value; }
        }
        public int PosVorlSatz
        {
            get { return _posVorlSatz; }
            set { _posVorlSatz = value; }
        }
        public int PosSchlSatz
        {
            get { return _posSchlSatz; }
            set { _posSchlSatz = value; }
        }
        public int PosSatzCnt
        {
            get { return _posSatzCnt; }
            set { _posSatzCnt = value; }
        }
        public int LenSatzCnt
        {
            get { return _lenSatzCnt; }
            set { _lenSatzCnt = value; }
        }
        public bool Aktiv
        {
            get { return _aktiv; }
            set { _aktiv = value; }
        }
        public DateTime AktivBis
        {
            get { return _aktivBis; }
            set { _aktivBis = value; }
        }
        public string SatzartRef
        {
            get { return _satzartRef; }
            set { _satzartRef = value; }
        }
        /// <summary>
        /// Filled after construction by Definitions.Fill; ContentChecker scans it in order and uses
        /// the first record type whose code matches.
        /// </summary>
        public SatzartCollection Satzarten
        {
            get { return _satzarten; }
            set { _satzarten = value; }
        }

        #endregion
	}
}
