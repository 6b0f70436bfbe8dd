namespace Evletro.StopRadar.ViewModels
{
    /// <summary>
    /// The states are exclusive values, not flags: a marked stop with a live connection is
    /// MarkedAndConnected, never Marked and Connected combined.
    /// </summary>
    public enum StopRadarStatus
    {
        /// <summary>
        /// No selection made.
        /// </summary>
        NotSelected,
        /// <summary>
        /// Stop was selected.
        /// </summary>
        Marked,
        /// <summary>
        /// Connection to the server is made.
        /// </summary>
        Connected,
        /// <summary>
        /// Stop was selected and the connection to the server is made.
        /// </summary>
        MarkedAndConnected
    }
}
