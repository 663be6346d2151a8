/*
 * Converts AuthMethodType to and from lowercase snake_case JSON strings, with Read and Write
 * holding mirror-image tables so a written value reads back as the same member.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.DSL.Json;

public sealed class AuthMethodTypeConverter : JsonConverter<AuthMethodType>
{
    /// <summary>
    /// Matching is exact and case-sensitive, so "Anonymous" fails. A JSON null reaching Read gives
    /// a null raw string that falls to the default arm, and any unlisted text throws JsonException
    /// naming it.
    /// </summary>
    public override AuthMethodType Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var raw = reader.GetString();
        return raw switch
        {
            "anonymous" => AuthMethodType.Anonymous,
            "personal_access_token" => AuthMethodType.PersonalAccessToken,
            "bearer_token" => AuthMethodType.BearerToken,
            "basic_auth" => AuthMethodType.BasicAuth,
            "http_access_token" => AuthMethodType.HttpAccessToken,
            "aws_sigv4" => AuthMethodType.AwsSigv4,
            "aws_git_credentials" => AuthMethodType.AwsGitCredentials,
            _ => throw new JsonException($"Unknown auth method type '{raw}'"),
        };
    }

    /// <summary>
    /// A member missing from this table throws JsonException instead of being written, so a new
    /// enum member needs an entry here and in Read.
    /// </summary>
    public override void Write(Utf8JsonWriter writer, AuthMethodType value, JsonSerializerOptions options)
    {
        var raw = value switch
        {
            AuthMethodType.Anonymous => "anonymous",
            AuthMethodType.PersonalAccessToken => "personal_access_token",
            AuthMethodType.BearerToken => "bearer_token",
            AuthMethodType.BasicAuth => "basic_auth",
            AuthMethodType.HttpAccessToken => "http_access_token",
            AuthMethodType.AwsSigv4 => "aws_sigv4",
            AuthMethodType.AwsGitCredentials => "aws_git_credentials",
            _ => throw new JsonException($"Unknown auth method type {value}"),
        };
        writer.WriteStringValue(raw);
    }
}
