/*
 * Base class for request parameter sets: it copies product name, version, machine ID and user name
 * from a product config when built, then turns them into key/value pairs for a request.
 */
using System.Collections.Generic;
using de.veltetra.tower.Core.Licensing.Models;

namespace de.veltetra.tower.Core.Licensing.API.REST_API
{
    public class FNProductAPIParams
    {
        public string ProductName { get; set; }
        public string ProductVersion { get; set; }
        public string MachineUUID { get; set; }
        public string UserName { get; set; }

        /// <summary>
        /// Protected, so only derived classes can build it; a null config throws on the first
        /// property read.
        /// </summary>
        protected FNProductAPIParams(FNProductConfig productConfig)
        {
            ProductName = productConfig.ProductName;
            ProductVersion = productConfig.ProductVersion;
            MachineUUID = productConfig.MachineUUID;
            UserName = productConfig.UserName;
        }

        public virtual Dictionary<string, string> GetParams()
        {
            // ProductName is left out, the keys are fixed strings, and os is always the literal
            // windows.
            return new Dictionary<string, string>() {
                { "user", UserName },
                { "machine", MachineUUID },
                { "version", ProductVersion },
                { "os", "windows"}
            };
        }
    }
}
