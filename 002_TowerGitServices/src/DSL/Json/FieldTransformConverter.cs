/*
 * Reads and writes FieldTransform as either a bare string naming a transform or a JSON object of
 * key-to-value entries, with Write producing the shape Read expects.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.DSL.Json;

public sealed class FieldTransformConverter : JsonConverter<FieldTransform>
{
    /// <summary>
    /// HandleNull is not overridden, so for this reference type the serializer handles a JSON null
    /// itself, and Read sees only strings, objects or other tokens.
    /// </summary>
    public override FieldTransform? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        switch (reader.TokenType)
        {
            case JsonTokenType.String:
            {
                var name = reader.GetString();
                if (name is null)
                    throw new JsonException("FieldTransform string value was unexpectedly null");
                return new NamedFieldTransform(name);
            }
            case JsonTokenType.StartObject:
            {
                // For example, {"a": 1} becomes a one-entry dictionary keyed "a", with its value
                // deserialized as AnyCodableValue using the same options.
                var mapping = JsonSerializer.Deserialize<Dictionary<string, AnyCodableValue>>(ref reader, options);
                if (mapping is null)
                    throw new JsonException("FieldTransform object failed to deserialize");
                return new MappingFieldTransform(mapping);
            }
            default:
                // Arrays, numbers, booleans and the remaining tokens all throw JsonException.
                throw new JsonException($"Unexpected token {reader.TokenType} for FieldTransform");
        }
    }

    public override void Write(Utf8JsonWriter writer, FieldTransform value, JsonSerializerOptions options)
    {
        switch (value)
        {
            case NamedFieldTransform named:
                writer.WriteStringValue(named.Name);
                return;
            case MappingFieldTransform mapping:
                JsonSerializer.Serialize(writer, mapping.Mapping, options);
                return;
            default:
                throw new JsonException($"Unknown FieldTransform subtype {value.GetType()}");
        }
    }
}
