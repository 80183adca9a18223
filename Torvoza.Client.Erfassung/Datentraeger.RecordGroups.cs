/*
 * Builds three fixed-width record layouts for Datentraeger, each a DTRecord with named fields
 * added in order. In each layout the number given to DTRecord equals the sum of the field lengths.
 */
using Torvoza.Client.Core;

namespace Torvoza.Client.Erfassung
{
	public partial class Datentraeger
	{
		private DTRecord GetDXBN_BG()
		{
			// 59 equals 4 + 10 + 10 + 10 + 10 + 4 + 11, so adding, removing or resizing a field
			// means changing this number too.
			DTRecord rec = new DTRecord(59);
			rec.Fields.Add(new DTField("BGRP", 4));
			rec.Fields.Add(new DTField("BGDN", DTFieldType.Numeric, 10, 2));
			rec.Fields.Add(new DTField("RES1", 10));
			rec.Fields.Add(new DTField("SZDN", DTFieldType.Numeric, 10, 2));
			rec.Fields.Add(new DTField("RES2", 10));
			rec.Fields.Add(new DTField("BGPZ", DTFieldType.Numeric, 4, 2));
			rec.Fields.Add(new DTField("BGBT", DTFieldType.Numeric, 11, 2));
			return rec;
		}

		private DTRecord GetDXBN_NB()
		{
			// 27 equals 2 + 10 + 4 + 11.
			DTRecord rec = new DTRecord(27);
			rec.Fields.Add(new DTField("NBCD", 2));
			rec.Fields.Add(new DTField("NBBG", DTFieldType.Numeric, 10, 2));
			rec.Fields.Add(new DTField("NBPZ", DTFieldType.Numeric, 4, 2));
			rec.Fields.Add(new DTField("NBBT", DTFieldType.Numeric, 11, 2));
			return rec;
		}

		private DTRecord GetDXSM_TA()
		{
			// 10 equals 2 + 4 + 4.
			DTRecord rec = new DTRecord(10);
			rec.Fields.Add(new DTField("TART", 2));
			rec.Fields.Add(new DTField("TVON", DTFieldType.Numeric, 4, 0));
			rec.Fields.Add(new DTField("TBIS", DTFieldType.Numeric, 4, 0));
			return rec;
		}
	}
}
