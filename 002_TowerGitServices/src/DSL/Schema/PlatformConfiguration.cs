using System.Text.Json.Serialization;

namespace Tower.GitServices.DSL.Schema;

/// <summary>Configuration for authentication method</summary>
public sealed record AuthenticationConfig
{
    /// <summary>Type of authentication</summary>
    [JsonPropertyName("type")]
    public required AuthenticationType Type { get; init; }

    /// <summary>Name of the HTTP header to use</summary>
    [JsonPropertyName("header_name")]
    public required string HeaderName { get; init; }

    /// <summary>Optional prefix for the token (e.g., "token", "Bearer")</summary>
    [JsonPropertyName("prefix")]
    public string? Prefix { get; init; }
}

/// <summary>Supported authentication method for a platform</summary>
public sealed record SupportedAuthMethod
{
    /// <summary>Type of authentication method</summary>
    [JsonPropertyName("type")]
    public required AuthMethodType Type { get; init; }

    /// <summary>HTTP header name for authentication</summary>
    [JsonPropertyName("header_name")]
    public string? HeaderName { get; init; }

    /// <summary>Optional prefix for the token</summary>
    [JsonPropertyName("prefix")]
    public string? Prefix { get; init; }

    /// <summary>Optional encoding for the token</summary>
    [JsonPropertyName("encoding")]
    public AuthTokenEncoding? Encoding { get; init; }
}

/// <summary>Configuration for pagination strategy</summary>
public sealed record PaginationConfig
{
    /// <summary>Pagination strategy to use</summary>
    [JsonPropertyName("strategy")]
    public required PaginationStrategy Strategy { get; init; }

    /// <summary>Name of the page parameter</summary>
    [JsonPropertyName("page_param")]
    public required string PageParam { get; init; }

    /// <summary>Name of the limit parameter</summary>
    [JsonPropertyName("limit_param")]
    public required string LimitParam { get; init; }

    /// <summary>Default number of items per page</summary>
    [JsonPropertyName("default_limit")]
    public required int DefaultLimit { get; init; }

    /// <summary>Maximum number of items per page</summary>
    [JsonPropertyName("max_limit")]
    public required int MaxLimit { get; init; }
}

/// <summary>Mapping for a specific data type (repo, issue, pr, etc.)</summary>
public sealed record TypeMapping
{
    /// <summary>Type name (repo, issue, pr, etc.)</summary>
    [JsonPropertyName("type")]
    public required string Type { get; init; }

    /// <summary>Dictionary of field mappings</summary>
    [JsonPropertyName("mapping")]
    public required IReadOnlyDictionary<string, FieldMapping> Mapping { get; init; }
}
