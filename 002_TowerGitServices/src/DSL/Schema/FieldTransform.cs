using System.Collections.Generic;
using System.Text.Json.Serialization;
using Tower.GitServices.DSL.Json;

namespace Tower.GitServices.DSL.Schema;

/// <summary>
/// A transform applied to the raw extracted value.
/// Two forms in JSON: plain string (named transform) or {"mapping": {...}} object.
/// </summary>
[JsonConverter(typeof(FieldTransformConverter))]
public abstract record FieldTransform;

/// <summary>A transform referenced by name.</summary>
public sealed record NamedFieldTransform(string Name) : FieldTransform;

/// <summary>Applies a mapping table.</summary>
public sealed record MappingFieldTransform(
    IReadOnlyDictionary<string, AnyCodableValue> Mapping) : FieldTransform;
