/*
 * Holds DXBG records, such as those the loading methods fill row by row, behind typed members over
 * the inherited untyped list. Items can also be reached by a string key matched against each Id in
 * text form.
 */
using System;
using System.Collections;

namespace Torvoza.Client.Erfassung
{
    /// <summary>
    /// Die Businessklasse für <see cref="DXBGCollection">DXBGCollections</see>.
    /// </summary>
    /// <remarks>
    /// Diese Datei wurde generiert.
    /// </remarks>
    public class DXBGCollection 
        : System.Collections.CollectionBase
    {
        public DXBG this[int index] 
        {
            get { return((DXBG)List[index]); }
            set { List[index] = value; }
        }

        /// <summary>
        /// The key is compared as text, so "07" does not match an Id that prints as 7, and the scan
        /// stops at the first hit.
        /// </summary>
        public DXBG this[string key]
        {
            get
            {
                for(int i=0;i<List.Count;i++)
                {
                    if(((DXBG)List[i]).Id.ToString() == key)
                        return((DXBG)List[i]);
                }
                return(null);
            }
            set
            {
                for(int i=0;i<List.Count;i++)
                {
                    if(((DXBG)List[i]).Id.ToString() == key)
                    {
                        List[i] = value;
                        return;
                    }
                }
                // Assigning through an unknown key throws rather than appending, so new items must
                // go through Add or Insert.
                throw new System.IndexOutOfRangeException("Item not found.");
            }
        }

        public int Add(DXBG value) 
        {
            return(List.Add(value));
        }

        public int IndexOf(DXBG value) 
        {
            return(List.IndexOf(value));
        }

        public void Insert(int index, DXBG value) 
        {
            List.Insert(index, value);
        }

        public void Remove(DXBG value) 
        {
            List.Remove(value);
        }

        public bool Contains(DXBG value) 
        {
            return(List.Contains(value));
        }
    }
}
