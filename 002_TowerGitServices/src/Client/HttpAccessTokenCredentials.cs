/*
 * A token credential tagged HttpAccessToken, shaped like the bearer and personal-token records.
 */
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.Client;

public sealed record HttpAccessTokenCredentials(string Token) : ServiceCredentials
{
    public override AuthMethodType MethodType => AuthMethodType.HttpAccessToken;
}
