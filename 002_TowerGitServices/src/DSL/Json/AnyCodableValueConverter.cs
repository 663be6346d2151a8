/*
 * Converts between JSON primitive tokens and the AnyCodableValue subtypes. Read picks a subtype
 * from the token kind, and Write picks the JSON form from the runtime subtype. Integer numbers and
 * fractional numbers stay distinct types, so a value keeps its form across a round trip.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.DSL.Json;

/// <summary>
/// Converts AnyCodableValue to and from JSON primitive values.
/// Supports bool, string, int, double, and null.
/// </summary>
public sealed class AnyCodableValueConverter : JsonConverter<AnyCodableValue>
{
    /// <summary>
    /// With this set, a JSON null reaches Read and becomes AnyCodableNull.Instance rather than a C#
    /// null property.
    /// </summary>
    public override bool HandleNull => true;

    public override AnyCodableValue Read(
        ref Utf8JsonReader reader,
        Type typeToConvert,
        JsonSerializerOptions options)
    {
        switch (reader.TokenType)
        {
            case JsonTokenType.True:
                return new AnyCodableBool(true);
            case JsonTokenType.False:
                return new AnyCodableBool(false);
            case JsonTokenType.Number:
                // A number that fits Int64 becomes an int: 42 gives AnyCodableInt(42). Anything
                // else falls through to double: 3.5, 3.0 and 1e20 all fail TryGetInt64 and give
                // AnyCodableDouble.
                if (reader.TryGetInt64(out var intValue))
                    return new AnyCodableInt(intValue);
                return new AnyCodableDouble(reader.GetDouble());
            case JsonTokenType.String:
                return new AnyCodableString(reader.GetString()
                    ?? throw new JsonException("AnyCodableValue string was unexpectedly null"));
            case JsonTokenType.Null:
                return AnyCodableNull.Instance;
            default:
                // Objects and arrays are rejected, so only scalar values are accepted.
                throw new JsonException($"Unsupported token {reader.TokenType} for AnyCodableValue");
        }
    }

    public override void Write(
        Utf8JsonWriter writer,
        AnyCodableValue value,
        JsonSerializerOptions options)
    {
        switch (value)
        {
            case AnyCodableString s:
                writer.WriteStringValue(s.Value);
                break;
            case AnyCodableInt i:
                writer.WriteNumberValue(i.Value);
                break;
            case AnyCodableDouble d:
                writer.WriteNumberValue(d.Value);
                break;
            case AnyCodableBool b:
                writer.WriteBooleanValue(b.Value);
                break;
            case AnyCodableNull:
                writer.WriteNullValue();
                break;
            default:
                throw new JsonException($"Unknown AnyCodableValue subtype {value.GetType()}");
        }
    }
}
