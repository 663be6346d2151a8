/*
 * JSON schema for one path parameter: required flag and optional source.
 */
using System.Text.Json.Serialization;

namespace Tower.GitServices.DSL.Schema;

public sealed record PathParam
{
    [JsonPropertyName("required")]
    public required bool Required { get; init; }

    [JsonPropertyName("source")]
    public string? Source { get; init; }
}
