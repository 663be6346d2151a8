namespace de.veltetra.tower.Core.Error
{
    /// <summary>
    /// Plain data holder. Code is a raw int, unlike the FNErrorCodes enum on FNError, and nothing
    /// here maps between the two.
    /// </summary>
    public class NSError
    {
        /// <summary>
        /// Format: FAILURE_ERROR_DOMAIN
        /// Failure domain of the error
        /// </summary>
        public string Domain { get; set; }

        /// <summary>
        /// Failure code
        /// </summary>
        public int Code { get; set; }

        /// <summary>
        /// Detailed description of the error
        /// </summary>
        public string LocalizedDescription { get; set; }

        /// <summary>
        /// Reason of the failure
        /// Usually more or as detailed as LocalizedDescription
        /// </summary>
        public string FailureReason { get; set; }
    }
}
