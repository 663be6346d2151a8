/*
 * Top-level deserialized description of a Git service: identity, base URL, optional
 * authentication, supported auth methods, extra headers and required pagination settings. Because
 * id, name, base_url and pagination are marked required, System.Text.Json rejects input missing
 * any of them.
 */
using System.Text.Json.Serialization;

namespace Tower.GitServices.DSL.Schema;

public sealed record ServiceConfig
{
    [JsonPropertyName("id")]
    public required string Id { get; init; }

    [JsonPropertyName("name")]
    public required string Name { get; init; }

    [JsonPropertyName("base_url")]
    public required string BaseUrl { get; init; }

    [JsonPropertyName("custom_base_url_path")]
    public string? CustomBaseUrlPath { get; init; }

    [JsonPropertyName("authentication")]
    public AuthenticationConfig? Authentication { get; init; }

    [JsonPropertyName("supported_auth")]
    public IReadOnlyList<SupportedAuthMethod>? SupportedAuth { get; init; }

    /// <summary>
    /// Null when the key is absent, rather than an empty dictionary.
    /// </summary>
    [JsonPropertyName("headers")]
    public IReadOnlyDictionary<string, string>? Headers { get; init; }

    [JsonPropertyName("pagination")]
    public required PaginationConfig Pagination { get; init; }
}
