/*
 * Maps licensing server responses to localized error objects. FNError carries a key, localized
 * texts, a domain and a code, and FNErrorFactory builds these by reading snippets from the License
 * localization section under the key plus a suffix. A static list of known errors is built once,
 * on first use of the factory. GetError returns the first list entry whose key appears in the
 * response text and otherwise falls back to a generic server error. GetServerError turns that
 * generic error into a proxy error when the text contains 407.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;

namespace de.veltetra.tower.Core.Exception
{
    public class FNError
    {
        public String               Key                     { get; set; }
        public System.Exception     InnerException          { get; set; }

        public string               LocalizedDescription    { get; set; }
        public string               LocalizedFailureReason  { get; set; }
        public string               LocalizedRecoverySuggestion { get; set; }

        public string               ErrorDomain             { get; set; }
        public FNErrorCodes         ErrorCode               { get; set; }
    }

    public static class FNErrorFactory
    {
        // Do not have these inside of resources since some code depends on those values
        public const string FNLicensingErrorDomain = "FNLicensingErrorDomain";
        public const string FNGitErrorDomain = "FNGitErrorDomain";

        /// <summary>
        /// Order matters because GetError returns the first match. It returns the list entries
        /// themselves, not copies, so a change a caller makes to a returned error is seen by later
        /// lookups.
        /// </summary>
        static List<FNError> _errors;

        static FNErrorFactory()
        {
            // Three keys share FNLicensingInvalidActivationInfoError, so only Key tells them
            // apart, not ErrorCode. The snippets for every entry are read once, here, when the
            // static constructor runs.
            _errors = new List<FNError> {  CreateLocalizedError("SERVER_ERROR", FNErrorCodes.FNLicensingServerError),
                                             CreateLocalizedError("INVALID_TRIAL_REGISTRATION_INFO_ERROR", FNErrorCodes.FNLicensingTrialRegistrationInfoError),
                                             CreateLocalizedError("TRIAL_NOT_EXPANDABLE", FNErrorCodes.FNLicensingTrialNotExpandable),
                                             GetInvalidBetaRegistrationError(),
                                             CreateLocalizedError("INVALID_LICENSE_ACTIVATION_INFO_ERROR", FNErrorCodes.FNLicensingInvalidActivationInfoError),
                                             CreateLocalizedError("INVALID_LICENSE_CODE_ACTIVATION_INFO_ERROR", FNErrorCodes.FNLicensingInvalidActivationInfoError),
                                             CreateLocalizedError("INVALID_LICENSE_NAME_ACTIVATION_INFO_ERROR", FNErrorCodes.FNLicensingInvalidActivationInfoError),
                                             CreateLocalizedError("ACTIVATION_LIMIT_REACHED_ERROR", FNErrorCodes.FNLicensingActivationLimitReachedError),
                                             CreateLocalizedError("FAILED_TO_REVOKE_ACTIVATION_ERROR", FNErrorCodes.FNLicensingDeactivationFailedError),
                                            };
        }
		
        static string GetSnippet(String id)
        {
            return de.veltetra.tower.Core.Localization.LocalizationManager.GetSnippet("License", id); 
        }

        /// <summary>
        /// Looks up three snippets named by the key with _DESCRIPTION, _FAILURE_REASON or
        /// _RECOVERY_SUGGESTION appended, for example SERVER_ERROR_DESCRIPTION. It sets the
        /// licensing domain and builds a new object on each call.
        /// </summary>
        public static FNError CreateLocalizedError(string key, FNErrorCodes errorCode)
        {
            return new FNError { Key = key,
                                 LocalizedDescription   = GetSnippet(key + "_DESCRIPTION"),
                                 LocalizedFailureReason = GetSnippet(key + "_FAILURE_REASON"),
                                 LocalizedRecoverySuggestion = GetSnippet(key + "_RECOVERY_SUGGESTION"),
                                 ErrorDomain = FNErrorFactory.FNLicensingErrorDomain,
                                 ErrorCode = errorCode
                               };
        }

        /// <summary>
        /// Uses the response body, and falls back to ErrorMessage when the body is null or empty.
        /// </summary>
        public static FNError GetServerError(IRestResponse response)
        {
            return GetServerError(!string.IsNullOrEmpty(response.Content) ? response.Content : response.ErrorMessage);
        }

        public static FNError GetServerError(String content)
        {
            var result = CreateLocalizedError("SERVER_ERROR", FNErrorCodes.FNLicensingServerError);
            // Example: the content "407 Proxy Authentication Required" keeps the server error
            // texts but changes the code to FNProxyError.
            if (!string.IsNullOrEmpty(content) && content.Contains("407"))
            {
                result.ErrorCode = FNErrorCodes.FNProxyError;
            }
            return result;
        }

        public static FNError GetError(String content)
        {
            // Null or empty content skips the list lookup and yields a new server error.
            if (String.IsNullOrEmpty(content))
                return GetServerError(content);

            var error = _errors.FirstOrDefault (e => content.Contains(e.Key));

            if (error == null)
            {
                error = GetServerError(content);
            }

            return error;
        }

        public static FNError GetError(IRestResponse response)
        {
            return GetError(!string.IsNullOrEmpty(response.Content) ? response.Content : response.ErrorMessage);
        }

        public static FNError GetInvalidBetaRegistrationError()
        {
            return CreateLocalizedError("INVALID_BETA_REGISTRATION_INFO", FNErrorCodes.FNLicensingBetaRegistrationInfoError);
        }

        public static FNError GetNewsletterRegistrationServerFailedError()
        {
            return CreateLocalizedError("NEWSLETTER_SERVER_ERROR", FNErrorCodes.FNLicensingNewsletterRegistrationFailedError);
        }
    }
}
