namespace de.veltetra.tower.Core.Utilities
{
    public class ProxySettings
    {
        public string Server { get; set; }
        public string Port { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }

        /// <summary>
        /// Returns true if the user has chosen not to use system proxy settings
        /// </summary>
        public bool IsCustomServer()
        {
            // A Port without a Server does not count as custom.
            return !string.IsNullOrEmpty(Server);
        }

		/// <summary>
		/// Returns true if the user has selected Authentication and credentials are available
		/// </summary>
		public bool HasAuthentication()
        {
            // Only Username is checked. An empty password still counts as authentication.
            return !string.IsNullOrEmpty(Username);
        }

        public string CustomServerUrl()
        {
            string baseUrl = Server;
            if (!string.IsNullOrEmpty(Port))
            {
                // The port text is not validated. Server "host" with Port "8080" gives
                // "host:8080".
                baseUrl += ":" + Port;
            }
            return baseUrl;
        }
    }
}
