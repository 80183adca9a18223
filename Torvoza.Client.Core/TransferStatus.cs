namespace Torvoza.Client.Core
{
	/// <summary>	List the statuses for transfer messages. </summary>
	public enum TransferStatus
	{
		/// <summary>
		/// OK is zero, the default value of an unset TransferStatus.
		/// </summary>
		OK, 
		Error
	}
}
