/*
 * Holds an AWS key, secret, session token and region, tagged with the AwsSigv4 method.
 */
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.Client;

public sealed record AwsCredentials(string AccessKeyId, string SecretAccessKey, string SessionToken, string Region)
    : ServiceCredentials
{
    public override AuthMethodType MethodType => AuthMethodType.AwsSigv4;
}
