namespace Torvoza.Client.Transfer
{
	/// <summary>
	/// Stufen des Standard Logging
	/// </summary>
	public enum LogLevel
	{
		Off,
		Info,
		Debug,
		/// <summary>
		/// Has the same value as Info, so the two cannot be told apart at run time.
		/// </summary>
		Notification = Info		// Meldungen des Batchmoduls, gehen auch in das zusätzl. Logbuch
	}
}
