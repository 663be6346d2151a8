using System.Net.Http;
using System.Text;
using Tower.GitServices.Client;
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.Executor.Auth;

/// <summary>
/// The prefix is put in front of token values as given; with the BasicPassword encoding a personal
/// access token becomes Base64 of ":" plus the token.
/// </summary>
public sealed class HeaderAuthStrategy(string headerName, string prefix = "", AuthTokenEncoding? encoding = null)
    : IAuthStrategy
{
    private const string DEFAULT_HEADER = "Authorization";
    private const string BASIC_PREFIX = "Basic ";

    public string HeaderName { get; } = headerName;
    public string Prefix { get; } = prefix;
    public AuthTokenEncoding? Encoding { get; } = encoding;

    /// <summary>
    /// Render the credentials into the configured auth header and set it on the request
    /// </summary>
    public void Apply(HttpRequestMessage request, ServiceCredentials credentials)
    {
        // Kinds not matched above, and AWS signing credentials, are rejected instead of being sent
        // as a header.
        var headerValue = credentials switch
        {
            // Anonymous credentials mean that the service is reachable without authentication.
            AnonymousCredentials => null,

            PersonalAccessTokenCredentials pat =>
                RenderPersonalAccessToken(pat.Token),

            BearerTokenCredentials bearer =>
                Prefix + bearer.Token,

            HttpAccessTokenCredentials http =>
                Prefix + http.Token,

            BasicAuthCredentials basic =>
                RenderBasic(basic.Username, basic.Password),

            AwsGitCredentials aws =>
                // Synthetic HTTP Git credentials derived from AWS identities can be represented as Basic auth.
                RenderBasic(aws.Username, aws.Password),

            AwsCredentials =>
                throw new UnsupportedCredentialsTypeException(
                    new[] {
                        AuthMethodType.PersonalAccessToken,
                        AuthMethodType.BearerToken,
                        AuthMethodType.BasicAuth,
                        AuthMethodType.HttpAccessToken
                    },
                    AuthMethodType.AwsSigv4),

            _ => throw new UnsupportedCredentialsTypeException(
                new[] {
                    AuthMethodType.PersonalAccessToken,
                    AuthMethodType.BearerToken,
                    AuthMethodType.BasicAuth,
                    AuthMethodType.HttpAccessToken
                },
                credentials.MethodType),
        };

        // Anonymous credentials shouldn't add a custom auth header at all.
        if (headerValue is null)
        {
            // Returning here leaves any auth header already on the request untouched.
            return;
        }

        // Remove then add replaces an existing value instead of adding a second one.
        request.Headers.Remove(HeaderName);
        request.Headers.TryAddWithoutValidation(HeaderName, headerValue);
    }

    /// <summary>
    /// Render personal access token with correct encoding for Basic passwords
    /// </summary>
    private string RenderPersonalAccessToken(string token)
    {
        if (Encoding == AuthTokenEncoding.BasicPassword)
        {
            // The username is left empty, so the token alone serves as the Basic password.
            var bytes = System.Text.Encoding.UTF8.GetBytes(":" + token);
            var encoded = Convert.ToBase64String(bytes);
            return Prefix + encoded;
        }

        return Prefix + token;
    }

    /// <summary>
    /// Render Basic credentials in the standard `user:password` form
    /// </summary>
    private string RenderBasic(string username, string password)
    {
        // A configured prefix takes precedence; otherwise the standard Basic prefix is used.

        var bytes = System.Text.Encoding.UTF8.GetBytes(username + ":" + password);
        var encoded = Convert.ToBase64String(bytes);

        // An empty prefix falls back to "Basic ", so Basic credentials always carry a scheme.
        if (!string.IsNullOrEmpty(Prefix))
        {
            return Prefix + encoded;
        }

        return BASIC_PREFIX + encoded;
    }
}
