/*
 * Parameter set for trial registration that adds nothing of its own: its properties and GetParams
 * come from the base class.
 */
using de.veltetra.tower.Core.Licensing.Models;

namespace de.veltetra.tower.Core.Licensing.API.REST_API.FNProductTrial
{
    public class FNProductTrialRegistrationInfo : FNProductAPIParams
    {
        public FNProductTrialRegistrationInfo(FNProductConfig productConfig) : base(productConfig)
        {

        }
    }
}
