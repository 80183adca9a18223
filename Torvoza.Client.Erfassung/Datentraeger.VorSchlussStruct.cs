/*
 * Builds two record definitions, _recVS and _recSS, as ordered lists of named fields with a type
 * and width. Both start with an IDTEIL field linked to _recIDTEIL, and each call replaces the
 * earlier definitions with new records.
 */
using Torvoza.Client.Core;
using VistaDB;
using VistaDB.DDA;

namespace Torvoza.Client.Erfassung
{
    public partial class Datentraeger
    {
        private void DefineVorSchlussStruct()
        {
            // Fields keep the order they are added in, and the widths here add up to 247.
            _recVS = new DTRecord();
            _recVS.Fields.Add(new DTField("IDTEIL", DTFieldType.CharacterID, 21, _recIDTEIL));
            _recVS.Fields.Add(new DTField("PROJ", 2));
            _recVS.Fields.Add(new DTField("BEST", 2));
            _recVS.Fields.Add(new DTField("DTNR", 6));
            _recVS.Fields.Add(new DTField("EDAT", DTFieldType.Date, 8));
            _recVS.Fields.Add(new DTField("EZEI", DTFieldType.Time, 6));
            _recVS.Fields.Add(new DTField("HRST", 45));
            _recVS.Fields.Add(new DTField("HKFZ", 3));
            _recVS.Fields.Add(new DTField("HPLZ", 7));
            _recVS.Fields.Add(new DTField("HORT", 20));
            _recVS.Fields.Add(new DTField("HSTR", 30));
            _recVS.Fields.Add(new DTField("VERS", 2));
            _recVS.Fields.Add(new DTField("HTEL", 20));
            _recVS.Fields.Add(new DTField("SOID", 70));
            // VNMF is the only text field that is given an extra argument, the string "3.0".
            _recVS.Fields.Add(new DTField("VNMF", 5, "3.0"));

            // The widths of this second record add up to 21 + 6 + 6 + 60 = 93.
            _recSS = new DTRecord();
            _recSS.Fields.Add(new DTField("IDTEIL", DTFieldType.CharacterID, 21, _recIDTEIL));
            // SANZ and ELNR are integer fields of width 6, and each is given 0 as an extra
            // argument.
            _recSS.Fields.Add(new DTField("SANZ", DTFieldType.Integer, 6, 0));
            _recSS.Fields.Add(new DTField("ELNR", DTFieldType.Integer, 6, 0));
            _recSS.Fields.Add(new DTField("HEMA", 60));
        }
    }
}
