using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace Tower.GitServices.DSL.Schema;

/// <summary>
/// Condition checked against a raw JSON field: the value at <see cref="Path"/>
/// compared with <see cref="EqualsValue"/>.
/// </summary>
public sealed record FieldCondition
{
    /// <summary>
    /// Path into the source JSON object.
    /// </summary>
    [JsonPropertyName("path")]
    public required string Path { get; init; }

    /// <summary>
    /// The value the field must equal for the condition to hold.
    /// Can be bool, string, int, double, or null.
    /// </summary>
    [JsonPropertyName("equals")]
    public required AnyCodableValue EqualsValue { get; init; }
}
