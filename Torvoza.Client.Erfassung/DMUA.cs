/*
 * DMUA maps one row of the [DMUA] table to an object and reads, inserts, updates and deletes such
 * rows through VistaDB. The static Load methods open a connection, run a SELECT * and pass each
 * row to DbReaderToObject, which fills the private fields by fixed column ordinal, so the table's
 * column order must match that mapping exactly. The 145 column-backed properties raise the
 * inherited _isModified flag when a setter receives a different value, while loading writes the
 * fields directly and leaves the flag alone. DbInsert, DbUpdate and DbDelete override DXBase
 * members: insert and update bind every non-key field as a typed named parameter, and insert then
 * reads the generated key back into _id. The Dienstgeber property loads and caches the related
 * object on first read using the inherited _dienstgeberId.
 */
using System;
using Torvoza.Client.Core;
using VistaDB;
using VistaDB.Provider;
using System.Data;

namespace Torvoza.Client.Erfassung
{
    /// <summary>
    /// DMUA extends DXBase, whose members this class uses without declaring them: the key fields
    /// _id, _dienstgeberId, _dgVstrId, _vstr and _sart, the flags _isNew, _isDeleted and
    /// _isModified, and Conn and ConnString. This class adds the remaining 145 columns of the
    /// [DMUA] table.
    /// </summary>
    public class DMUA : DXBase 
    {
        /// <summary>
        /// String fields start as empty strings, the same value DbReaderToObject stores for a NULL
        /// text column, so a fresh object and a row of NULLs read back identically.
        /// </summary>
        private string _fana = ""; 
        private string _vona = ""; 
        private string _gebd = ""; 
        private string _vsnr = ""; 
        private string _wsta = ""; 
        private string _wplz = ""; 
        private string _wort = ""; 
        private string _wstr = ""; 
        private string _whnr = ""; 
        private string _wtur = ""; 
        private string _vera = ""; 
        private string _kvtr = ""; 
        private string _berb = ""; 
        private string _bbes = ""; 
        private string _arzr = ""; 
        /// <summary>
        /// Bool fields keep the C# default false, which matches what the reader stores for a NULL
        /// bit column.
        /// </summary>
        private bool _sarb; 
        private string _fnam = ""; 
        private string _fsta = ""; 
        private string _fplz = ""; 
        private string _fort = ""; 
        private string _fstr = ""; 
        private string _fhnr = ""; 
        private string _ftur = ""; 
        private string _bknr = ""; 
        private string _bran = ""; 
        private string _anzb = ""; 
        private string _asta = ""; 
        private string _aplz = ""; 
        private string _aort = ""; 
        private string _astr = ""; 
        private string _ahnr = ""; 
        private string _atur = ""; 
        private string _unam = ""; 
        private string _usta = ""; 
        private string _uplz = ""; 
        private string _uort = ""; 
        private string _ustr = ""; 
        private string _uhnr = ""; 
        private string _utur = ""; 
        private string _ubknr = ""; 
        private string _ukon = ""; 
        private string _utel = ""; 
        /// <summary>
        /// Date fields start at Common.NullDate, the same value the reader stores for a NULL date
        /// column; DbInsert and DbUpdate write it out as that value, not as NULL.
        /// </summary>
        private DateTime _udat = Common.NullDate; 
        private bool _uuzb; 
        private string _uuze = ""; 
        private string _uwta = ""; 
        private string _azbeg = ""; 
        private string _azend = ""; 
        private bool _uibe; 
        private string _uste = ""; 
        private bool _wegu; 
        private string _wart = ""; 
        private string _wzwe = ""; 
        private string _waort = ""; 
        private string _wzort = ""; 
        private string _aart = ""; 
        private string _utae = ""; 
        private string _utaeg = ""; 
        private string _uabw = ""; 
        private string _uabwg = ""; 
        private string _uvur = ""; 
        private string _uvurg = ""; 
        private string _uher = ""; 
        private string _usdu = ""; 
        private string _zart = ""; 
        private string _znam1 = ""; 
        private string _zadr1 = ""; 
        private string _ztel1 = ""; 
        private string _znam2 = ""; 
        private string _zadr2 = ""; 
        private string _ztel2 = ""; 
        private string _vart = ""; 
        private string _vkoe = ""; 
        private string _arbe = ""; 
        private DateTime _aedat = Common.NullDate;
        private string _aeuz = ""; 
        private string _ksta = ""; 
        private DateTime _ksend = Common.NullDate;
        private bool _toed; 
        private string _famst = ""; 
        private string _kind = ""; 
        private string _rett = ""; 
        private string _rorg = ""; 
        private string _poli = ""; 
        private string _pdst = ""; 
        private string _erai = ""; 
        private string _bhkh = ""; 
        private string _bknam = ""; 
        private DateTime _bkbeg = Common.NullDate;
        private string _bhar = ""; 
        private string _banam = ""; 
        private string _baadr = ""; 
        private DateTime _babeg = Common.NullDate;
        private string _ansp = ""; 
        private string _apfun = ""; 
        private string _aptel = ""; 
        private string _apmail = ""; 
        private string _apfax = ""; 
        private string _erst = ""; 
        private string _efun = ""; 
        private DateTime _fdat = Common.NullDate;
        private bool _blag; 
        private DateTime _udtb = Common.NullDate;
        private DateTime _udte = Common.NullDate;
        private bool _vert; 
        private string _vfan = ""; 
        private string _vvona = ""; 
        private string _vplz = ""; 
        private string _vort = ""; 
        private string _vstra = ""; 
        private string _vhnr = ""; 
        private string _vtur = ""; 
        private string _vtel = ""; 
        private string _rnam = ""; 
        private string _rsta = ""; 
        private string _rplz = ""; 
        private string _rort = ""; 
        private string _rstr = ""; 
        private string _rhnr = ""; 
        private string _rtur = ""; 
        private string _enam = ""; 
        private string _esta = ""; 
        private string _eplz = ""; 
        private string _eort = ""; 
        private string _estr = ""; 
        private string _ehnr = ""; 
        private string _etur = ""; 
        private string _artm = ""; 
        private string _pnam = ""; 
        private string _psta = ""; 
        private string _pplz = ""; 
        private string _port = ""; 
        private string _pstr = ""; 
        private string _phnr = ""; 
        private string _ptur = ""; 
        private string _vkoe1 = ""; 
        private string _vart1 = ""; 
        private string _vsei1 = ""; 
        private string _vkoe2 = ""; 
        private string _vart2 = ""; 
        private string _vsei2 = ""; 
        private string _vkoe3 = ""; 
        private string _vart3 = ""; 
        private string _vsei3 = ""; 
        private bool _behi; 
        /// <summary>
        /// Cache behind the Dienstgeber property; it stays null until the first read or an explicit
        /// assignment and is not reset when _dienstgeberId changes.
        /// </summary>
        private Dienstgeber _dienstgeber;

        public string FANA
        {
            get{ return _fana; }
            set
            {
                // String != compares by value, so assigning an equal but separate string does not
                // count as a change; a null value differs from the empty default and does count.
                if( value != _fana )
                {
                    // The flag is only ever set here, never cleared, so changing a value and then
                    // changing it back still leaves the record marked modified.
                    _isModified = true;
                }
                // The assignment is unconditional; for an equal string it only replaces the
                // reference with one to the same text.
                _fana = value;
            }
        }

        public string VONA
        {
            get{ return _vona; }
            set
            {
                if( value != _vona )
                {
                    _isModified = true;
                }
                _vona = value;
            }
        }

        /// <summary>
        /// GEBD is held as plain text from ordinal 6 plus one, that is ordinal 7, and bound as
        /// NVarChar, so nothing here parses or checks its format.
        /// </summary>
        public string GEBD
        {
            get{ return _gebd; }
            set
            {
                if( value != _gebd )
                {
                    _isModified = true;
                }
                _gebd = value;
            }
        }

        /// <summary>
        /// VSNR comes from ordinal 8 and is written as NVarChar; any string, including an empty
        /// one, is accepted without checks.
        /// </summary>
        public string VSNR
        {
            get{ return _vsnr; }
            set
            {
                if( value != _vsnr )
                {
                    _isModified = true;
                }
                _vsnr = value;
            }
        }

        public string WSTA
        {
            get{ return _wsta; }
            set
            {
                if( value != _wsta )
                {
                    _isModified = true;
                }
                _wsta = value;
            }
        }

        /// <summary>
        /// WPLZ is read from ordinal 10 and bound as NVarChar, so it is stored as text and leading
        /// zeros are kept as typed.
        /// </summary>
        public string WPLZ
        {
            get{ return _wplz; }
            set
            {
                if( value != _wplz )
                {
                    _isModified = true;
                }
                _wplz = value;
            }
        }

        public string WORT
        {
            get{ return _wort; }
            set
            {
                if( value != _wort )
                {
                    _isModified = true;
                }
                _wort = value;
            }
        }

        public string WSTR
        {
            get{ return _wstr; }
            set
            {
                if( value != _wstr )
                {
                    _isModified = true;
                }
                _wstr = value;
            }
        }

        /// <summary>
        /// WHNR comes from ordinal 13 and is bound as NVarChar; it is text, so values with letters
        /// are kept unchanged.
        /// </summary>
        public string WHNR
        {
            get{ return _whnr; }
            set
            {
                if( value != _whnr )
                {
                    _isModified = true;
                }
                _whnr = value;
            }
        }

        /// <summary>
        /// WTUR is ordinal 14, the last of the W group, and is written as NVarChar.
        /// </summary>
        public string WTUR
        {
            get{ return _wtur; }
            set
            {
                if( value != _wtur )
                {
                    _isModified = true;
                }
                _wtur = value;
            }
        }

        /// <summary>
        /// VERA is read from ordinal 15 but bound as NChar rather than NVarChar; its parameter type
        /// must stay the same in DbInsert and DbUpdate.
        /// </summary>
        public string VERA
        {
            get{ return _vera; }
            set
            {
                if( value != _vera )
                {
                    _isModified = true;
                }
                _vera = value;
            }
        }

        /// <summary>
        /// KVTR maps to ordinal 16 and is another NChar-bound column, next to VERA in both
        /// statements.
        /// </summary>
        public string KVTR
        {
            get{ return _kvtr; }
            set
            {
                if( value != _kvtr )
                {
                    _isModified = true;
                }
                _kvtr = value;
            }
        }

        public string BERB
        {
            get{ return _berb; }
            set
            {
                if( value != _berb )
                {
                    _isModified = true;
                }
                _berb = value;
            }
        }

        /// <summary>
        /// BBES sits at ordinal 18 and is bound as NVarChar; it starts as an empty string on a new
        /// object.
        /// </summary>
        public string BBES
        {
            get{ return _bbes; }
            set
            {
                if( value != _bbes )
                {
                    _isModified = true;
                }
                _bbes = value;
            }
        }

        /// <summary>
        /// ARZR is read from ordinal 19 and bound as NChar, one of the fixed-type text columns
        /// together with VSTR, SART, VERA and KVTR.
        /// </summary>
        public string ARZR
        {
            get{ return _arzr; }
            set
            {
                if( value != _arzr )
                {
                    _isModified = true;
                }
                _arzr = value;
            }
        }

        /// <summary>
        /// SARB is the first bool property: ordinal 20, read with GetBoolean and bound as Bit; a
        /// NULL column reads back as false.
        /// </summary>
        public bool SARB
        {
            get{ return _sarb; }
            set
            {
                if( value != _sarb )
                {
                    _isModified = true;
                }
                _sarb = value;
            }
        }

        public string FNAM
        {
            get{ return _fnam; }
            set
            {
                if( value != _fnam )
                {
                    _isModified = true;
                }
                _fnam = value;
            }
        }

        public string FSTA
        {
            get{ return _fsta; }
            set
            {
                if( value != _fsta )
                {
                    _isModified = true;
                }
                _fsta = value;
            }
        }

        /// <summary>
        /// FPLZ comes from ordinal 23 and is bound as NVarChar, kept as text like WPLZ.
        /// </summary>
        public string FPLZ
        {
            get{ return _fplz; }
            set
            {
                if( value != _fplz )
                {
                    _isModified = true;
                }
                _fplz = value;
            }
        }

        /// <summary>
        /// FORT is read at ordinal 24 and written as NVarChar.
        /// </summary>
        public string FORT
        {
            get{ return _fort; }
            set
            {
                if( value != _fort )
                {
                    _isModified = true;
                }
                _fort = value;
            }
        }

        public string FSTR
        {
            get{ return _fstr; }
            set
            {
                if( value != _fstr )
                {
                    _isModified = true;
                }
                _fstr = value;
            }
        }

        /// <summary>
        /// FHNR maps to ordinal 26 and is bound as NVarChar.
        /// </summary>
        public string FHNR
        {
            get{ return _fhnr; }
            set
            {
                if( value != _fhnr )
                {
                    _isModified = true;
                }
                _fhnr = value;
            }
        }

        /// <summary>
        /// FTUR, ordinal 27, closes the F group and is written as NVarChar.
        /// </summary>
        public string FTUR
        {
            get{ return _ftur; }
            set
            {
                if( value != _ftur )
                {
                    _isModified = true;
                }
                _ftur = value;
            }
        }

        /// <summary>
        /// BKNR is read from ordinal 28 and bound as NVarChar; it is separate from UBKNR at ordinal
        /// 44.
        /// </summary>
        public string BKNR
        {
            get{ return _bknr; }
            set
            {
                if( value != _bknr )
                {
                    _isModified = true;
                }
                _bknr = value;
            }
        }

        public string BRAN
        {
            get{ return _bran; }
            set
            {
                if( value != _bran )
                {
                    _isModified = true;
                }
                _bran = value;
            }
        }

        /// <summary>
        /// ANZB is held as text from ordinal 30 and bound as NVarChar, so any count it carries is
        /// not converted to a number here.
        /// </summary>
        public string ANZB
        {
            get{ return _anzb; }
            set
            {
                if( value != _anzb )
                {
                    _isModified = true;
                }
                _anzb = value;
            }
        }

        /// <summary>
        /// ASTA opens the A group at ordinal 31, bound as NVarChar.
        /// </summary>
        public string ASTA
        {
            get{ return _asta; }
            set
            {
                if( value != _asta )
                {
                    _isModified = true;
                }
                _asta = value;
            }
        }

