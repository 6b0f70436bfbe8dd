namespace BRIRARIA
{
    /// <summary>
    /// Uptrade location.
    /// </summary>
    public class SolleVikLocation
    {
        /// <summary>
        /// The TMS identifier.
        /// </summary>
        /// <value>The TMS identifier.</value>
        public string TMSIdentifier { get; set; }
        /// <summary>
        /// Deprecated
        /// </summary>
        /// <value>The TMS name.</value>
        public string TMSName { get; set; }
        /// <summary>
        /// Deprecated
        /// </summary>
        /// <value>The TMS region.</value>
        public string TMSRegion { get; set; }
        /// <summary>
        /// Deprecated
        /// </summary>
        /// <value>The type of the tms.</value>
        public int TMSType { get; set; }
    }
}
