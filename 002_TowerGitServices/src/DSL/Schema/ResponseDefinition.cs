/*
 * Expected response shape: a required type name, plus an array flag and root path that stay null
 * when absent.
 */
using System.Text.Json.Serialization;

namespace Tower.GitServices.DSL.Schema;

public sealed record ResponseDefinition
{
    [JsonPropertyName("type")]
    public required string Type { get; init; }

    [JsonPropertyName("is_array")]
    public bool? IsArray { get; init; }

    [JsonPropertyName("root_path")]
    public string? RootPath { get; init; }
}
