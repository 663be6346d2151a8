using System.Text.Json.Serialization;
using Tower.GitServices.DSL.Json;

namespace Tower.GitServices.DSL.Schema;

/// <summary>
/// Field mapping - can be simple string path or complex mapping object
/// </summary>
[JsonConverter(typeof(FieldMappingConverter))]
public abstract record FieldMapping
{
    /// <summary>Gets the JSON path for this field mapping</summary>
    public abstract string? Path { get; }
}

/// <summary>Simple field mapping as a string path (e.g., "data.full_name")</summary>
/// <param name="Value">JSON path value</param>
public sealed record SimpleFieldMapping(string Value) : FieldMapping
{
    /// <inheritdoc />
    public override string Path => Value;
}

/// <summary>Complex field mapping with conditionals and transforms</summary>
public sealed record ComplexFieldMapping : FieldMapping
{
    /// <summary>Gets the JSON path value</summary>
    [JsonPropertyName("path")]
    public string? PathValue { get; init; }

    /// <summary>Gets the expected type of the field</summary>
    [JsonPropertyName("type")]
    public string? Type { get; init; }

    /// <summary>Gets whether the field is an array</summary>
    [JsonPropertyName("isArray")]
    public bool? IsArray { get; init; }

    /// <summary>Gets the transform to apply to the value</summary>
    [JsonPropertyName("transform")]
    public FieldTransform? Transform { get; init; }

    /// <summary>Gets the template string for interpolation</summary>
    [JsonPropertyName("template")]
    public string? Template { get; init; }

    /// <summary>Gets the list of mappings to try in order</summary>
    [JsonPropertyName("firstOf")]
    public IReadOnlyList<FieldMapping>? FirstOf { get; init; }

    /// <summary>Gets the condition for including this field</summary>
    [JsonPropertyName("when")]
    public FieldCondition? When { get; init; }

    /// <summary>Gets the default value</summary>
    [JsonPropertyName("defaultValue")]
    public AnyCodableValue? DefaultValue { get; init; }

    /// <inheritdoc />
    public override string? Path => PathValue;
}

/// <summary>Unmapped field - uses JsonExtensionData in DTO to capture all unknown properties</summary>
public sealed record UnmappedFieldMapping : FieldMapping
{
    /// <summary>Gets the singleton instance</summary>
    public static UnmappedFieldMapping Instance { get; } = new();

    /// <inheritdoc />
    public override string? Path => null;
}
