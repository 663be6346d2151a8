/*
 * Schema record for one action read from JSON by System.Text.Json; the action name, HTTP method,
 * path and response must be present, while the three name-keyed parameter and filter maps may be
 * absent.
 */
using System.Text.Json.Serialization;

namespace Tower.GitServices.DSL.Schema;

public sealed record ActionDefinition
{
    [JsonPropertyName("action")]
    public required string Action { get; init; }

    [JsonPropertyName("method")]
    public required HttpMethod Method { get; init; }

    [JsonPropertyName("path")]
    public required string Path { get; init; }

    /// <summary>
    /// Stays null when the JSON omits the key.
    /// </summary>
    [JsonPropertyName("path_params")]
    public IReadOnlyDictionary<string, PathParam>? PathParams { get; init; }

    [JsonPropertyName("query_params")]
    public IReadOnlyDictionary<string, QueryParam>? QueryParams { get; init; }

    [JsonPropertyName("response")]
    public required ResponseDefinition Response { get; init; }

    [JsonPropertyName("post_filters")]
    public IReadOnlyDictionary<string, PostFilter>? PostFilters { get; init; }
}
