/*
 * Parameter set for beta registration; its constructor copies the four config values into the
 * inherited properties, after the base constructor has already set them from the same config.
 */
using de.veltetra.tower.Core.Licensing.Library;
using de.veltetra.tower.Core.Licensing.Models;
using Newtonsoft.Json;

namespace de.veltetra.tower.Core.Licensing.API.REST_API.FNProductBeta
{
    public class FNProductBetaRegistrationInfo : FNProductAPIParams
    {
        public FNProductBetaRegistrationInfo(FNProductConfig productConfig) : base(productConfig)
        {
            ProductName = productConfig.ProductName;
            ProductVersion = productConfig.ProductVersion;
            MachineUUID = productConfig.MachineUUID;
            UserName = productConfig.UserName;
        }
    }
}