        /// <summary>
        /// APLZ maps to ordinal 32 and is written as NVarChar text.
        /// </summary>
        public string APLZ
        {
            get{ return _aplz; }
            set
            {
                if( value != _aplz )
                {
                    _isModified = true;
                }
                _aplz = value;
            }
        }

        public string AORT
        {
            get{ return _aort; }
            set
            {
                if( value != _aort )
                {
                    _isModified = true;
                }
                _aort = value;
            }
        }

        /// <summary>
        /// ASTR sits at ordinal 34 and uses an NVarChar parameter.
        /// </summary>
        public string ASTR
        {
            get{ return _astr; }
            set
            {
                if( value != _astr )
                {
                    _isModified = true;
                }
                _astr = value;
            }
        }

        /// <summary>
        /// AHNR comes from ordinal 35 and is written as NVarChar.
        /// </summary>
        public string AHNR
        {
            get{ return _ahnr; }
            set
            {
                if( value != _ahnr )
                {
                    _isModified = true;
                }
                _ahnr = value;
            }
        }

        /// <summary>
        /// ATUR, ordinal 36, ends the A group and is bound as NVarChar.
        /// </summary>
        public string ATUR
        {
            get{ return _atur; }
            set
            {
                if( value != _atur )
                {
                    _isModified = true;
                }
                _atur = value;
            }
        }

        /// <summary>
        /// UNAM starts the U group of text columns at ordinal 37, bound as NVarChar.
        /// </summary>
        public string UNAM
        {
            get{ return _unam; }
            set
            {
                if( value != _unam )
                {
                    _isModified = true;
                }
                _unam = value;
            }
        }

        public string USTA
        {
            get{ return _usta; }
            set
            {
                if( value != _usta )
                {
                    _isModified = true;
                }
                _usta = value;
            }
        }

        /// <summary>
        /// UPLZ is read from ordinal 39 and stored as NVarChar text.
        /// </summary>
        public string UPLZ
        {
            get{ return _uplz; }
            set
            {
                if( value != _uplz )
                {
                    _isModified = true;
                }
                _uplz = value;
            }
        }

        /// <summary>
        /// UORT sits at ordinal 40 and is written as NVarChar.
        /// </summary>
        public string UORT
        {
            get{ return _uort; }
            set
            {
                if( value != _uort )
                {
                    _isModified = true;
                }
                _uort = value;
            }
        }

        public string USTR
        {
            get{ return _ustr; }
            set
            {
                if( value != _ustr )
                {
                    _isModified = true;
                }
                _ustr = value;
            }
        }

        /// <summary>
        /// UHNR is ordinal 42 in the reader and NVarChar in both statements.
        /// </summary>
        public string UHNR
        {
            get{ return _uhnr; }
            set
            {
                if( value != _uhnr )
                {
                    _isModified = true;
                }
                _uhnr = value;
            }
        }

        /// <summary>
        /// UTUR maps to ordinal 43 and is written as NVarChar.
        /// </summary>
        public string UTUR
        {
            get{ return _utur; }
            set
            {
                if( value != _utur )
                {
                    _isModified = true;
                }
                _utur = value;
            }
        }

        /// <summary>
        /// UBKNR is read from ordinal 44 and bound as NVarChar, distinct from BKNR at ordinal 28.
        /// </summary>
        public string UBKNR
        {
            get{ return _ubknr; }
            set
            {
                if( value != _ubknr )
                {
                    _isModified = true;
                }
                _ubknr = value;
            }
        }

        public string UKON
        {
            get{ return _ukon; }
            set
            {
                if( value != _ukon )
                {
                    _isModified = true;
                }
                _ukon = value;
            }
        }

        /// <summary>
        /// UTEL comes from ordinal 46 and is stored as NVarChar text, so its formatting is kept as
        /// entered.
        /// </summary>
        public string UTEL
        {
            get{ return _utel; }
            set
            {
                if( value != _utel )
                {
                    _isModified = true;
                }
                _utel = value;
            }
        }

        /// <summary>
        /// UDAT is the first DateTime property: ordinal 47, read with GetDateTime and bound as
        /// DateTime; a NULL column becomes Common.NullDate.
        /// </summary>
        public DateTime UDAT
        {
            get{ return _udat; }
            set
            {
                // DateTime != compares ticks only, so two values for the same instant with a
                // different Kind count as equal and leave the flag unset.
                if( value != _udat )
                {
                    _isModified = true;
                }
                _udat = value;
            }
        }

        /// <summary>
        /// UUZB is a bool read from ordinal 48 and written as Bit, false when the column is NULL.
        /// </summary>
        public bool UUZB
        {
            get{ return _uuzb; }
            set
            {
                if( value != _uuzb )
                {
                    _isModified = true;
                }
                _uuzb = value;
            }
        }

        /// <summary>
        /// UUZE is kept as text from ordinal 49 and bound as NVarChar, not as a DateTime.
        /// </summary>
        public string UUZE
        {
            get{ return _uuze; }
            set
            {
                if( value != _uuze )
                {
                    _isModified = true;
                }
                _uuze = value;
            }
        }

        /// <summary>
        /// UWTA maps to ordinal 50 and is bound as NChar, unlike most U columns.
        /// </summary>
        public string UWTA
        {
            get{ return _uwta; }
            set
            {
                if( value != _uwta )
                {
                    _isModified = true;
                }
                _uwta = value;
            }
        }

        /// <summary>
        /// AZBEG is read from ordinal 51 as text and written as NVarChar; nothing here checks it
        /// against AZEND.
        /// </summary>
        public string AZBEG
        {
            get{ return _azbeg; }
            set
            {
                if( value != _azbeg )
                {
                    _isModified = true;
                }
                _azbeg = value;
            }
        }

        /// <summary>
        /// AZEND comes from ordinal 52 and is bound as NVarChar; its relation to AZBEG is not
        /// enforced by this class.
        /// </summary>
        public string AZEND
        {
            get{ return _azend; }
            set
            {
                if( value != _azend )
                {
                    _isModified = true;
                }
                _azend = value;
            }
        }

        public bool UIBE
        {
            get{ return _uibe; }
            set
            {
                if( value != _uibe )
                {
                    _isModified = true;
                }
                _uibe = value;
            }
        }

        /// <summary>
        /// USTE maps to ordinal 54 and is bound as NVarChar.
        /// </summary>
        public string USTE
        {
            get{ return _uste; }
            set
            {
                if( value != _uste )
                {
                    _isModified = true;
                }
                _uste = value;
            }
        }

        /// <summary>
        /// WEGU is a bool at ordinal 55, stored as Bit and read back as false for NULL.
        /// </summary>
        public bool WEGU
        {
            get{ return _wegu; }
            set
            {
                if( value != _wegu )
                {
                    _isModified = true;
                }
                _wegu = value;
            }
        }

        /// <summary>
        /// WART is read from ordinal 56 and bound as NChar, not NVarChar.
        /// </summary>
        public string WART
        {
            get{ return _wart; }
            set
            {
                if( value != _wart )
                {
                    _isModified = true;
                }
                _wart = value;
            }
        }

        /// <summary>
        /// WZWE sits at ordinal 57 and is written as NVarChar.
        /// </summary>
        public string WZWE
        {
            get{ return _wzwe; }
            set
            {
                if( value != _wzwe )
                {
                    _isModified = true;
                }
                _wzwe = value;
            }
        }

        public string WAORT
        {
            get{ return _waort; }
            set
            {
                if( value != _waort )
                {
                    _isModified = true;
                }
                _waort = value;
            }
        }

        /// <summary>
        /// WZORT maps to ordinal 59 and goes out as NVarChar.
        /// </summary>
        public string WZORT
        {
            get{ return _wzort; }
            set
            {
                if( value != _wzort )
                {
                    _isModified = true;
                }
                _wzort = value;
            }
        }

        /// <summary>
        /// AART is read from ordinal 60 and bound as NVarChar, unlike the NChar-bound ARTM
        /// neighbours elsewhere; check both statements before changing its type.
        /// </summary>
        public string AART
        {
            get{ return _aart; }
            set
            {
                if( value != _aart )
                {
                    _isModified = true;
                }
                _aart = value;
            }
        }

        /// <summary>
        /// UTAE sits at ordinal 61 and is bound as NVarChar; it is paired with UTAEG at the next
        /// ordinal.
        /// </summary>
        public string UTAE
        {
            get{ return _utae; }
            set
            {
                if( value != _utae )
                {
                    _isModified = true;
                }
                _utae = value;
            }
        }

        public string UTAEG
        {
            get{ return _utaeg; }
            set
            {
                if( value != _utaeg )
                {
                    _isModified = true;
                }
                _utaeg = value;
            }
        }

        /// <summary>
        /// UABW maps to ordinal 63 and is bound as NVarChar, paired with UABWG.
        /// </summary>
        public string UABW
        {
            get{ return _uabw; }
            set
            {
                if( value != _uabw )
                {
                    _isModified = true;
                }
                _uabw = value;
            }
        }

        /// <summary>
        /// UABWG is read from ordinal 64 and written as NVarChar.
        /// </summary>
        public string UABWG
        {
            get{ return _uabwg; }
            set
            {
                if( value != _uabwg )
                {
                    _isModified = true;
                }
                _uabwg = value;
            }
        }

        /// <summary>
        /// UVUR sits at ordinal 65 and uses an NVarChar parameter, paired with UVURG.
        /// </summary>
        public string UVUR
        {
            get{ return _uvur; }
            set
            {
                if( value != _uvur )
                {
                    _isModified = true;
                }
                _uvur = value;
            }
        }

        /// <summary>
        /// UVURG comes from ordinal 66 and is bound as NVarChar.
        /// </summary>
        public string UVURG
        {
            get{ return _uvurg; }
            set
            {
                if( value != _uvurg )
                {
                    _isModified = true;
                }
                _uvurg = value;
            }
        }

        /// <summary>
        /// UHER maps to ordinal 67 and is written as NVarChar.
        /// </summary>
        public string UHER
        {
            get{ return _uher; }
            set
            {
                if( value != _uher )
                {
                    _isModified = true;
                }
                _uher = value;
            }
        }

        /// <summary>
        /// USDU is read from ordinal 68 and bound as NChar.
        /// </summary>
        public string USDU
        {
            get{ return _usdu; }
            set
            {
                if( value != _usdu )
                {
                    _isModified = true;
                }
                _usdu = value;
            }
        }

        /// <summary>
        /// ZART sits at ordinal 69 and is bound as NChar; it precedes the two numbered Z blocks.
        /// </summary>
        public string ZART
        {
            get{ return _zart; }
            set
            {
                if( value != _zart )
                {
                    _isModified = true;
                }
                _zart = value;
            }
        }

        /// <summary>
        /// ZNAM1 starts the first numbered Z block at ordinal 70 and is bound as NVarChar.
        /// </summary>
        public string ZNAM1
        {
            get{ return _znam1; }
            set
            {
                if( value != _znam1 )
                {
                    _isModified = true;
                }
                _znam1 = value;
            }
        }

        /// <summary>
        /// ZADR1 comes from ordinal 71 and is written as NVarChar as a single text value.
        /// </summary>
        public string ZADR1
        {
            get{ return _zadr1; }
            set
            {
                if( value != _zadr1 )
                {
                    _isModified = true;
                }
                _zadr1 = value;
            }
        }

        /// <summary>
        /// ZTEL1 maps to ordinal 72 and ends the first Z block, bound as NVarChar.
        /// </summary>
        public string ZTEL1
        {
            get{ return _ztel1; }
            set
            {
                if( value != _ztel1 )
                {
                    _isModified = true;
                }
                _ztel1 = value;
            }
        }

        /// <summary>
        /// ZNAM2 opens the second Z block at ordinal 73, three ordinals after ZNAM1, bound as
        /// NVarChar.
        /// </summary>
        public string ZNAM2
        {
            get{ return _znam2; }
            set
            {
                if( value != _znam2 )
                {
                    _isModified = true;
                }
                _znam2 = value;
            }
        }

        /// <summary>
        /// ZADR2 is read from ordinal 74 and written as NVarChar.
        /// </summary>
        public string ZADR2
        {
            get{ return _zadr2; }
            set
            {
                if( value != _zadr2 )
                {
                    _isModified = true;
                }
                _zadr2 = value;
            }
        }

        /// <summary>
        /// ZTEL2 sits at ordinal 75 and closes the second Z block, bound as NVarChar.
        /// </summary>
        public string ZTEL2
        {
            get{ return _ztel2; }
            set
            {
                if( value != _ztel2 )
                {
                    _isModified = true;
                }
                _ztel2 = value;
            }
        }

        /// <summary>
        /// VART maps to ordinal 76 and is bound as NVarChar; it is a separate column from VART1,
        /// VART2 and VART3.
        /// </summary>
        public string VART
        {
            get{ return _vart; }
            set
            {
                if( value != _vart )
                {
                    _isModified = true;
                }
                _vart = value;
            }
        }

        /// <summary>
        /// VKOE comes from ordinal 77 and is written as NVarChar, separate from the numbered VKOE
        /// columns.
        /// </summary>
        public string VKOE
        {
            get{ return _vkoe; }
            set
            {
                if( value != _vkoe )
                {
                    _isModified = true;
                }
                _vkoe = value;
            }
        }

        /// <summary>
        /// ARBE is read from ordinal 78 and bound as NChar.
        /// </summary>
        public string ARBE
        {
            get{ return _arbe; }
            set
            {
                if( value != _arbe )
                {
                    _isModified = true;
                }
                _arbe = value;
            }
        }

        /// <summary>
        /// AEDAT is a DateTime at ordinal 79; an unset value is Common.NullDate and is written as
        /// that, not as NULL.
        /// </summary>
        public DateTime AEDAT
        {
            get{ return _aedat; }
            set
            {
                if( value != _aedat )
                {
                    _isModified = true;
                }
                _aedat = value;
            }
        }

        /// <summary>
        /// AEUZ is text at ordinal 80, bound as NVarChar, and kept apart from the AEDAT date.
        /// </summary>
        public string AEUZ
        {
            get{ return _aeuz; }
            set
            {
                if( value != _aeuz )
                {
                    _isModified = true;
                }
                _aeuz = value;
            }
        }

