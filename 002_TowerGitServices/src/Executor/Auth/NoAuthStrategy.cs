/*
 * Auth strategy that leaves every request unchanged and accepts only anonymous credentials.
 */
using System.Net.Http;
using Tower.GitServices.Client;
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.Executor.Auth;

public sealed class NoAuthStrategy : IAuthStrategy
{
    public void Apply(HttpRequestMessage request, ServiceCredentials credentials)
    {
        // Ensure that the service has no authentication
        if (credentials is not AnonymousCredentials)
        {
            // Other credential kinds fail, reporting Anonymous as the sole accepted method.
            throw new UnsupportedCredentialsTypeException(
                new[] { AuthMethodType.Anonymous },
                credentials.MethodType);
        }
    }
}
