/*
 * A contract whose Apply takes an HttpRequestMessage and ServiceCredentials and returns nothing.
 */
using System.Net.Http;
using Tower.GitServices.Client;

namespace Tower.GitServices.Executor.Auth;

public interface IAuthStrategy
{
    void Apply(HttpRequestMessage request, ServiceCredentials credentials);
}