        /// <summary>
        /// KSTA maps to ordinal 81 and is bound as NChar.
        /// </summary>
        public string KSTA
        {
            get{ return _ksta; }
            set
            {
                if( value != _ksta )
                {
                    _isModified = true;
                }
                _ksta = value;
            }
        }

        /// <summary>
        /// KSEND is a DateTime read from ordinal 82 and bound as DateTime; NULL reads as
        /// Common.NullDate.
        /// </summary>
        public DateTime KSEND
        {
            get{ return _ksend; }
            set
            {
                if( value != _ksend )
                {
                    _isModified = true;
                }
                _ksend = value;
            }
        }

        /// <summary>
        /// TOED is a bool at ordinal 83, written as Bit.
        /// </summary>
        public bool TOED
        {
            get{ return _toed; }
            set
            {
                if( value != _toed )
                {
                    _isModified = true;
                }
                _toed = value;
            }
        }

        /// <summary>
        /// FAMST comes from ordinal 84 and is bound as NChar.
        /// </summary>
        public string FAMST
        {
            get{ return _famst; }
            set
            {
                if( value != _famst )
                {
                    _isModified = true;
                }
                _famst = value;
            }
        }

        public string KIND
        {
            get{ return _kind; }
            set
            {
                if( value != _kind )
                {
                    _isModified = true;
                }
                _kind = value;
            }
        }

        /// <summary>
        /// RETT sits at ordinal 86 and is bound as NChar.
        /// </summary>
        public string RETT
        {
            get{ return _rett; }
            set
            {
                if( value != _rett )
                {
                    _isModified = true;
                }
                _rett = value;
            }
        }

        /// <summary>
        /// RORG maps to ordinal 87 and, unlike RETT beside it, is bound as NVarChar.
        /// </summary>
        public string RORG
        {
            get{ return _rorg; }
            set
            {
                if( value != _rorg )
                {
                    _isModified = true;
                }
                _rorg = value;
            }
        }

        /// <summary>
        /// POLI comes from ordinal 88 and is written as NChar.
        /// </summary>
        public string POLI
        {
            get{ return _poli; }
            set
            {
                if( value != _poli )
                {
                    _isModified = true;
                }
                _poli = value;
            }
        }

        /// <summary>
        /// PDST is read from ordinal 89 and bound as NVarChar.
        /// </summary>
        public string PDST
        {
            get{ return _pdst; }
            set
            {
                if( value != _pdst )
                {
                    _isModified = true;
                }
                _pdst = value;
            }
        }

        /// <summary>
        /// ERAI sits at ordinal 90 and is bound as NChar.
        /// </summary>
        public string ERAI
        {
            get{ return _erai; }
            set
            {
                if( value != _erai )
                {
                    _isModified = true;
                }
                _erai = value;
            }
        }

        /// <summary>
        /// BHKH maps to ordinal 91 and uses an NChar parameter.
        /// </summary>
        public string BHKH
        {
            get{ return _bhkh; }
            set
            {
                if( value != _bhkh )
                {
                    _isModified = true;
                }
                _bhkh = value;
            }
        }

        /// <summary>
        /// BKNAM comes from ordinal 92 and is written as NVarChar.
        /// </summary>
        public string BKNAM
        {
            get{ return _bknam; }
            set
            {
                if( value != _bknam )
                {
                    _isModified = true;
                }
                _bknam = value;
            }
        }

        /// <summary>
        /// BKBEG is a DateTime at ordinal 93, bound as DateTime and Common.NullDate when NULL.
        /// </summary>
        public DateTime BKBEG
        {
            get{ return _bkbeg; }
            set
            {
                if( value != _bkbeg )
                {
                    _isModified = true;
                }
                _bkbeg = value;
            }
        }

        /// <summary>
        /// BHAR is read from ordinal 94 and bound as NChar.
        /// </summary>
        public string BHAR
        {
            get{ return _bhar; }
            set
            {
                if( value != _bhar )
                {
                    _isModified = true;
                }
                _bhar = value;
            }
        }

        /// <summary>
        /// BANAM sits at ordinal 95 and is written as NVarChar.
        /// </summary>
        public string BANAM
        {
            get{ return _banam; }
            set
            {
                if( value != _banam )
                {
                    _isModified = true;
                }
                _banam = value;
            }
        }

        /// <summary>
        /// BAADR maps to ordinal 96 and is stored as one NVarChar text value.
        /// </summary>
        public string BAADR
        {
            get{ return _baadr; }
            set
            {
                if( value != _baadr )
                {
                    _isModified = true;
                }
                _baadr = value;
            }
        }

        /// <summary>
        /// BABEG is a DateTime from ordinal 97, bound as DateTime; like BKBEG it defaults to
        /// Common.NullDate.
        /// </summary>
        public DateTime BABEG
        {
            get{ return _babeg; }
            set
            {
                if( value != _babeg )
                {
                    _isModified = true;
                }
                _babeg = value;
            }
        }

        /// <summary>
        /// ANSP comes from ordinal 98 and starts the AP group, bound as NVarChar.
        /// </summary>
        public string ANSP
        {
            get{ return _ansp; }
            set
            {
                if( value != _ansp )
                {
                    _isModified = true;
                }
                _ansp = value;
            }
        }

        /// <summary>
        /// APFUN is read from ordinal 99 and written as NVarChar.
        /// </summary>
        public string APFUN
        {
            get{ return _apfun; }
            set
            {
                if( value != _apfun )
                {
                    _isModified = true;
                }
                _apfun = value;
            }
        }

        /// <summary>
        /// APTEL maps to ordinal 100 and is bound as NVarChar text.
        /// </summary>
        public string APTEL
        {
            get{ return _aptel; }
            set
            {
                if( value != _aptel )
                {
                    _isModified = true;
                }
                _aptel = value;
            }
        }

        /// <summary>
        /// APMAIL sits at ordinal 101 and is written as NVarChar; its format is not checked here.
        /// </summary>
        public string APMAIL
        {
            get{ return _apmail; }
            set
            {
                if( value != _apmail )
                {
                    _isModified = true;
                }
                _apmail = value;
            }
        }

        /// <summary>
        /// APFAX comes from ordinal 102 and is bound as NVarChar.
        /// </summary>
        public string APFAX
        {
            get{ return _apfax; }
            set
            {
                if( value != _apfax )
                {
                    _isModified = true;
                }
                _apfax = value;
            }
        }

        public string ERST
        {
            get{ return _erst; }
            set
            {
                if( value != _erst )
                {
                    _isModified = true;
                }
                _erst = value;
            }
        }

        /// <summary>
        /// EFUN maps to ordinal 104 and is bound as NVarChar.
        /// </summary>
        public string EFUN
        {
            get{ return _efun; }
            set
            {
                if( value != _efun )
                {
                    _isModified = true;
                }
                _efun = value;
            }
        }

        /// <summary>
        /// FDAT is a DateTime at ordinal 105, bound as DateTime and Common.NullDate on NULL.
        /// </summary>
        public DateTime FDAT
        {
            get{ return _fdat; }
            set
            {
                if( value != _fdat )
                {
                    _isModified = true;
                }
                _fdat = value;
            }
        }

        /// <summary>
        /// BLAG is a bool read from ordinal 106 and written as Bit.
        /// </summary>
        public bool BLAG
        {
            get{ return _blag; }
            set
            {
                if( value != _blag )
                {
                    _isModified = true;
                }
                _blag = value;
            }
        }

        /// <summary>
        /// UDTB is a DateTime at ordinal 107; nothing here keeps it before or after UDTE.
        /// </summary>
        public DateTime UDTB
        {
            get{ return _udtb; }
            set
            {
                if( value != _udtb )
                {
                    _isModified = true;
                }
                _udtb = value;
            }
        }

        /// <summary>
        /// UDTE is a DateTime read from ordinal 108, bound as DateTime, and independent of UDTB in
        /// this class.
        /// </summary>
        public DateTime UDTE
        {
            get{ return _udte; }
            set
            {
                if( value != _udte )
                {
                    _isModified = true;
                }
                _udte = value;
            }
        }

        /// <summary>
        /// VERT is a bool at ordinal 109, written as Bit, and comes just before the V text group.
        /// </summary>
        public bool VERT
        {
            get{ return _vert; }
            set
            {
                if( value != _vert )
                {
                    _isModified = true;
                }
                _vert = value;
            }
        }

        /// <summary>
        /// VFAN starts the V text group at ordinal 110 and is bound as NVarChar.
        /// </summary>
        public string VFAN
        {
            get{ return _vfan; }
            set
            {
                if( value != _vfan )
                {
                    _isModified = true;
                }
                _vfan = value;
            }
        }

        /// <summary>
        /// VVONA comes from ordinal 111 and is written as NVarChar.
        /// </summary>
        public string VVONA
        {
            get{ return _vvona; }
            set
            {
                if( value != _vvona )
                {
                    _isModified = true;
                }
                _vvona = value;
            }
        }

        /// <summary>
        /// VPLZ maps to ordinal 112 and is kept as NVarChar text.
        /// </summary>
        public string VPLZ
        {
            get{ return _vplz; }
            set
            {
                if( value != _vplz )
                {
                    _isModified = true;
                }
                _vplz = value;
            }
        }

        /// <summary>
        /// VORT is read from ordinal 113 and bound as NVarChar.
        /// </summary>
        public string VORT
        {
            get{ return _vort; }
            set
            {
                if( value != _vort )
                {
                    _isModified = true;
                }
                _vort = value;
            }
        }

        /// <summary>
        /// VSTRA sits at ordinal 114; note the column and parameter are VSTRA, not VSTR, which is
        /// the separate inherited _vstr at ordinal 3.
        /// </summary>
        public string VSTRA
        {
            get{ return _vstra; }
            set
            {
                if( value != _vstra )
                {
                    _isModified = true;
                }
                _vstra = value;
            }
        }

        /// <summary>
        /// VHNR comes from ordinal 115 and is written as NVarChar.
        /// </summary>
        public string VHNR
        {
            get{ return _vhnr; }
            set
            {
                if( value != _vhnr )
                {
                    _isModified = true;
                }
                _vhnr = value;
            }
        }

        /// <summary>
        /// VTUR maps to ordinal 116 and is bound as NVarChar.
        /// </summary>
        public string VTUR
        {
            get{ return _vtur; }
            set
            {
                if( value != _vtur )
                {
                    _isModified = true;
                }
                _vtur = value;
            }
        }

        /// <summary>
        /// VTEL is read from ordinal 117 and closes the V group, bound as NVarChar.
        /// </summary>
        public string VTEL
        {
            get{ return _vtel; }
            set
            {
                if( value != _vtel )
                {
                    _isModified = true;
                }
                _vtel = value;
            }
        }

        /// <summary>
        /// RNAM opens the R group at ordinal 118 and is bound as NVarChar.
        /// </summary>
        public string RNAM
        {
            get{ return _rnam; }
            set
            {
                if( value != _rnam )
                {
                    _isModified = true;
                }
                _rnam = value;
            }
        }

        /// <summary>
        /// RSTA comes from ordinal 119 and is written as NVarChar.
        /// </summary>
        public string RSTA
        {
            get{ return _rsta; }
            set
            {
                if( value != _rsta )
                {
                    _isModified = true;
                }
                _rsta = value;
            }
        }

        /// <summary>
        /// RPLZ maps to ordinal 120 and is stored as NVarChar text.
        /// </summary>
        public string RPLZ
        {
            get{ return _rplz; }
            set
            {
                if( value != _rplz )
                {
                    _isModified = true;
                }
                _rplz = value;
            }
        }

        /// <summary>
        /// RORT is read from ordinal 121 and bound as NVarChar.
        /// </summary>
        public string RORT
        {
            get{ return _rort; }
            set
            {
                if( value != _rort )
                {
                    _isModified = true;
                }
                _rort = value;
            }
        }

        /// <summary>
        /// RSTR sits at ordinal 122 and uses an NVarChar parameter.
        /// </summary>
        public string RSTR
        {
            get{ return _rstr; }
            set
            {
                if( value != _rstr )
                {
                    _isModified = true;
                }
                _rstr = value;
            }
        }

        /// <summary>
        /// RHNR comes from ordinal 123 and is written as NVarChar.
        /// </summary>
        public string RHNR
        {
            get{ return _rhnr; }
            set
            {
                if( value != _rhnr )
                {
                    _isModified = true;
                }
                _rhnr = value;
            }
        }

        /// <summary>
        /// RTUR maps to ordinal 124 and ends the R group, bound as NVarChar.
        /// </summary>
        public string RTUR
        {
            get{ return _rtur; }
            set
            {
                if( value != _rtur )
                {
                    _isModified = true;
                }
                _rtur = value;
            }
        }

        /// <summary>
        /// ENAM opens the E group at ordinal 125 and is bound as NVarChar.
        /// </summary>
        public string ENAM
        {
            get{ return _enam; }
            set
            {
                if( value != _enam )
                {
                    _isModified = true;
                }
                _enam = value;
            }
        }

        /// <summary>
        /// ESTA is read from ordinal 126 and written as NVarChar.
        /// </summary>
        public string ESTA
        {
            get{ return _esta; }
            set
            {
                if( value != _esta )
                {
                    _isModified = true;
                }
                _esta = value;
            }
        }

        /// <summary>
        /// EPLZ sits at ordinal 127 and is kept as NVarChar text.
        /// </summary>
        public string EPLZ
        {
            get{ return _eplz; }
            set
            {
                if( value != _eplz )
                {
                    _isModified = true;
                }
                _eplz = value;
            }
        }

        /// <summary>
        /// EORT comes from ordinal 128 and is bound as NVarChar.
        /// </summary>
        public string EORT
        {
            get{ return _eort; }
            set
            {
                if( value != _eort )
                {
                    _isModified = true;
                }
                _eort = value;
            }
        }

        public string ESTR
        {
            get{ return _estr; }
            set
            {
                if( value != _estr )
                {
                    _isModified = true;
                }
                _estr = value;
            }
        }

        /// <summary>
        /// EHNR is read from ordinal 130 and bound as NVarChar.
        /// </summary>
        public string EHNR
        {
            get{ return _ehnr; }
            set
            {
                if( value != _ehnr )
                {
                    _isModified = true;
                }
                _ehnr = value;
            }
        }

