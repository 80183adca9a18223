namespace Torvoza.Client.Controls
{
	/// <summary>
	/// Bildnummern in der Bildliste der ImageButton (ImageIndex)
	/// </summary>
	public enum Images
	{
		/// <summary>
		/// Indexes into ImageButton.Bilder: "person" and "useradd".
		/// </summary>
		DienstnehmerOK = 6,
		DienstnehmerNew = 7
	}
}
