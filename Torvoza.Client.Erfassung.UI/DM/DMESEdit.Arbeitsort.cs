

/*
 * Declares a private data holder nested in DMESEdit, with most string fields starting as empty
 * strings.
 */
namespace Torvoza.Client.Erfassung.UI.DM
{
	public partial class DMESEdit : FormBase
	{
		private class Arbeitsort
		{
			public string FNSN = "";
			public string PLZL = "";
			public string ORT = "";
			public string STRA = "";
			/// <summary>
			/// Unlike the other string fields, ISO has no initializer and starts as null.
			/// </summary>
			public string ISO;
			public bool KBS;
			public string AUET = "";
		}
	}
}
