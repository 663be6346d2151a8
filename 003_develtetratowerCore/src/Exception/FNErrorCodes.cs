/*
 * Numbers are explicit, so each code keeps its value regardless of declaration order; codes 1 to 8
 * cover licensing failures and 9 a proxy failure.
 */
namespace de.veltetra.tower.Core.Exception
{
    public enum FNErrorCodes
    {
        FNLicensingServerError = 1,
        FNLicensingTrialRegistrationInfoError = 2,
        FNLicensingTrialNotExpandable = 3,
        FNLicensingBetaRegistrationInfoError = 4,
        FNLicensingInvalidActivationInfoError = 5,
        FNLicensingActivationLimitReachedError = 6,
        FNLicensingDeactivationFailedError = 7,
        FNLicensingNewsletterRegistrationFailedError = 8,
        FNProxyError = 9
    }
}
