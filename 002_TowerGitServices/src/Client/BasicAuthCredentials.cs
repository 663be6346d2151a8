/*
 * Username and password credentials; MethodType reports BasicAuth for this record.
 */
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.Client;

public sealed record BasicAuthCredentials(string Username, string Password) : ServiceCredentials
{
    public override AuthMethodType MethodType => AuthMethodType.BasicAuth;
}
