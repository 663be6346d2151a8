/*
 * Checks how the licensing error factory turns a raw reply into an error. A known key in the JSON
 * "error" field maps to its error code, three localized texts and the licensing domain, while HTTP
 * status text selects the proxy or server error.
 */
using de.veltetra.tower.Core.Exception;
using Xunit;

namespace de.veltetra.tower.Core.Tests
{
    public class LicensingErrorTests
    {
        [Fact]
        public void KnownKeyInReplyGivesItsLocalizedError()
        {
            // The value of the JSON "error" field selects the activation info error, and each
            // localized text is expected to be that error's own description, reason and
            // suggestion.
            var error = FNErrorFactory.GetError("{\"error\":\"INVALID_LICENSE_CODE_ACTIVATION_INFO_ERROR\"}");

            Assert.Equal(FNErrorCodes.FNLicensingInvalidActivationInfoError, error.ErrorCode);
            Assert.Equal("Invalid License Code Activation Info Error Description", error.LocalizedDescription);
            Assert.Equal("Invalid License Code Activation Info Error Failure Reason", error.LocalizedFailureReason);
            Assert.Equal("Invalid License Code Activation Info Error Recovery Suggestion", error.LocalizedRecoverySuggestion);
            Assert.Equal(FNErrorFactory.FNLicensingErrorDomain, error.ErrorDomain);
        }

        [Fact]
        public void ProxyStatusInReplyGivesTheProxyError()
        {
            // These replies are plain text rather than JSON; status 407 maps to the proxy error
            // and 500 to the licensing server error with its own description.
            Assert.Equal(FNErrorCodes.FNProxyError, FNErrorFactory.GetError("HTTP 407 Proxy Authentication Required").ErrorCode);
            var serverError = FNErrorFactory.GetError("HTTP 500");
            Assert.Equal(FNErrorCodes.FNLicensingServerError, serverError.ErrorCode);
            Assert.Equal("Server Error Description", serverError.LocalizedDescription);
        }
    }
}
