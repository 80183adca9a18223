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
		SubRecord = 9
	}
}
