/*
 * Models record types and a list of them. A Satzart holds a project code, its record type code, a
 * description, the integer values PosSatzart, Laenge and MinLaenge, a field reference and its own
 * FeldCollection of fields. SatzartCollection keeps Satzart objects in a list built on
 * CollectionBase, with typed members. It finds an entry by position or by record type code,
 * returning the first match.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace Torvoza.Client.ContentCheck
{
    public class Satzart
    {
        #region Constructors
        /// <summary>
        /// Creates the field collection up front, so Felder is non-null until a caller assigns
        /// another value.
        /// </summary>
        public Satzart()
        {
            _felder = new FeldCollection();
        }

        /// <summary>
        /// Chaining to the parameterless constructor first gives this instance an empty
        /// FeldCollection. No constructor argument fills it, so fields must be added afterwards.
        /// </summary>
        public Satzart(string projekt, string satzartcode, string beschreibung, int posSatzart, int laenge, int minLaenge, string feldRef)
            : this()
        {
            _projekt = projekt;
            _satzartcode = satzartcode;
            _beschreibung = beschreibung;
            _posSatzart = posSatzart;
            _laenge = laenge;
            _minLaenge = minLaenge;
            _feldRef = feldRef;
        }

        #endregion

        #region Felder / Properties
        string _projekt;

        public string Projekt
        {
            get { return _projekt; }
            set { _projekt = value; }
        }
        string _satzartcode;

        public string Satzartcode
        {
            get { return _satzartcode; }
            set { _satzartcode = value; }
        }
        string _beschreibung;

        public string Beschreibung
        {
            get { return _beschreibung; }
            set { _beschreibung = value; }
        }
        int _posSatzart;

        public int PosSatzart
        {
            get { return _posSatzart; }
            set { _posSatzart = value; }
        }
        int _laenge;

        public int Laenge
        {
            get { return _laenge; }
            set { _laenge = value; }
        }
        int _minLaenge;

        public int MinLaenge
        {
            get { return _minLaenge; }
            set { _minLaenge = value; }
        }
        string _feldRef;

        public string FeldRef
        {
            get { return _feldRef; }
            set { _feldRef = value; }
        }
        /// <summary>
        /// The setter swaps the whole collection, so a Satzart may end up sharing a FeldCollection
        /// with another instance or holding null.
        /// </summary>
        FeldCollection _felder;

        public FeldCollection Felder
        {
            get { return _felder; }
            set { _felder = value; }
        }
        #endregion Felder/Properties
    }

    public class SatzartCollection : CollectionBase
    {
        public Satzart this[int index]
        {
            get
            {
                return (Satzart)List[index];
            }

            set
            {
                List[index] = value;
            }
        }

        /// <summary>
        /// Matches with string ==, an ordinal case-sensitive comparison, and scans from index 0 so
        /// the first entry with the code wins. The getter returns null when nothing matches.
        /// </summary>
        public Satzart this[string satzartCode]
        {
            get
            {
                for (int i = 0; i < List.Count; i++)
                    if (((Satzart)List[i]).Satzartcode == satzartCode)
                        return ((Satzart)List[i]);

                return null;
            }

            set
            {
                for (int i = 0; i < List.Count; i++)
                    if (((Satzart)List[i]).Satzartcode == satzartCode)
                    {
                        List[i] = value;
                        return;
                    }

                // The setter only replaces an existing entry; an unknown code throws rather than
                // adding a new one.
                throw (new IndexOutOfRangeException("Item not found."));
            }
        }

        #region Public Methods
        /// <summary>
        /// Returns the index the new item received, which is the Count before the call.
        /// </summary>
        public int Add(Satzart value)
        {
            return List.Add(value);
        }

        public int IndexOf(Satzart value)
        {
            return List.IndexOf(value);
        }

        public void Insert(int index, Satzart value)
        {
            List.Insert(index, value);
        }

        public void Remove(Satzart value)
        {
            List.Remove(value);
        }


        public bool Contains(Satzart value)
        {
            return (List.Contains(value));
        }
        #endregion


    }
}
