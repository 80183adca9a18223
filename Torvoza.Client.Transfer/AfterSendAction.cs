namespace Torvoza.Client.Transfer
{
    /// <summary>
    /// Aktion nach dem Senden einer Datei (Einstellung Transfer/AfterSendAction).
    /// </summary>
    public enum AfterSendAction
    {
        /// <summary>
        /// The numbers are fixed explicitly; keep them when reordering or adding members.
        /// </summary>
        None = 0,
        DeleteFile = 1,
        MoveFile = 2,
        CopyFile = 3
    }
}
