/*
 * Reads and writes the FieldMapping hierarchy as one of three JSON shapes chosen by token type,
 * and Write emits the same shape Read accepts, so a mapping survives a round trip. Null is a
 * meaningful value here, standing for an unmapped field rather than an absent one.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.DSL.Json;

/// <summary>
/// Serializes <see cref="FieldMapping"/>:
/// <list type="bullet">
///   <item>Source string → <see cref="SimpleFieldMapping"/></item>
///   <item>Source object → <see cref="ComplexFieldMapping"/></item>
///   <item>Source null   → <see cref="UnmappedFieldMapping.Instance"/></item>
/// </list>
/// </summary>
public sealed class FieldMappingConverter : JsonConverter<FieldMapping>
{
    /// <summary>
    /// Opting in makes the serializer pass a JSON null to Read instead of returning null itself,
    /// which is how the Null case below can yield the shared unmapped instance.
    /// </summary>
    public override bool HandleNull => true;

    public override FieldMapping? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        switch (reader.TokenType)
        {
            case JsonTokenType.String:
            {
                var str = reader.GetString();
                if (str is null)
                    throw new JsonException("FieldMapping string value was unexpectedly null");
                return new SimpleFieldMapping(str);
            }
            case JsonTokenType.StartObject:
            {
                // Deserializing from the same reader consumes the whole object and leaves the
                // reader on its EndObject token, as a converter's Read must.
                var complex = JsonSerializer.Deserialize<ComplexFieldMapping>(ref reader, options);
                if (complex is null)
                    throw new JsonException("FieldMapping object failed to deserialize");
                return complex;
            }
            case JsonTokenType.Null:
                return UnmappedFieldMapping.Instance;
            default:
                // Numbers, booleans and arrays are all rejected.
                throw new JsonException($"Unexpected token {reader.TokenType} for FieldMapping");
        }
    }

    public override void Write(Utf8JsonWriter writer, FieldMapping value, JsonSerializerOptions options)
    {
        switch (value)
        {
            case SimpleFieldMapping simple:
                writer.WriteStringValue(simple.Value);
                return;
            case ComplexFieldMapping complex:
                JsonSerializer.Serialize(writer, complex, options);
                return;
            case UnmappedFieldMapping:
                writer.WriteNullValue();
                return;
            default:
                throw new JsonException($"Unknown FieldMapping subtype {value.GetType()}");
        }
    }
}
