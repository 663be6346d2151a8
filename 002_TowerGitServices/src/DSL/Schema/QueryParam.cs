/*
 * JSON schema for one query parameter, covering filter, transform, values, default and template;
 * each is optional and stays null when the JSON omits it.
 */
using System.Text.Json.Serialization;

namespace Tower.GitServices.DSL.Schema;

public sealed record QueryParam
{
    [JsonPropertyName("filter")]
    public string? Filter { get; init; }

    [JsonPropertyName("transform")]
    public QueryParamTransform? Transform { get; init; }

    [JsonPropertyName("values")]
    public IReadOnlyList<string>? Values { get; init; }

    [JsonPropertyName("default")]
    public string? Default { get; init; }

    [JsonPropertyName("template")]
    public string? Template { get; init; }
}
