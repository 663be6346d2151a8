/*
 * A single token credential whose MethodType reports BearerToken; records compare by value.
 */
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.Client;

public sealed record BearerTokenCredentials(string Token) : ServiceCredentials
{
    public override AuthMethodType MethodType => AuthMethodType.BearerToken;
}
