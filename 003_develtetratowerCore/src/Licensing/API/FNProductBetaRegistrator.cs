/*
 * Constructing this class takes a product configuration and a license file manager, but keeps no
 * reference to either.
 */
using de.veltetra.tower.Core.Licensing.Library;
using de.veltetra.tower.Core.Licensing.Models;

namespace de.veltetra.tower.Core.Licensing.API
{
    public class FNProductBetaRegistrator
    {
        public FNProductBetaRegistrator(FNProductConfig productConfig, FNLicenseFileManager licenseFileManager)
        {

        }
    }
}
