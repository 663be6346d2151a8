/*
 * Authentication methods: every member except Anonymous is reported by one credential record's
 * MethodType; JSON goes through AuthMethodTypeConverter.
 */
using System.Text.Json.Serialization;
using Tower.GitServices.DSL.Json;

namespace Tower.GitServices.DSL.Schema;

[JsonConverter(typeof(AuthMethodTypeConverter))]
public enum AuthMethodType
{
    Anonymous,
    PersonalAccessToken,
    BearerToken,
    BasicAuth,
    HttpAccessToken,
    AwsSigv4,
    AwsGitCredentials,
}
