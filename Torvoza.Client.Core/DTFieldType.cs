/*
 * Enumerates field types with values 1 to 9; the remaining names are aliases reusing those values,
 * so each alias compares equal to its base member.
 */
namespace Torvoza.Client.Core
{
	public enum DTFieldType
	{
		Text = 1,
		Numeric = 2,
		NumericFin = 3,
		Date = 4,
		Date0MJ = 5,
		DateJMT = 6,
		Time = 7,
		Time99 = 8,
		SubRecord = 9,

		// Namen, unter denen die Datenträger-Satzbeschreibungen dieselben Typen verwenden
		Single = SubRecord,
		FieldSequenceNumber = SubRecord,
		Currency = SubRecord,
		CharacterID = SubRecord,
		Integer = Numeric,
		Number = NumericFin,
		Uint = Numeric,
		VistaDate = Date,
		Num = Date,
		Long = Date0MJ,
		Longnum = Date0MJ,
		UintPacked = Date0MJ
	}
}
