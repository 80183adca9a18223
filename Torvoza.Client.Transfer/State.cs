/*
 * Lists the states of a transfer in session order (connect, log in, send, receive, log off,
 * disconnect), with an error state for each step that can fail.
 */
namespace Torvoza.Client.Transfer
{
    /// <summary>
    /// Zustand einer Übertragung.
    /// </summary>
    public enum State
    {
        Connecting,
        Connected,
        ConnectionError,
        LoggingIn,
        LoggedIn,
        LoginError,
        StartSend,
        SendError,
        EndSend,
        StartReceive,
        ReceiveError,
        EndReceive,
        LoggingOff,
        LoggedOff,
        Disconnecting,
        Disconnected,

        // Namen des Batchmoduls
        Login = LoggingIn,
        /// <summary>
        /// The batch module names are aliases with the same values, so State.SendStart ==
        /// State.StartSend, and a switch cannot list both as cases.
        /// </summary>
        SendStart = StartSend,
        SendEnd = EndSend,
        ReceiveStart = StartReceive,
        ReceiveEnd = EndReceive,
        Logout = LoggingOff,
        LoggedOut = LoggedOff,
        ConnectionClosing = Disconnecting,
        ConnectionClosed = Disconnected
    }
}
