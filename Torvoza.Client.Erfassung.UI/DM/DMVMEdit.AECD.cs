/*
 * Nested record that pairs a field's position, name and display label with a changed flag; only
 * the flag can change after construction.
 */
using System.Windows.Forms;

namespace Torvoza.Client.Erfassung.UI.DM
{
    public partial class DMVMEdit : FormBase
    {
        internal class AECD
        {
            #region Fields (4)

            private readonly string _feld;
            private readonly string _bez;

            private readonly int _pos;

            /// <summary>
            /// Set to false by the constructor and altered afterwards only through Changed, so
            /// callers decide when an entry counts as modified.
            /// </summary>
            private bool _changed;

            #endregion Fields

            #region Constructors (1)

            /// <summary>
            /// Arguments are stored as given, without null or range checks.
            /// </summary>
            internal AECD(int position, string feldname, string feldbezeichnung)
            {
                _pos = position;
                _feld = feldname;
                _bez = feldbezeichnung;
                _changed = false;
            }

            #endregion Constructors

            #region Properties (4)

            internal int Position
            {
                get { return _pos; }
            }

            internal string Feldname
            {
                get { return _feld; }
            }

            internal string Feldbezeichnung
            {
                get { return _bez; }
            }

            internal bool Changed
            {
                get { return _changed; }
                set { _changed = value; }
            }

            #endregion Properties

            #region Methods (1)

            /// <summary>
            /// Returns the label rather than the field name, so a WinForms list showing these
            /// objects without a DisplayMember shows the label.
            /// </summary>
            public override string ToString()
            {
                return _bez;
            }

            #endregion Methods
        }
    }
}
