/*
 * Deserialized filter pairing a required when string with a required condition string, plus an
 * optional comment.
 */
using System.Text.Json.Serialization;

namespace Tower.GitServices.DSL.Schema;

public sealed record PostFilter
{
    [JsonPropertyName("comment")]
    public string? Comment { get; init; }

    [JsonPropertyName("when")]
    public required string When { get; init; }

    [JsonPropertyName("condition")]
    public required string Condition { get; init; }
}
