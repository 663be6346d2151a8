/*
 * A token credential reporting PersonalAccessToken; each credential record overrides MethodType
 * with its own member.
 */
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.Client;

public sealed record PersonalAccessTokenCredentials(string Token) : ServiceCredentials
{
    public override AuthMethodType MethodType => AuthMethodType.PersonalAccessToken;
}
