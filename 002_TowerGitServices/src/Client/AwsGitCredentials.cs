/*
 * A username and password pair tagged AwsGitCredentials, kept apart from the BasicAuth record.
 */
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.Client;

public sealed record AwsGitCredentials(string Username, string Password) : ServiceCredentials
{
    public override AuthMethodType MethodType => AuthMethodType.AwsGitCredentials;
}
