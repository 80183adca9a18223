namespace Torvoza.Client.Core

{
    /// <summary>	List the statuses for transfer sessions. </summary>
    public enum TransferSessionStatus
    {
        /// <summary>
        /// OK is zero, so an uninitialised status reads as OK.
        /// </summary>
        OK, 
        Error,
        Canceled,
        RecordErrors
    }
}
