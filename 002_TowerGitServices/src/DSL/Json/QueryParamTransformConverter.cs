/*
 * Reads and writes QueryParamTransform as a flat JSON object whose keys and values are both
 * strings.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.DSL.Json;

public sealed class QueryParamTransformConverter : JsonConverter<QueryParamTransform>
{
    public override QueryParamTransform? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        // Only an object is accepted. For example, {"open":"opened"} yields a one-entry mapping,
        // while a non-string value inside it fails during dictionary deserialization.
        if (reader.TokenType != JsonTokenType.StartObject)
            throw new JsonException($"Unexpected token {reader.TokenType} for QueryParamTransform");
        var mapping = JsonSerializer.Deserialize<Dictionary<string, string>>(ref reader, options);
        if (mapping is null)
            throw new JsonException("QueryParamTransform mapping failed to deserialize");
        return new QueryParamTransform(mapping);
    }

    /// <summary>
    /// Writes the mapping back as the same object shape.
    /// </summary>
    public override void Write(Utf8JsonWriter writer, QueryParamTransform value, JsonSerializerOptions options)
    {
        JsonSerializer.Serialize(writer, value.Mapping, options);
    }
}