        /// <summary>
        /// ETUR sits at ordinal 131 and closes the E group, bound as NVarChar.
        /// </summary>
        public string ETUR
        {
            get{ return _etur; }
            set
            {
                if( value != _etur )
                {
                    _isModified = true;
                }
                _etur = value;
            }
        }

        /// <summary>
        /// ARTM comes from ordinal 132 and is written as NVarChar.
        /// </summary>
        public string ARTM
        {
            get{ return _artm; }
            set
            {
                if( value != _artm )
                {
                    _isModified = true;
                }
                _artm = value;
            }
        }

        /// <summary>
        /// PNAM opens the P group at ordinal 133 and is bound as NVarChar.
        /// </summary>
        public string PNAM
        {
            get{ return _pnam; }
            set
            {
                if( value != _pnam )
                {
                    _isModified = true;
                }
                _pnam = value;
            }
        }

        /// <summary>
        /// PSTA is read from ordinal 134 and written as NVarChar.
        /// </summary>
        public string PSTA
        {
            get{ return _psta; }
            set
            {
                if( value != _psta )
                {
                    _isModified = true;
                }
                _psta = value;
            }
        }

        /// <summary>
        /// PPLZ maps to ordinal 135 and is stored as NVarChar text.
        /// </summary>
        public string PPLZ
        {
            get{ return _pplz; }
            set
            {
                if( value != _pplz )
                {
                    _isModified = true;
                }
                _pplz = value;
            }
        }

        /// <summary>
        /// PORT sits at ordinal 136 and is bound as NVarChar.
        /// </summary>
        public string PORT
        {
            get{ return _port; }
            set
            {
                if( value != _port )
                {
                    _isModified = true;
                }
                _port = value;
            }
        }

        /// <summary>
        /// PSTR comes from ordinal 137 and is written as NVarChar.
        /// </summary>
        public string PSTR
        {
            get{ return _pstr; }
            set
            {
                if( value != _pstr )
                {
                    _isModified = true;
                }
                _pstr = value;
            }
        }

        public string PHNR
        {
            get{ return _phnr; }
            set
            {
                if( value != _phnr )
                {
                    _isModified = true;
                }
                _phnr = value;
            }
        }

        /// <summary>
        /// PTUR maps to ordinal 139 and ends the P group, bound as NVarChar.
        /// </summary>
        public string PTUR
        {
            get{ return _ptur; }
            set
            {
                if( value != _ptur )
                {
                    _isModified = true;
                }
                _ptur = value;
            }
        }

        /// <summary>
        /// VKOE1 starts three numbered triples of VKOE, VART and VSEI at ordinal 140; each triple
        /// takes three consecutive ordinals, all bound as NVarChar.
        /// </summary>
        public string VKOE1
        {
            get{ return _vkoe1; }
            set
            {
                if( value != _vkoe1 )
                {
                    _isModified = true;
                }
                _vkoe1 = value;
            }
        }

        /// <summary>
        /// VART1 is ordinal 141, the middle member of the first triple.
        /// </summary>
        public string VART1
        {
            get{ return _vart1; }
            set
            {
                if( value != _vart1 )
                {
                    _isModified = true;
                }
                _vart1 = value;
            }
        }

        /// <summary>
        /// VSEI1 is ordinal 142 and ends the first triple.
        /// </summary>
        public string VSEI1
        {
            get{ return _vsei1; }
            set
            {
                if( value != _vsei1 )
                {
                    _isModified = true;
                }
                _vsei1 = value;
            }
        }

        /// <summary>
        /// VKOE2 begins the second triple at ordinal 143, three after VKOE1.
        /// </summary>
        public string VKOE2
        {
            get{ return _vkoe2; }
            set
            {
                if( value != _vkoe2 )
                {
                    _isModified = true;
                }
                _vkoe2 = value;
            }
        }

        /// <summary>
        /// VART2 comes from ordinal 144 and is written as NVarChar.
        /// </summary>
        public string VART2
        {
            get{ return _vart2; }
            set
            {
                if( value != _vart2 )
                {
                    _isModified = true;
                }
                _vart2 = value;
            }
        }

        /// <summary>
        /// VSEI2 sits at ordinal 145 and ends the second triple.
        /// </summary>
        public string VSEI2
        {
            get{ return _vsei2; }
            set
            {
                if( value != _vsei2 )
                {
                    _isModified = true;
                }
                _vsei2 = value;
            }
        }

        /// <summary>
        /// VKOE3 begins the third triple at ordinal 146.
        /// </summary>
        public string VKOE3
        {
            get{ return _vkoe3; }
            set
            {
                if( value != _vkoe3 )
                {
                    _isModified = true;
                }
                _vkoe3 = value;
            }
        }

        /// <summary>
        /// VART3 is read from ordinal 147 and bound as NVarChar.
        /// </summary>
        public string VART3
        {
            get{ return _vart3; }
            set
            {
                if( value != _vart3 )
                {
                    _isModified = true;
                }
                _vart3 = value;
            }
        }

        /// <summary>
        /// VSEI3 is ordinal 148, the last text column in the mapping.
        /// </summary>
        public string VSEI3
        {
            get{ return _vsei3; }
            set
            {
                if( value != _vsei3 )
                {
                    _isModified = true;
                }
                _vsei3 = value;
            }
        }

        public bool BEHI
        {
            get{ return _behi; }
            set
            {
                if( value != _behi )
                {
                    _isModified = true;
                }
                _behi = value;
            }
        }

        /// <summary>
        /// Loads the related Dienstgeber through Dienstgeber.Load with the inherited _dienstgeberId
        /// on first read and caches it in _dienstgeber; later reads return the cached object even
        /// if _dienstgeberId has been assigned since.
        /// </summary>
        public Dienstgeber Dienstgeber
        {
            get
            {
                // If Load yields null the cache stays null, so every later read calls Load again.
                if( _dienstgeber == null )
                {
                    _dienstgeber = Dienstgeber.Load( _dienstgeberId );
                }
                return _dienstgeber;
            }
            // The setter replaces only the cached object: it neither changes _dienstgeberId nor
            // marks the record modified, so what a save writes for DienstgeberId is still taken
            // from _dienstgeberId. Assigning null makes the next read load again.
            set { _dienstgeber = value; }
        }

        /// <summary>
        /// Leaves every field at its declared default; the inherited flags keep whatever DXBase
        /// gives them.
        /// </summary>
        public DMUA()
        {
        }

        #region Business methods

        /// <summary>
        /// Creates an empty DMUA, lets DbGetById fill it from the row with that Id, and returns
        /// null rather than a partly filled object when no row matches.
        /// </summary>
        public static DMUA Load( int id )
        {
            DMUA rec = new DMUA();
            bool rc = rec.DbGetById( id );
            if (rc) 
            {
                // DbReaderToObject has already set this on the same object, so a successful Load
                // always returns a record that is not new.
                rec._isNew = false;
                return rec;
            }
            return null;
        }

        /// <summary>
        /// Returns every row whose DienstgeberId equals id in whatever order the database yields,
        /// as no ORDER BY is given; an unmatched id gives an empty collection, not null.
        /// </summary>
        public static DMUACollection LoadByDienstgeberId( int id )
        {
            return DbGetByDienstgeberId( id );
        }

        /// <summary>
        /// Reads the whole [DMUA] table into memory in one pass; an empty table gives an empty
        /// collection.
        /// </summary>
        public static DMUACollection LoadAll()
        {
            return DbGetAll();
        }

        /// <summary>
        /// query and orderBy reach the SQL text unchanged; DbGetByQuery shows the exact statement
        /// that results.
        /// </summary>
        public static DMUACollection LoadByQuery(string query, string orderBy)
        {
            return DbGetByQuery(query, orderBy);
        }

        #endregion
        #region Database methods

        /// <summary>
        /// Fills this instance, unlike the static loaders that create one object per row; returns
        /// false and leaves the fields untouched when no row has that Id.
        /// </summary>
        private bool DbGetById(int id)
        {
            // Uses the inherited Conn member, while the static loaders below declare a local
            // connection; the using block disposes it on every path, including the early return.
            using( Conn = new VistaDBConnection() ) 
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand(
                    "SELECT * FROM [DMUA] WHERE [Id] = @Id",
                    Conn );

                // The key is bound as a typed Int parameter and not pasted into the SQL text.
                cmd.Parameters.Add( "@Id", VistaDBType.Int ).Value = id;

                Conn.Open();
                using( VistaDBDataReader rdr = cmd.ExecuteReader() )
                {
                    // No matching row: the reader is closed and false returned before Conn.Close
                    // is reached, and disposal at the end of the using block still releases the
                    // connection.
                    if( rdr.Read() == false )
                    {
                        rdr.Close();
                        return false;
                    }

                    // Only the first row is read; any further rows with the same Id would be
                    // ignored.
                    DbReaderToObject( this, rdr );

                    rdr.Close();
                }

                Conn.Close();
            }

            return true;
        }

        /// <summary>
        /// Collects one new DMUA per row whose DienstgeberId equals id.
        /// </summary>
        private static DMUACollection DbGetByDienstgeberId( int id )
        {
            DMUACollection col = new DMUACollection();
            using( VistaDBConnection conn = new VistaDBConnection() ) 
            {
                conn.ConnectionString = DXBase.ConnString;
                VistaDBCommand cmd = new VistaDBCommand(
                    "SELECT * FROM [DMUA] WHERE [DienstgeberId] = @DienstgeberId",
                    conn );
                // This parameter uses the Add(name, value) overload with no explicit VistaDBType,
                // leaving the type to the provider, unlike the typed bindings elsewhere in this
                // class.
                cmd.Parameters.Add( "@DienstgeberId", id );

                conn.Open();
                using( VistaDBDataReader rdr = cmd.ExecuteReader() )
                {
                    while( rdr.Read() )
                    {
                        DMUA obj = new DMUA();
                        // Each row gets its own new object, so objects in the collection never
                        // share field state.
                        DbReaderToObject( obj, rdr );
                        col.Add( obj );
                    }
                    rdr.Close();
                }
                conn.Close();
            }
            return col;
        }

        /// <summary>
        /// Same loop as DbGetByDienstgeberId without a filter, so memory use grows with the table's
        /// row count.
        /// </summary>
        private static DMUACollection DbGetAll()
        {
            DMUACollection col = new DMUACollection();
            using( VistaDBConnection conn = new VistaDBConnection() ) 
            {
                conn.ConnectionString = DXBase.ConnString;
                VistaDBCommand cmd = new VistaDBCommand( "SELECT * FROM [DMUA]", conn );

                conn.Open();
                using( VistaDBDataReader rdr = cmd.ExecuteReader() )
                {
                    while( rdr.Read() )
                    {
                        DMUA obj = new DMUA();
                        DbReaderToObject( obj, rdr );
                        col.Add( obj );
                    }
                    rdr.Close();
                }
                conn.Close();
            }
            return col;
        }

        /// <summary>
        /// Both arguments must be non-empty: an empty query leaves WHERE directly followed by ORDER
        /// BY, and an empty orderBy leaves ORDER BY with nothing after it, and either fails when
        /// the command runs.
        /// </summary>
        private static DMUACollection DbGetByQuery(string query, string orderBy)
        {
            DMUACollection col = new DMUACollection();
            using( VistaDBConnection conn = new VistaDBConnection() ) 
            {
                conn.ConnectionString = DXBase.ConnString;
                // The statement is built by plain concatenation with no parameters; for example
                // query "[DienstgeberId] = 5" and orderBy "[Id]" run SELECT * FROM [DMUA] WHERE
                // [DienstgeberId] = 5 ORDER BY [Id].
                VistaDBCommand cmd = new VistaDBCommand( "SELECT * FROM [DMUA] WHERE " + query + " ORDER BY " + orderBy, conn );

                conn.Open();
                using( VistaDBDataReader rdr = cmd.ExecuteReader() )
                {
                    while( rdr.Read() )
                    {
                        DMUA obj = new DMUA();
                        DbReaderToObject( obj, rdr );
                        col.Add( obj );
                    }
                    rdr.Close();
                }
                conn.Close();
            }
            return col;
        }

