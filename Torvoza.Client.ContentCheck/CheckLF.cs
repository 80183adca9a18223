/*
 * Handles an LF record by filling the Satzart's fields and checking only the identification part;
 * no field content rule applies, whatever the code.
 */
using Torvoza.Client.Core;
using Torvoza.Client.Checker.Checks;

namespace Torvoza.Client.ContentCheck
{
	public class CheckLF : ICheckContent
	{
		public void Check(string record, Projekt pr, Satzart sa)
		{
			FeldCollection felder = sa.Felder;

			ChkHelper.FillFeldCollectionFromRecord(felder, record, false);
			ChkHelper.CheckIdTeil(record, sa);

		}
	}
}
