namespace de.veltetra.tower.Core.Error
{
    /// <summary>
    /// OriginalError is typed object so it can carry either kind of failure. Readers must check its
    /// runtime type.
    /// </summary>
    public class ErrorResult
    {
        /// <summary>
        /// Message title
        /// </summary>
        public string    ErrorTitle { get; set; }

        /// <summary>
        /// Detailed message description
        /// </summary>
        public string    ErrorMessage { get; set; }

        /// <summary>
        /// Indicates whether to cancel all the queue or not
        /// </summary>
        public bool      CancelQueue { get; set; }

        /// <summary>
        /// Original object corresponding to the error
        /// could be an AggregateException or an NSError
        /// </summary>
        public object    OriginalError { get; set; }
    }
}