        /// <summary>
        /// Copies one reader row into obj by fixed ordinal, writing the fields directly so no
        /// setter raises _isModified; it relies on SELECT * returning 150 columns in the order 0
        /// Id, 1 DienstgeberId, 2 DgVstrId, 3 VSTR, 4 SART, then FANA at 5 through BEHI at 149.
        /// </summary>
        private static void DbReaderToObject(DMUA obj, VistaDBDataReader rdr)
        {
            // Marks the object as stored and not deleted; _isModified is not touched here.
            obj._isNew = false;
            obj._isDeleted = false;

            // NULL key columns become 0.
            obj._id = rdr.IsDBNull(0) ? 0 : rdr.GetInt32( 0 );
            obj._dienstgeberId = rdr.IsDBNull(1) ? 0 : rdr.GetInt32( 1 );
            obj._dgVstrId = rdr.IsDBNull(2) ? 0 : rdr.GetInt32( 2 );
            // NULL text columns become empty strings throughout, so a NULL column and a stored
            // empty string look the same afterwards.
            obj._vstr = rdr.IsDBNull(3) ? "" : rdr.GetString( 3 );
            obj._sart = rdr.IsDBNull(4) ? "" : rdr.GetString( 4 );
            obj._fana = rdr.IsDBNull(5) ? "" : rdr.GetString( 5 );
            obj._vona = rdr.IsDBNull(6) ? "" : rdr.GetString( 6 );
            obj._gebd = rdr.IsDBNull(7) ? "" : rdr.GetString( 7 );
            obj._vsnr = rdr.IsDBNull(8) ? "" : rdr.GetString( 8 );
            obj._wsta = rdr.IsDBNull(9) ? "" : rdr.GetString( 9 );
            obj._wplz = rdr.IsDBNull(10) ? "" : rdr.GetString( 10 );
            obj._wort = rdr.IsDBNull(11) ? "" : rdr.GetString( 11 );
            obj._wstr = rdr.IsDBNull(12) ? "" : rdr.GetString( 12 );
            obj._whnr = rdr.IsDBNull(13) ? "" : rdr.GetString( 13 );
            obj._wtur = rdr.IsDBNull(14) ? "" : rdr.GetString( 14 );
            obj._vera = rdr.IsDBNull(15) ? "" : rdr.GetString( 15 );
            obj._kvtr = rdr.IsDBNull(16) ? "" : rdr.GetString( 16 );
            obj._berb = rdr.IsDBNull(17) ? "" : rdr.GetString( 17 );
            obj._bbes = rdr.IsDBNull(18) ? "" : rdr.GetString( 18 );
            obj._arzr = rdr.IsDBNull(19) ? "" : rdr.GetString( 19 );
            // NULL bit columns become false, so a NULL and a stored false cannot be told apart.
            obj._sarb = rdr.IsDBNull(20) ? false : rdr.GetBoolean( 20 );
            obj._fnam = rdr.IsDBNull(21) ? "" : rdr.GetString( 21 );
            obj._fsta = rdr.IsDBNull(22) ? "" : rdr.GetString( 22 );
            obj._fplz = rdr.IsDBNull(23) ? "" : rdr.GetString( 23 );
            obj._fort = rdr.IsDBNull(24) ? "" : rdr.GetString( 24 );
            obj._fstr = rdr.IsDBNull(25) ? "" : rdr.GetString( 25 );
            obj._fhnr = rdr.IsDBNull(26) ? "" : rdr.GetString( 26 );
            obj._ftur = rdr.IsDBNull(27) ? "" : rdr.GetString( 27 );
            obj._bknr = rdr.IsDBNull(28) ? "" : rdr.GetString( 28 );
            obj._bran = rdr.IsDBNull(29) ? "" : rdr.GetString( 29 );
            obj._anzb = rdr.IsDBNull(30) ? "" : rdr.GetString( 30 );
            obj._asta = rdr.IsDBNull(31) ? "" : rdr.GetString( 31 );
            obj._aplz = rdr.IsDBNull(32) ? "" : rdr.GetString( 32 );
            obj._aort = rdr.IsDBNull(33) ? "" : rdr.GetString( 33 );
            obj._astr = rdr.IsDBNull(34) ? "" : rdr.GetString( 34 );
            obj._ahnr = rdr.IsDBNull(35) ? "" : rdr.GetString( 35 );
            obj._atur = rdr.IsDBNull(36) ? "" : rdr.GetString( 36 );
            obj._unam = rdr.IsDBNull(37) ? "" : rdr.GetString( 37 );
            obj._usta = rdr.IsDBNull(38) ? "" : rdr.GetString( 38 );
            obj._uplz = rdr.IsDBNull(39) ? "" : rdr.GetString( 39 );
            obj._uort = rdr.IsDBNull(40) ? "" : rdr.GetString( 40 );
            obj._ustr = rdr.IsDBNull(41) ? "" : rdr.GetString( 41 );
            obj._uhnr = rdr.IsDBNull(42) ? "" : rdr.GetString( 42 );
            obj._utur = rdr.IsDBNull(43) ? "" : rdr.GetString( 43 );
            obj._ubknr = rdr.IsDBNull(44) ? "" : rdr.GetString( 44 );
            obj._ukon = rdr.IsDBNull(45) ? "" : rdr.GetString( 45 );
            obj._utel = rdr.IsDBNull(46) ? "" : rdr.GetString( 46 );
            // NULL date columns become Common.NullDate, the same value the date fields start with.
            obj._udat = rdr.IsDBNull(47) ? Common.NullDate : rdr.GetDateTime( 47 );
            obj._uuzb = rdr.IsDBNull(48) ? false : rdr.GetBoolean( 48 );
            obj._uuze = rdr.IsDBNull(49) ? "" : rdr.GetString( 49 );
            obj._uwta = rdr.IsDBNull(50) ? "" : rdr.GetString( 50 );
            obj._azbeg = rdr.IsDBNull(51) ? "" : rdr.GetString( 51 );
            obj._azend = rdr.IsDBNull(52) ? "" : rdr.GetString( 52 );
            obj._uibe = rdr.IsDBNull(53) ? false : rdr.GetBoolean( 53 );
            obj._uste = rdr.IsDBNull(54) ? "" : rdr.GetString( 54 );
            obj._wegu = rdr.IsDBNull(55) ? false : rdr.GetBoolean( 55 );
            obj._wart = rdr.IsDBNull(56) ? "" : rdr.GetString( 56 );
            obj._wzwe = rdr.IsDBNull(57) ? "" : rdr.GetString( 57 );
            obj._waort = rdr.IsDBNull(58) ? "" : rdr.GetString( 58 );
            obj._wzort = rdr.IsDBNull(59) ? "" : rdr.GetString( 59 );
            obj._aart = rdr.IsDBNull(60) ? "" : rdr.GetString( 60 );
            obj._utae = rdr.IsDBNull(61) ? "" : rdr.GetString( 61 );
            obj._utaeg = rdr.IsDBNull(62) ? "" : rdr.GetString( 62 );
            obj._uabw = rdr.IsDBNull(63) ? "" : rdr.GetString( 63 );
            obj._uabwg = rdr.IsDBNull(64) ? "" : rdr.GetString( 64 );
            obj._uvur = rdr.IsDBNull(65) ? "" : rdr.GetString( 65 );
            obj._uvurg = rdr.IsDBNull(66) ? "" : rdr.GetString( 66 );
            obj._uher = rdr.IsDBNull(67) ? "" : rdr.GetString( 67 );
            obj._usdu = rdr.IsDBNull(68) ? "" : rdr.GetString( 68 );
            obj._zart = rdr.IsDBNull(69) ? "" : rdr.GetString( 69 );
            obj._znam1 = rdr.IsDBNull(70) ? "" : rdr.GetString( 70 );
            obj._zadr1 = rdr.IsDBNull(71) ? "" : rdr.GetString( 71 );
            obj._ztel1 = rdr.IsDBNull(72) ? "" : rdr.GetString( 72 );
            obj._znam2 = rdr.IsDBNull(73) ? "" : rdr.GetString( 73 );
            obj._zadr2 = rdr.IsDBNull(74) ? "" : rdr.GetString( 74 );
            obj._ztel2 = rdr.IsDBNull(75) ? "" : rdr.GetString( 75 );
            obj._vart = rdr.IsDBNull(76) ? "" : rdr.GetString( 76 );
            obj._vkoe = rdr.IsDBNull(77) ? "" : rdr.GetString( 77 );
            obj._arbe = rdr.IsDBNull(78) ? "" : rdr.GetString( 78 );
            obj._aedat = rdr.IsDBNull(79) ? Common.NullDate : rdr.GetDateTime( 79 );
            obj._aeuz = rdr.IsDBNull(80) ? "" : rdr.GetString( 80 );
            obj._ksta = rdr.IsDBNull(81) ? "" : rdr.GetString( 81 );
            obj._ksend = rdr.IsDBNull(82) ? Common.NullDate : rdr.GetDateTime( 82 );
            obj._toed = rdr.IsDBNull(83) ? false : rdr.GetBoolean( 83 );
            obj._famst = rdr.IsDBNull(84) ? "" : rdr.GetString( 84 );
            obj._kind = rdr.IsDBNull(85) ? "" : rdr.GetString( 85 );
            obj._rett = rdr.IsDBNull(86) ? "" : rdr.GetString( 86 );
            obj._rorg = rdr.IsDBNull(87) ? "" : rdr.GetString( 87 );
            obj._poli = rdr.IsDBNull(88) ? "" : rdr.GetString( 88 );
            obj._pdst = rdr.IsDBNull(89) ? "" : rdr.GetString( 89 );
            obj._erai = rdr.IsDBNull(90) ? "" : rdr.GetString( 90 );
            obj._bhkh = rdr.IsDBNull(91) ? "" : rdr.GetString( 91 );
            obj._bknam = rdr.IsDBNull(92) ? "" : rdr.GetString( 92 );
            obj._bkbeg = rdr.IsDBNull(93) ? Common.NullDate : rdr.GetDateTime( 93 );
            obj._bhar = rdr.IsDBNull(94) ? "" : rdr.GetString( 94 );
            obj._banam = rdr.IsDBNull(95) ? "" : rdr.GetString( 95 );
            obj._baadr = rdr.IsDBNull(96) ? "" : rdr.GetString( 96 );
            obj._babeg = rdr.IsDBNull(97) ? Common.NullDate : rdr.GetDateTime( 97 );
            obj._ansp = rdr.IsDBNull(98) ? "" : rdr.GetString( 98 );
            obj._apfun = rdr.IsDBNull(99) ? "" : rdr.GetString( 99 );
            obj._aptel = rdr.IsDBNull(100) ? "" : rdr.GetString( 100 );
            obj._apmail = rdr.IsDBNull(101) ? "" : rdr.GetString( 101 );
            obj._apfax = rdr.IsDBNull(102) ? "" : rdr.GetString( 102 );
            obj._erst = rdr.IsDBNull(103) ? "" : rdr.GetString( 103 );
            obj._efun = rdr.IsDBNull(104) ? "" : rdr.GetString( 104 );
            obj._fdat = rdr.IsDBNull(105) ? Common.NullDate : rdr.GetDateTime( 105 );
            obj._blag = rdr.IsDBNull(106) ? false : rdr.GetBoolean( 106 );
            obj._udtb = rdr.IsDBNull(107) ? Common.NullDate : rdr.GetDateTime( 107 );
            obj._udte = rdr.IsDBNull(108) ? Common.NullDate : rdr.GetDateTime( 108 );
            obj._vert = rdr.IsDBNull(109) ? false : rdr.GetBoolean( 109 );
            obj._vfan = rdr.IsDBNull(110) ? "" : rdr.GetString( 110 );
            obj._vvona = rdr.IsDBNull(111) ? "" : rdr.GetString( 111 );
            obj._vplz = rdr.IsDBNull(112) ? "" : rdr.GetString( 112 );
            obj._vort = rdr.IsDBNull(113) ? "" : rdr.GetString( 113 );
            obj._vstra = rdr.IsDBNull(114) ? "" : rdr.GetString( 114 );
            obj._vhnr = rdr.IsDBNull(115) ? "" : rdr.GetString( 115 );
            obj._vtur = rdr.IsDBNull(116) ? "" : rdr.GetString( 116 );
            obj._vtel = rdr.IsDBNull(117) ? "" : rdr.GetString( 117 );
            obj._rnam = rdr.IsDBNull(118) ? "" : rdr.GetString( 118 );
            obj._rsta = rdr.IsDBNull(119) ? "" : rdr.GetString( 119 );
            obj._rplz = rdr.IsDBNull(120) ? "" : rdr.GetString( 120 );
            obj._rort = rdr.IsDBNull(121) ? "" : rdr.GetString( 121 );
            obj._rstr = rdr.IsDBNull(122) ? "" : rdr.GetString( 122 );
            obj._rhnr = rdr.IsDBNull(123) ? "" : rdr.GetString( 123 );
            obj._rtur = rdr.IsDBNull(124) ? "" : rdr.GetString( 124 );
            obj._enam = rdr.IsDBNull(125) ? "" : rdr.GetString( 125 );
            obj._esta = rdr.IsDBNull(126) ? "" : rdr.GetString( 126 );
            obj._eplz = rdr.IsDBNull(127) ? "" : rdr.GetString( 127 );
            obj._eort = rdr.IsDBNull(128) ? "" : rdr.GetString( 128 );
            obj._estr = rdr.IsDBNull(129) ? "" : rdr.GetString( 129 );
            obj._ehnr = rdr.IsDBNull(130) ? "" : rdr.GetString( 130 );
            obj._etur = rdr.IsDBNull(131) ? "" : rdr.GetString( 131 );
            obj._artm = rdr.IsDBNull(132) ? "" : rdr.GetString( 132 );
            obj._pnam = rdr.IsDBNull(133) ? "" : rdr.GetString( 133 );
            obj._psta = rdr.IsDBNull(134) ? "" : rdr.GetString( 134 );
            obj._pplz = rdr.IsDBNull(135) ? "" : rdr.GetString( 135 );
            obj._port = rdr.IsDBNull(136) ? "" : rdr.GetString( 136 );
            obj._pstr = rdr.IsDBNull(137) ? "" : rdr.GetString( 137 );
            obj._phnr = rdr.IsDBNull(138) ? "" : rdr.GetString( 138 );
            obj._ptur = rdr.IsDBNull(139) ? "" : rdr.GetString( 139 );
            obj._vkoe1 = rdr.IsDBNull(140) ? "" : rdr.GetString( 140 );
            obj._vart1 = rdr.IsDBNull(141) ? "" : rdr.GetString( 141 );
            obj._vsei1 = rdr.IsDBNull(142) ? "" : rdr.GetString( 142 );
            obj._vkoe2 = rdr.IsDBNull(143) ? "" : rdr.GetString( 143 );
            obj._vart2 = rdr.IsDBNull(144) ? "" : rdr.GetString( 144 );
            obj._vsei2 = rdr.IsDBNull(145) ? "" : rdr.GetString( 145 );
            obj._vkoe3 = rdr.IsDBNull(146) ? "" : rdr.GetString( 146 );
            obj._vart3 = rdr.IsDBNull(147) ? "" : rdr.GetString( 147 );
            obj._vsei3 = rdr.IsDBNull(148) ? "" : rdr.GetString( 148 );
            // Ordinal 149 is the last column read; adding a table column means extending this
            // list, the field, the property and both SQL statements together.
            obj._behi = rdr.IsDBNull(149) ? false : rdr.GetBoolean( 149 );
        }

        /// <summary>
        /// Inserts all 149 non-key columns in one parameterized statement, then stores the
        /// generated key in _id; returns true when the insert reported at least one affected row.
        /// </summary>
        protected override bool DbInsert()
        {
            int rowsAffected;
            using( Conn = new VistaDBConnection() ) 
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand( "INSERT INTO [DMUA] " +
                    "([DienstgeberId],[DgVstrId],[VSTR],[SART],[FANA],[VONA],[GEBD],[VSNR],[WSTA],[WPLZ],[WORT],[WSTR],[WHNR],[WTUR],[VERA]," +
                    "[KVTR],[BERB],[BBES],[ARZR],[SARB],[FNAM],[FSTA],[FPLZ],[FORT],[FSTR],[FHNR],[FTUR],[BKNR],[BRAN],[ANZB],[ASTA],[APLZ]," +
                    "[AORT],[ASTR],[AHNR],[ATUR],[UNAM],[USTA],[UPLZ],[UORT],[USTR],[UHNR],[UTUR],[UBKNR],[UKON],[UTEL],[UDAT],[UUZB],[UUZE]," +
                    "[UWTA],[AZBEG],[AZEND],[UIBE],[USTE],[WEGU],[WART],[WZWE],[WAORT],[WZORT],[AART],[UTAE],[UTAEG],[UABW],[UABWG],[UVUR]," +
                    "[UVURG],[UHER],[USDU],[ZART],[ZNAM1],[ZADR1],[ZTEL1],[ZNAM2],[ZADR2],[ZTEL2],[VART],[VKOE],[ARBE],[AEDAT],[AEUZ],[KSTA]," +
                    "[KSEND],[TOED],[FAMST],[KIND],[RETT],[RORG],[POLI],[PDST],[ERAI],[BHKH],[BKNAM],[BKBEG],[BHAR],[BANAM],[BAADR],[BABEG]," +
                    "[ANSP],[APFUN],[APTEL],[APMAIL],[APFAX],[ERST],[EFUN],[FDAT],[BLAG],[UDTB],[UDTE],[VERT],[VFAN],[VVONA],[VPLZ],[VORT]," +
                    "[VSTRA],[VHNR],[VTUR],[VTEL],[RNAM],[RSTA],[RPLZ],[RORT],[RSTR],[RHNR],[RTUR],[ENAM],[ESTA],[EPLZ],[EORT],[ESTR],[EHNR]," +
                    "[ETUR],[ARTM],[PNAM],[PSTA],[PPLZ],[PORT],[PSTR],[PHNR],[PTUR],[VKOE1],[VART1],[VSEI1],[VKOE2],[VART2],[VSEI2],[VKOE3]," +
                    "[VART3],[VSEI3],[BEHI]) VALUES (" +
                    "@DienstgeberId,@DgVstrId,@VSTR,@SART,@FANA,@VONA,@GEBD,@VSNR,@WSTA,@WPLZ,@WORT,@WSTR,@WHNR,@WTUR,@VERA,@KVTR,@BERB," +
                    "@BBES,@ARZR,@SARB,@FNAM,@FSTA,@FPLZ,@FORT,@FSTR,@FHNR,@FTUR,@BKNR,@BRAN,@ANZB,@ASTA,@APLZ,@AORT,@ASTR,@AHNR,@ATUR," +
                    "@UNAM,@USTA,@UPLZ,@UORT,@USTR,@UHNR,@UTUR,@UBKNR,@UKON,@UTEL,@UDAT,@UUZB,@UUZE,@UWTA,@AZBEG,@AZEND,@UIBE,@USTE,@WEGU," +
                    "@WART,@WZWE,@WAORT,@WZORT,@AART,@UTAE,@UTAEG,@UABW,@UABWG,@UVUR,@UVURG,@UHER,@USDU,@ZART,@ZNAM1,@ZADR1,@ZTEL1,@ZNAM2," +
                    "@ZADR2,@ZTEL2,@VART,@VKOE,@ARBE,@AEDAT,@AEUZ,@KSTA,@KSEND,@TOED,@FAMST,@KIND,@RETT,@RORG,@POLI,@PDST,@ERAI,@BHKH," +
                    "@BKNAM,@BKBEG,@BHAR,@BANAM,@BAADR,@BABEG,@ANSP,@APFUN,@APTEL,@APMAIL,@APFAX,@ERST,@EFUN,@FDAT,@BLAG,@UDTB,@UDTE,@VERT," +
                    "@VFAN,@VVONA,@VPLZ,@VORT,@VSTRA,@VHNR,@VTUR,@VTEL,@RNAM,@RSTA,@RPLZ,@RORT,@RSTR,@RHNR,@RTUR,@ENAM,@ESTA,@EPLZ,@EORT," +
                    "@ESTR,@EHNR,@ETUR,@ARTM,@PNAM,@PSTA,@PPLZ,@PORT,@PSTR,@PHNR,@PTUR,@VKOE1,@VART1,@VSEI1,@VKOE2,@VART2,@VSEI2,@VKOE3," +
                    "@VART3,@VSEI3,@BEHI)", Conn );

                // Each parameter name must match a placeholder in the VALUES list; the VistaDBType
                // chosen per column (Int, NChar, NVarChar, Bit or DateTime) is repeated
                // identically in DbUpdate.
                cmd.Parameters.Add( "@DienstgeberId", VistaDBType.Int ).Value = _dienstgeberId;
                cmd.Parameters.Add( "@DgVstrId", VistaDBType.Int ).Value = _dgVstrId;
                // VSTR and SART come from inherited fields and are bound as NChar like VERA, KVTR,
                // ARZR and the other fixed-type text columns.
                cmd.Parameters.Add( "@VSTR", VistaDBType.NChar ).Value = _vstr;
                cmd.Parameters.Add( "@SART", VistaDBType.NChar ).Value = _sart;
                cmd.Parameters.Add( "@FANA", VistaDBType.NVarChar ).Value = _fana;
                cmd.Parameters.Add( "@VONA", VistaDBType.NVarChar ).Value = _vona;
                cmd.Parameters.Add( "@GEBD", VistaDBType.NVarChar ).Value = _gebd;
                cmd.Parameters.Add( "@VSNR", VistaDBType.NVarChar ).Value = _vsnr;
                cmd.Parameters.Add( "@WSTA", VistaDBType.NVarChar ).Value = _wsta;
                cmd.Parameters.Add( "@WPLZ", VistaDBType.NVarChar ).Value = _wplz;
                cmd.Parameters.Add( "@WORT", VistaDBType.NVarChar ).Value = _wort;
                cmd.Parameters.Add( "@WSTR", VistaDBType.NVarChar ).Value = _wstr;
                cmd.Parameters.Add( "@WHNR", VistaDBType.NVarChar ).Value = _whnr;
                cmd.Parameters.Add( "@WTUR", VistaDBType.NVarChar ).Value = _wtur;
                cmd.Parameters.Add( "@VERA", VistaDBType.NChar ).Value = _vera;
                cmd.Parameters.Add( "@KVTR", VistaDBType.NChar ).Value = _kvtr;
                cmd.Parameters.Add( "@BERB", VistaDBType.NVarChar ).Value = _berb;
                cmd.Parameters.Add( "@BBES", VistaDBType.NVarChar ).Value = _bbes;
                cmd.Parameters.Add( "@ARZR", VistaDBType.NChar ).Value = _arzr;
                cmd.Parameters.Add( "@SARB", VistaDBType.Bit ).Value = _sarb;
                cmd.Parameters.Add( "@FNAM", VistaDBType.NVarChar ).Value = _fnam;
                cmd.Parameters.Add( "@FSTA", VistaDBType.NVarChar ).Value = _fsta;
                cmd.Parameters.Add( "@FPLZ", VistaDBType.NVarChar ).Value = _fplz;
                cmd.Parameters.Add( "@FORT", VistaDBType.NVarChar ).Value = _fort;
                cmd.Parameters.Add( "@FSTR", VistaDBType.NVarChar ).Value = _fstr;
                cmd.Parameters.Add( "@FHNR", VistaDBType.NVarChar ).Value = _fhnr;
                cmd.Parameters.Add( "@FTUR", VistaDBType.NVarChar ).Value = _ftur;
                cmd.Parameters.Add( "@BKNR", VistaDBType.NVarChar ).Value = _bknr;
                cmd.Parameters.Add( "@BRAN", VistaDBType.NVarChar ).Value = _bran;
                cmd.Parameters.Add( "@ANZB", VistaDBType.NVarChar ).Value = _anzb;
                cmd.Parameters.Add( "@ASTA", VistaDBType.NVarChar ).Value = _asta;
                cmd.Parameters.Add( "@APLZ", VistaDBType.NVarChar ).Value = _aplz;
                cmd.Parameters.Add( "@AORT", VistaDBType.NVarChar ).Value = _aort;
                cmd.Parameters.Add( "@ASTR", VistaDBType.NVarChar ).Value = _astr;
                cmd.Parameters.Add( "@AHNR", VistaDBType.NVarChar ).Value = _ahnr;
                cmd.Parameters.Add( "@ATUR", VistaDBType.NVarChar ).Value = _atur;
                cmd.Parameters.Add( "@UNAM", VistaDBType.NVarChar ).Value = _unam;
                cmd.Parameters.Add( "@USTA", VistaDBType.NVarChar ).Value = _usta;
                cmd.Parameters.Add( "@UPLZ", VistaDBType.NVarChar ).Value = _uplz;
                cmd.Parameters.Add( "@UORT", VistaDBType.NVarChar ).Value = _uort;
                cmd.Parameters.Add( "@USTR", VistaDBType.NVarChar ).Value = _ustr;
                cmd.Parameters.Add( "@UHNR", VistaDBType.NVarChar ).Value = _uhnr;
                cmd.Parameters.Add( "@UTUR", VistaDBType.NVarChar ).Value = _utur;
                cmd.Parameters.Add( "@UBKNR", VistaDBType.NVarChar ).Value = _ubknr;
                cmd.Parameters.Add( "@UKON", VistaDBType.NVarChar ).Value = _ukon;
                cmd.Parameters.Add( "@UTEL", VistaDBType.NVarChar ).Value = _utel;
                // Date fields are bound as they are, so an unset date goes in as Common.NullDate
                // rather than NULL.
                cmd.Parameters.Add( "@UDAT", VistaDBType.DateTime ).Value = _udat;
                cmd.Parameters.Add( "@UUZB", VistaDBType.Bit ).Value = _uuzb;
                cmd.Parameters.Add( "@UUZE", VistaDBType.NVarChar ).Value = _uuze;
                cmd.Parameters.Add( "@UWTA", VistaDBType.NChar ).Value = _uwta;
                cmd.Parameters.Add( "@AZBEG", VistaDBType.NVarChar ).Value = _azbeg;
                cmd.Parameters.Add( "@AZEND", VistaDBType.NVarChar ).Value = _azend;
                cmd.Parameters.Add( "@UIBE", VistaDBType.Bit ).Value = _uibe;
                cmd.Parameters.Add( "@USTE", VistaDBType.NVarChar ).Value = _uste;
                cmd.Parameters.Add( "@WEGU", VistaDBType.Bit ).Value = _wegu;
                cmd.Parameters.Add( "@WART", VistaDBType.NChar ).Value = _wart;
                cmd.Parameters.Add( "@WZWE", VistaDBType.NVarChar ).Value = _wzwe;
                cmd.Parameters.Add( "@WAORT", VistaDBType.NVarChar ).Value = _waort;
                cmd.Parameters.Add( "@WZORT", VistaDBType.NVarChar ).Value = _wzort;
                cmd.Parameters.Add( "@AART", VistaDBType.NVarChar ).Value = _aart;
                cmd.Parameters.Add( "@UTAE", VistaDBType.NVarChar ).Value = _utae;
                cmd.Parameters.Add( "@UTAEG", VistaDBType.NVarChar ).Value = _utaeg;
                cmd.Parameters.Add( "@UABW", VistaDBType.NVarChar ).Value = _uabw;
                cmd.Parameters.Add( "@UABWG", VistaDBType.NVarChar ).Value = _uabwg;
                cmd.Parameters.Add( "@UVUR", VistaDBType.NVarChar ).Value = _uvur;
                cmd.Parameters.Add( "@UVURG", VistaDBType.NVarChar ).Value = _uvurg;
                cmd.Parameters.Add( "@UHER", VistaDBType.NVarChar ).Value = _uher;
                cmd.Parameters.Add( "@USDU", VistaDBType.NChar ).Value = _usdu;
                cmd.Parameters.Add( "@ZART", VistaDBType.NChar ).Value = _zart;
                cmd.Parameters.Add( "@ZNAM1", VistaDBType.NVarChar ).Value = _znam1;
                cmd.Parameters.Add( "@ZADR1", VistaDBType.NVarChar ).Value = _zadr1;
                cmd.Parameters.Add( "@ZTEL1", VistaDBType.NVarChar ).Value = _ztel1;
                cmd.Parameters.Add( "@ZNAM2", VistaDBType.NVarChar ).Value = _znam2;
                cmd.Parameters.Add( "@ZADR2", VistaDBType.NVarChar ).Value = _zadr2;
                cmd.Parameters.Add( "@ZTEL2", VistaDBType.NVarChar ).Value = _ztel2;
                cmd.Parameters.Add( "@VART", VistaDBType.NVarChar ).Value = _vart;
                cmd.Parameters.Add( "@VKOE", VistaDBType.NVarChar ).Value = _vkoe;
                cmd.Parameters.Add( "@ARBE", VistaDBType.NChar ).Value = _arbe;
                cmd.Parameters.Add( "@AEDAT", VistaDBType.DateTime ).Value = _aedat;
                cmd.Parameters.Add( "@AEUZ", VistaDBType.NVarChar ).Value = _aeuz;
                cmd.Parameters.Add( "@KSTA", VistaDBType.NChar ).Value = _ksta;
                cmd.Parameters.Add( "@KSEND", VistaDBType.DateTime ).Value = _ksend;
                cmd.Parameters.Add( "@TOED", VistaDBType.Bit ).Value = _toed;
                cmd.Parameters.Add( "@FAMST", VistaDBType.NChar ).Value = _famst;
                cmd.Parameters.Add( "@KIND", VistaDBType.NChar ).Value = _kind;
                cmd.Parameters.Add( "@RETT", VistaDBType.NChar ).Value = _rett;
                cmd.Parameters.Add( "@RORG", VistaDBType.NVarChar ).Value = _rorg;
                cmd.Parameters.Add( "@POLI", VistaDBType.NChar ).Value = _poli;
                cmd.Parameters.Add( "@PDST", VistaDBType.NVarChar ).Value = _pdst;
                cmd.Parameters.Add( "@ERAI", VistaDBType.NChar ).Value = _erai;
                cmd.Parameters.Add( "@BHKH", VistaDBType.NChar ).Value = _bhkh;
                cmd.Parameters.Add( "@BKNAM", VistaDBType.NVarChar ).Value = _bknam;
                cmd.Parameters.Add( "@BKBEG", VistaDBType.DateTime ).Value = _bkbeg;
                cmd.Parameters.Add( "@BHAR", VistaDBType.NChar ).Value = _bhar;
                cmd.Parameters.Add( "@BANAM", VistaDBType.NVarChar ).Value = _banam;
                cmd.Parameters.Add( "@BAADR", VistaDBType.NVarChar ).Value = _baadr;
                cmd.Parameters.Add( "@BABEG", VistaDBType.DateTime ).Value = _babeg;
                cmd.Parameters.Add( "@ANSP", VistaDBType.NVarChar ).Value = _ansp;
                cmd.Parameters.Add( "@APFUN", VistaDBType.NVarChar ).Value = _apfun;
                cmd.Parameters.Add( "@APTEL", VistaDBType.NVarChar ).Value = _aptel;
                cmd.Parameters.Add( "@APMAIL", VistaDBType.NVarChar ).Value = _apmail;
                cmd.Parameters.Add( "@APFAX", VistaDBType.NVarChar ).Value = _apfax;
                cmd.Parameters.Add( "@ERST", VistaDBType.NVarChar ).Value = _erst;
                cmd.Parameters.Add( "@EFUN", VistaDBType.NVarChar ).Value = _efun;
                cmd.Parameters.Add( "@FDAT", VistaDBType.DateTime ).Value = _fdat;
                cmd.Parameters.Add( "@BLAG", VistaDBType.Bit ).Value = _blag;
                cmd.Parameters.Add( "@UDTB", VistaDBType.DateTime ).Value = _udtb;
                cmd.Parameters.Add( "@UDTE", VistaDBType.DateTime ).Value = _udte;
                cmd.Parameters.Add( "@VERT", VistaDBType.Bit ).Value = _vert;
                cmd.Parameters.Add( "@VFAN", VistaDBType.NVarChar ).Value = _vfan;
                cmd.Parameters.Add( "@VVONA", VistaDBType.NVarChar ).Value = _vvona;
                cmd.Parameters.Add( "@VPLZ", VistaDBType.NVarChar ).Value = _vplz;
                cmd.Parameters.Add( "@VORT", VistaDBType.NVarChar ).Value = _vort;
                cmd.Parameters.Add( "@VSTRA", VistaDBType.NVarChar ).Value = _vstra;
                cmd.Parameters.Add( "@VHNR", VistaDBType.NVarChar ).Value = _vhnr;
                cmd.Parameters.Add( "@VTUR", VistaDBType.NVarChar ).Value = _vtur;
                cmd.Parameters.Add( "@VTEL", VistaDBType.NVarChar ).Value = _vtel;
                cmd.Parameters.Add( "@RNAM", VistaDBType.NVarChar ).Value = _rnam;
                cmd.Parameters.Add( "@RSTA", VistaDBType.NVarChar ).Value = _rsta;
                cmd.Parameters.Add( "@RPLZ", VistaDBType.NVarChar ).Value = _rplz;
                cmd.Parameters.Add( "@RORT", VistaDBType.NVarChar ).Value = _rort;
                cmd.Parameters.Add( "@RSTR", VistaDBType.NVarChar ).Value = _rstr;
                cmd.Parameters.Add( "@RHNR", VistaDBType.NVarChar ).Value = _rhnr;
                cmd.Parameters.Add( "@RTUR", VistaDBType.NVarChar ).Value = _rtur;
                cmd.Parameters.Add( "@ENAM", VistaDBType.NVarChar ).Value = _enam;
                cmd.Parameters.Add( "@ESTA", VistaDBType.NVarChar ).Value = _esta;
                cmd.Parameters.Add( "@EPLZ", VistaDBType.NVarChar ).Value = _eplz;
                cmd.Parameters.Add( "@EORT", VistaDBType.NVarChar ).Value = _eort;
                cmd.Parameters.Add( "@ESTR", VistaDBType.NVarChar ).Value = _estr;
                cmd.Parameters.Add( "@EHNR", VistaDBType.NVarChar ).Value = _ehnr;
                cmd.Parameters.Add( "@ETUR", VistaDBType.NVarChar ).Value = _etur;
                cmd.Parameters.Add( "@ARTM", VistaDBType.NVarChar ).Value = _artm;
                cmd.Parameters.Add( "@PNAM", VistaDBType.NVarChar ).Value = _pnam;
                cmd.Parameters.Add( "@PSTA", VistaDBType.NVarChar ).Value = _psta;
                cmd.Parameters.Add( "@PPLZ", VistaDBType.NVarChar ).Value = _pplz;
                cmd.Parameters.Add( "@PORT", VistaDBType.NVarChar ).Value = _port;
                cmd.Parameters.Add( "@PSTR", VistaDBType.NVarChar ).Value = _pstr;
                cmd.Parameters.Add( "@PHNR", VistaDBType.NVarChar ).Value = _phnr;
                cmd.Parameters.Add( "@PTUR", VistaDBType.NVarChar ).Value = _ptur;
                cmd.Parameters.Add( "@VKOE1", VistaDBType.NVarChar ).Value = _vkoe1;
                cmd.Parameters.Add( "@VART1", VistaDBType.NVarChar ).Value = _vart1;
                cmd.Parameters.Add( "@VSEI1", VistaDBType.NVarChar ).Value = _vsei1;
                cmd.Parameters.Add( "@VKOE2", VistaDBType.NVarChar ).Value = _vkoe2;
                cmd.Parameters.Add( "@VART2", VistaDBType.NVarChar ).Value = _vart2;
                cmd.Parameters.Add( "@VSEI2", VistaDBType.NVarChar ).Value = _vsei2;
                cmd.Parameters.Add( "@VKOE3", VistaDBType.NVarChar ).Value = _vkoe3;
                cmd.Parameters.Add( "@VART3", VistaDBType.NVarChar ).Value = _vart3;
                cmd.Parameters.Add( "@VSEI3", VistaDBType.NVarChar ).Value = _vsei3;
                cmd.Parameters.Add( "@BEHI", VistaDBType.Bit ).Value = _behi;

                // The connection opens only after all parameters are bound and stays open just for
                // the insert and the identity query.
                Conn.Open();
                rowsAffected = cmd.ExecuteNonQuery();
                
                // SELECT @@IDENTITY runs on the same open connection directly after the insert, so
                // it reports the identity value generated there; it must run before Conn.Close.
                cmd = new VistaDBCommand( "SELECT @@IDENTITY", Conn );
                // Convert.ToInt32 turns the scalar into an int and _id is overwritten with it,
                // whatever it held before.
                _id = Convert.ToInt32(cmd.ExecuteScalar());
                Conn.Close();
            }
            // The result reflects the INSERT alone, not the identity query.
            return (rowsAffected > 0);
        }

        /// <summary>
        /// Rewrites every column of the row whose Id equals _id, including DienstgeberId and
        /// DgVstrId, whether or not the matching properties changed; returns false when no row has
        /// that Id.
        /// </summary>
        protected override bool DbUpdate()
        {
            int rowsAffected;
            using( Conn = new VistaDBConnection() )
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand( "UPDATE [DMUA] SET " +
                    "[DienstgeberId] = @DienstgeberId,[DgVstrId] = @DgVstrId,[VSTR] = @VSTR,[SART] = @SART,[FANA] = @FANA,[VONA] = @VONA," +
                    "[GEBD] = @GEBD,[VSNR] = @VSNR,[WSTA] = @WSTA,[WPLZ] = @WPLZ,[WORT] = @WORT,[WSTR] = @WSTR,[WHNR] = @WHNR,[WTUR] = @WTUR," +
                    "[VERA] = @VERA,[KVTR] = @KVTR,[BERB] = @BERB,[BBES] = @BBES,[ARZR] = @ARZR,[SARB] = @SARB,[FNAM] = @FNAM,[FSTA] = @FSTA," +
                    "[FPLZ] = @FPLZ,[FORT] = @FORT,[FSTR] = @FSTR,[FHNR] = @FHNR,[FTUR] = @FTUR,[BKNR] = @BKNR,[BRAN] = @BRAN,[ANZB] = @ANZB," +
                    "[ASTA] = @ASTA,[APLZ] = @APLZ,[AORT] = @AORT,[ASTR] = @ASTR,[AHNR] = @AHNR,[ATUR] = @ATUR,[UNAM] = @UNAM,[USTA] = @USTA," +
                    "[UPLZ] = @UPLZ,[UORT] = @UORT,[USTR] = @USTR,[UHNR] = @UHNR,[UTUR] = @UTUR,[UBKNR] = @UBKNR,[UKON] = @UKON,[UTEL] = @UTEL," +
                    "[UDAT] = @UDAT,[UUZB] = @UUZB,[UUZE] = @UUZE,[UWTA] = @UWTA,[AZBEG] = @AZBEG,[AZEND] = @AZEND,[UIBE] = @UIBE,[USTE] = @USTE," +
                    "[WEGU] = @WEGU,[WART] = @WART,[WZWE] = @WZWE,[WAORT] = @WAORT,[WZORT] = @WZORT,[AART] = @AART,[UTAE] = @UTAE,[UTAEG] = @UTAEG," +
                    "[UABW] = @UABW,[UABWG] = @UABWG,[UVUR] = @UVUR,[UVURG] = @UVURG,[UHER] = @UHER,[USDU] = @USDU,[ZART] = @ZART,[ZNAM1] = @ZNAM1," +
                    "[ZADR1] = @ZADR1,[ZTEL1] = @ZTEL1,[ZNAM2] = @ZNAM2,[ZADR2] = @ZADR2,[ZTEL2] = @ZTEL2,[VART] = @VART,[VKOE] = @VKOE,[ARBE] = @ARBE," +
                    "[AEDAT] = @AEDAT,[AEUZ] = @AEUZ,[KSTA] = @KSTA,[KSEND] = @KSEND,[TOED] = @TOED,[FAMST] = @FAMST,[KIND] = @KIND,[RETT] = @RETT," +
                    "[RORG] = @RORG,[POLI] = @POLI,[PDST] = @PDST,[ERAI] = @ERAI,[BHKH] = @BHKH,[BKNAM] = @BKNAM,[BKBEG] = @BKBEG,[BHAR] = @BHAR," +
                    "[BANAM] = @BANAM,[BAADR] = @BAADR,[BABEG] = @BABEG,[ANSP] = @ANSP,[APFUN] = @APFUN,[APTEL] = @APTEL,[APMAIL] = @APMAIL," +
                    "[APFAX] = @APFAX,[ERST] = @ERST,[EFUN] = @EFUN,[FDAT] = @FDAT,[BLAG] = @BLAG,[UDTB] = @UDTB,[UDTE] = @UDTE,[VERT] = @VERT," +
                    "[VFAN] = @VFAN,[VVONA] = @VVONA,[VPLZ] = @VPLZ,[VORT] = @VORT,[VSTRA] = @VSTRA,[VHNR] = @VHNR,[VTUR] = @VTUR,[VTEL] = @VTEL," +
                    "[RNAM] = @RNAM,[RSTA] = @RSTA,[RPLZ] = @RPLZ,[RORT] = @RORT,[RSTR] = @RSTR,[RHNR] = @RHNR,[RTUR] = @RTUR,[ENAM] = @ENAM," +
                    "[ESTA] = @ESTA,[EPLZ] = @EPLZ,[EORT] = @EORT,[ESTR] = @ESTR,[EHNR] = @EHNR,[ETUR] = @ETUR,[ARTM] = @ARTM,[PNAM] = @PNAM," +
                    "[PSTA] = @PSTA,[PPLZ] = @PPLZ,[PORT] = @PORT,[PSTR] = @PSTR,[PHNR] = @PHNR,[PTUR] = @PTUR,[VKOE1] = @VKOE1,[VART1] = @VART1," +
                    "[VSEI1] = @VSEI1,[VKOE2] = @VKOE2,[VART2] = @VART2,[VSEI2] = @VSEI2,[VKOE3] = @VKOE3,[VART3] = @VART3,[VSEI3] = @VSEI3," +
                    "[BEHI] = @BEHI WHERE [Id] = @Id", Conn );
        
                // Same 149 bindings as DbInsert in the same order; a column added to one statement
                // must be added to the other with the same VistaDBType.
                cmd.Parameters.Add( "@DienstgeberId", VistaDBType.Int ).Value = _dienstgeberId;
                cmd.Parameters.Add( "@DgVstrId", VistaDBType.Int ).Value = _dgVstrId;
                cmd.Parameters.Add( "@VSTR", VistaDBType.NChar ).Value = _vstr;
                cmd.Parameters.Add( "@SART", VistaDBType.NChar ).Value = _sart;
                cmd.Parameters.Add( "@FANA", VistaDBType.NVarChar ).Value = _fana;
                cmd.Parameters.Add( "@VONA", VistaDBType.NVarChar ).Value = _vona;
                cmd.Parameters.Add( "@GEBD", VistaDBType.NVarChar ).Value = _gebd;
                cmd.Parameters.Add( "@VSNR", VistaDBType.NVarChar ).Value = _vsnr;
                cmd.Parameters.Add( "@WSTA", VistaDBType.NVarChar ).Value = _wsta;
                cmd.Parameters.Add( "@WPLZ", VistaDBType.NVarChar ).Value = _wplz;
                cmd.Parameters.Add( "@WORT", VistaDBType.NVarChar ).Value = _wort;
                cmd.Parameters.Add( "@WSTR", VistaDBType.NVarChar ).Value = _wstr;
                cmd.Parameters.Add( "@WHNR", VistaDBType.NVarChar ).Value = _whnr;
                cmd.Parameters.Add( "@WTUR", VistaDBType.NVarChar ).Value = _wtur;
                cmd.Parameters.Add( "@VERA", VistaDBType.NChar ).Value = _vera;
                cmd.Parameters.Add( "@KVTR", VistaDBType.NChar ).Value = _kvtr;
                cmd.Parameters.Add( "@BERB", VistaDBType.NVarChar ).Value = _berb;
                cmd.Parameters.Add( "@BBES", VistaDBType.NVarChar ).Value = _bbes;
                cmd.Parameters.Add( "@ARZR", VistaDBType.NChar ).Value = _arzr;
                cmd.Parameters.Add( "@SARB", VistaDBType.Bit ).Value = _sarb;
                cmd.Parameters.Add( "@FNAM", VistaDBType.NVarChar ).Value = _fnam;
                cmd.Parameters.Add( "@FSTA", VistaDBType.NVarChar ).Value = _fsta;
                cmd.Parameters.Add( "@FPLZ", VistaDBType.NVarChar ).Value = _fplz;
                cmd.Parameters.Add( "@FORT", VistaDBType.NVarChar ).Value = _fort;
                cmd.Parameters.Add( "@FSTR", VistaDBType.NVarChar ).Value = _fstr;
                cmd.Parameters.Add( "@FHNR", VistaDBType.NVarChar ).Value = _fhnr;
                cmd.Parameters.Add( "@FTUR", VistaDBType.NVarChar ).Value = _ftur;
                cmd.Parameters.Add( "@BKNR", VistaDBType.NVarChar ).Value = _bknr;
                cmd.Parameters.Add( "@BRAN", VistaDBType.NVarChar ).Value = _bran;
                cmd.Parameters.Add( "@ANZB", VistaDBType.NVarChar ).Value = _anzb;
                cmd.Parameters.Add( "@ASTA", VistaDBType.NVarChar ).Value = _asta;
                cmd.Parameters.Add( "@APLZ", VistaDBType.NVarChar ).Value = _aplz;
                cmd.Parameters.Add( "@AORT", VistaDBType.NVarChar ).Value = _aort;
                cmd.Parameters.Add( "@ASTR", VistaDBType.NVarChar ).Value = _astr;
                cmd.Parameters.Add( "@AHNR", VistaDBType.NVarChar ).Value = _ahnr;
                cmd.Parameters.Add( "@ATUR", VistaDBType.NVarChar ).Value = _atur;
                cmd.Parameters.Add( "@UNAM", VistaDBType.NVarChar ).Value = _unam;
                cmd.Parameters.Add( "@USTA", VistaDBType.NVarChar ).Value = _usta;
                cmd.Parameters.Add( "@UPLZ", VistaDBType.NVarChar ).Value = _uplz;
                cmd.Parameters.Add( "@UORT", VistaDBType.NVarChar ).Value = _uort;
                cmd.Parameters.Add( "@USTR", VistaDBType.NVarChar ).Value = _ustr;
                cmd.Parameters.Add( "@UHNR", VistaDBType.NVarChar ).Value = _uhnr;
                cmd.Parameters.Add( "@UTUR", VistaDBType.NVarChar ).Value = _utur;
                cmd.Parameters.Add( "@UBKNR", VistaDBType.NVarChar ).Value = _ubknr;
                cmd.Parameters.Add( "@UKON", VistaDBType.NVarChar ).Value = _ukon;
                cmd.Parameters.Add( "@UTEL", VistaDBType.NVarChar ).Value = _utel;
                cmd.Parameters.Add( "@UDAT", VistaDBType.DateTime ).Value = _udat;
                cmd.Parameters.Add( "@UUZB", VistaDBType.Bit ).Value = _uuzb;
                cmd.Parameters.Add( "@UUZE", VistaDBType.NVarChar ).Value = _uuze;
                cmd.Parameters.Add( "@UWTA", VistaDBType.NChar ).Value = _uwta;
                cmd.Parameters.Add( "@AZBEG", VistaDBType.NVarChar ).Value = _azbeg;
                cmd.Parameters.Add( "@AZEND", VistaDBType.NVarChar ).Value = _azend;
                cmd.Parameters.Add( "@UIBE", VistaDBType.Bit ).Value = _uibe;
                cmd.Parameters.Add( "@USTE", VistaDBType.NVarChar ).Value = _uste;
                cmd.Parameters.Add( "@WEGU", VistaDBType.Bit ).Value = _wegu;
                cmd.Parameters.Add( "@WART", VistaDBType.NChar ).Value = _wart;
                cmd.Parameters.Add( "@WZWE", VistaDBType.NVarChar ).Value = _wzwe;
                cmd.Parameters.Add( "@WAORT", VistaDBType.NVarChar ).Value = _waort;
                cmd.Parameters.Add( "@WZORT", VistaDBType.NVarChar ).Value = _wzort;
                cmd.Parameters.Add( "@AART", VistaDBType.NVarChar ).Value = _aart;
                cmd.Parameters.Add( "@UTAE", VistaDBType.NVarChar ).Value = _utae;
                cmd.Parameters.Add( "@UTAEG", VistaDBType.NVarChar ).Value = _utaeg;
                cmd.Parameters.Add( "@UABW", VistaDBType.NVarChar ).Value = _uabw;
                cmd.Parameters.Add( "@UABWG", VistaDBType.NVarChar ).Value = _uabwg;
                cmd.Parameters.Add( "@UVUR", VistaDBType.NVarChar ).Value = _uvur;
                cmd.Parameters.Add( "@UVURG", VistaDBType.NVarChar ).Value = _uvurg;
                cmd.Parameters.Add( "@UHER", VistaDBType.NVarChar ).Value = _uher;
                cmd.Parameters.Add( "@USDU", VistaDBType.NChar ).Value = _usdu;
                cmd.Parameters.Add( "@ZART", VistaDBType.NChar ).Value = _zart;
                cmd.Parameters.Add( "@ZNAM1", VistaDBType.NVarChar ).Value = _znam1;
                cmd.Parameters.Add( "@ZADR1", VistaDBType.NVarChar ).Value = _zadr1;
                cmd.Parameters.Add( "@ZTEL1", VistaDBType.NVarChar ).Value = _ztel1;
                cmd.Parameters.Add( "@ZNAM2", VistaDBType.NVarChar ).Value = _znam2;
                cmd.Parameters.Add( "@ZADR2", VistaDBType.NVarChar ).Value = _zadr2;
                cmd.Parameters.Add( "@ZTEL2", VistaDBType.NVarChar ).Value = _ztel2;
                cmd.Parameters.Add( "@VART", VistaDBType.NVarChar ).Value = _vart;
                cmd.Parameters.Add( "@VKOE", VistaDBType.NVarChar ).Value = _vkoe;
                cmd.Parameters.Add( "@ARBE", VistaDBType.NChar ).Value = _arbe;
                cmd.Parameters.Add( "@AEDAT", VistaDBType.DateTime ).Value = _aedat;
                cmd.Parameters.Add( "@AEUZ", VistaDBType.NVarChar ).Value = _aeuz;
                cmd.Parameters.Add( "@KSTA", VistaDBType.NChar ).Value = _ksta;
                cmd.Parameters.Add( "@KSEND", VistaDBType.DateTime ).Value = _ksend;
                cmd.Parameters.Add( "@TOED", VistaDBType.Bit ).Value = _toed;
                cmd.Parameters.Add( "@FAMST", VistaDBType.NChar ).Value = _famst;
                cmd.Parameters.Add( "@KIND", VistaDBType.NChar ).Value = _kind;
                cmd.Parameters.Add( "@RETT", VistaDBType.NChar ).Value = _rett;
                cmd.Parameters.Add( "@RORG", VistaDBType.NVarChar ).Value = _rorg;
                cmd.Parameters.Add( "@POLI", VistaDBType.NChar ).Value = _poli;
                cmd.Parameters.Add( "@PDST", VistaDBType.NVarChar ).Value = _pdst;
                cmd.Parameters.Add( "@ERAI", VistaDBType.NChar ).Value = _erai;
                cmd.Parameters.Add( "@BHKH", VistaDBType.NChar ).Value = _bhkh;
                cmd.Parameters.Add( "@BKNAM", VistaDBType.NVarChar ).Value = _bknam;
                cmd.Parameters.Add( "@BKBEG", VistaDBType.DateTime ).Value = _bkbeg;
                cmd.Parameters.Add( "@BHAR", VistaDBType.NChar ).Value = _bhar;
                cmd.Parameters.Add( "@BANAM", VistaDBType.NVarChar ).Value = _banam;
                cmd.Parameters.Add( "@BAADR", VistaDBType.NVarChar ).Value = _baadr;
                cmd.Parameters.Add( "@BABEG", VistaDBType.DateTime ).Value = _babeg;
                cmd.Parameters.Add( "@ANSP", VistaDBType.NVarChar ).Value = _ansp;
                cmd.Parameters.Add( "@APFUN", VistaDBType.NVarChar ).Value = _apfun;
                cmd.Parameters.Add( "@APTEL", VistaDBType.NVarChar ).Value = _aptel;
                cmd.Parameters.Add( "@APMAIL", VistaDBType.NVarChar ).Value = _apmail;
                cmd.Parameters.Add( "@APFAX", VistaDBType.NVarChar ).Value = _apfax;
                cmd.Parameters.Add( "@ERST", VistaDBType.NVarChar ).Value = _erst;
                cmd.Parameters.Add( "@EFUN", VistaDBType.NVarChar ).Value = _efun;
                cmd.Parameters.Add( "@FDAT", VistaDBType.DateTime ).Value = _fdat;
                cmd.Parameters.Add( "@BLAG", VistaDBType.Bit ).Value = _blag;
                cmd.Parameters.Add( "@UDTB", VistaDBType.DateTime ).Value = _udtb;
                cmd.Parameters.Add( "@UDTE", VistaDBType.DateTime ).Value = _udte;
                cmd.Parameters.Add( "@VERT", VistaDBType.Bit ).Value = _vert;
                cmd.Parameters.Add( "@VFAN", VistaDBType.NVarChar ).Value = _vfan;
                cmd.Parameters.Add( "@VVONA", VistaDBType.NVarChar ).Value = _vvona;
                cmd.Parameters.Add( "@VPLZ", VistaDBType.NVarChar ).Value = _vplz;
                cmd.Parameters.Add( "@VORT", VistaDBType.NVarChar ).Value = _vort;
                cmd.Parameters.Add( "@VSTRA", VistaDBType.NVarChar ).Value = _vstra;
                cmd.Parameters.Add( "@VHNR", VistaDBType.NVarChar ).Value = _vhnr;
                cmd.Parameters.Add( "@VTUR", VistaDBType.NVarChar ).Value = _vtur;
                cmd.Parameters.Add( "@VTEL", VistaDBType.NVarChar ).Value = _vtel;
                cmd.Parameters.Add( "@RNAM", VistaDBType.NVarChar ).Value = _rnam;
                cmd.Parameters.Add( "@RSTA", VistaDBType.NVarChar ).Value = _rsta;
                cmd.Parameters.Add( "@RPLZ", VistaDBType.NVarChar ).Value = _rplz;
                cmd.Parameters.Add( "@RORT", VistaDBType.NVarChar ).Value = _rort;
                cmd.Parameters.Add( "@RSTR", VistaDBType.NVarChar ).Value = _rstr;
                cmd.Parameters.Add( "@RHNR", VistaDBType.NVarChar ).Value = _rhnr;
                cmd.Parameters.Add( "@RTUR", VistaDBType.NVarChar ).Value = _rtur;
                cmd.Parameters.Add( "@ENAM", VistaDBType.NVarChar ).Value = _enam;
                cmd.Parameters.Add( "@ESTA", VistaDBType.NVarChar ).Value = _esta;
                cmd.Parameters.Add( "@EPLZ", VistaDBType.NVarChar ).Value = _eplz;
                cmd.Parameters.Add( "@EORT", VistaDBType.NVarChar ).Value = _eort;
                cmd.Parameters.Add( "@ESTR", VistaDBType.NVarChar ).Value = _estr;
                cmd.Parameters.Add( "@EHNR", VistaDBType.NVarChar ).Value = _ehnr;
                cmd.Parameters.Add( "@ETUR", VistaDBType.NVarChar ).Value = _etur;
                cmd.Parameters.Add( "@ARTM", VistaDBType.NVarChar ).Value = _artm;
                cmd.Parameters.Add( "@PNAM", VistaDBType.NVarChar ).Value = _pnam;
                cmd.Parameters.Add( "@PSTA", VistaDBType.NVarChar ).Value = _psta;
                cmd.Parameters.Add( "@PPLZ", VistaDBType.NVarChar ).Value = _pplz;
                cmd.Parameters.Add( "@PORT", VistaDBType.NVarChar ).Value = _port;
                cmd.Parameters.Add( "@PSTR", VistaDBType.NVarChar ).Value = _pstr;
                cmd.Parameters.Add( "@PHNR", VistaDBType.NVarChar ).Value = _phnr;
                cmd.Parameters.Add( "@PTUR", VistaDBType.NVarChar ).Value = _ptur;
                cmd.Parameters.Add( "@VKOE1", VistaDBType.NVarChar ).Value = _vkoe1;
                cmd.Parameters.Add( "@VART1", VistaDBType.NVarChar ).Value = _vart1;
                cmd.Parameters.Add( "@VSEI1", VistaDBType.NVarChar ).Value = _vsei1;
                cmd.Parameters.Add( "@VKOE2", VistaDBType.NVarChar ).Value = _vkoe2;
                cmd.Parameters.Add( "@VART2", VistaDBType.NVarChar ).Value = _vart2;
                cmd.Parameters.Add( "@VSEI2", VistaDBType.NVarChar ).Value = _vsei2;
                cmd.Parameters.Add( "@VKOE3", VistaDBType.NVarChar ).Value = _vkoe3;
                cmd.Parameters.Add( "@VART3", VistaDBType.NVarChar ).Value = _vart3;
                cmd.Parameters.Add( "@VSEI3", VistaDBType.NVarChar ).Value = _vsei3;
                cmd.Parameters.Add( "@BEHI", VistaDBType.Bit ).Value = _behi;
                // @Id is bound last and feeds only the WHERE clause, so the key column itself is
                // never rewritten.
                cmd.Parameters.Add( "@Id", VistaDBType.Int ).Value = _id;

                Conn.Open();
                rowsAffected = cmd.ExecuteNonQuery();
                Conn.Close();
            }
            // False means the statement affected no rows, which happens when no row has Id equal
            // to _id.
            return (rowsAffected > 0);
        }

        /// <summary>
        /// Deletes by the id argument rather than _id, so it can remove any row; returns false when
        /// no row had that Id, and the object's fields and flags are left unchanged.
        /// </summary>
        protected override bool DbDelete( int id )
        {
            int rowsAffected;
            using( Conn = new VistaDBConnection() ) 
            {
                Conn.ConnectionString = ConnString;
                VistaDBCommand cmd = new VistaDBCommand(
                    "DELETE FROM [DMUA] WHERE [Id] = @Id",
                    Conn );

                cmd.Parameters.Add( "@Id", VistaDBType.Int ).Value = id;

                Conn.Open();
                rowsAffected = cmd.ExecuteNonQuery();
                Conn.Close();
            }
            return (rowsAffected > 0);
        }
        #endregion
    }
}
