/*
 * Holds a loosely typed value as one of five sealed records (string, integer, double, boolean,
 * null), each offering an optional string and an optional boolean reading. Callers can read either
 * form without checking which kind they hold. JSON reading and writing go through
 * AnyCodableValueConverter.
 */
using System.Globalization;
using System.Text.Json.Serialization;
using Tower.GitServices.DSL.Json;

namespace Tower.GitServices.DSL.Schema;

[JsonConverter(typeof(AnyCodableValueConverter))]
public abstract record AnyCodableValue
{
    public abstract string? StringValue { get; }
    public abstract bool? BoolValue { get; }
}

public sealed record AnyCodableString(string Value) : AnyCodableValue
{
    public override string StringValue => Value;
    /// <summary>
    /// Matching ignores case, so "TRUE" gives true, while "yes" or "1" give null rather than false.
    /// </summary>
    public override bool? BoolValue => Value.ToLowerInvariant() switch
    {
        "true" => true,
        "false" => false,
        _ => null
    };
}

public sealed record AnyCodableInt(long Value) : AnyCodableValue
{
    public override string StringValue => Value.ToString(CultureInfo.InvariantCulture);
    /// <summary>
    /// Any nonzero number reads as true, so 5 and -1 give true and 0 gives false.
    /// </summary>
    public override bool? BoolValue => Value != 0;
}

public sealed record AnyCodableDouble(double Value) : AnyCodableValue
{
    public override string StringValue => Value.ToString(CultureInfo.InvariantCulture);
    public override bool? BoolValue => Value != 0;
}

public sealed record AnyCodableBool(bool Value) : AnyCodableValue
{
    /// <summary>
    /// Capitalized like bool.ToString(), not lowercase like JSON literals.
    /// </summary>
    public override string StringValue => Value ? "True" : "False";
    public override bool? BoolValue => Value;
}

public sealed record AnyCodableNull() : AnyCodableValue
{
    public override string? StringValue => null;
    public override bool? BoolValue => null;

    /// <summary>
    /// Shared instance; records compare by value, so every AnyCodableNull equals it anyway.
    /// </summary>
    public static AnyCodableNull Instance { get; } = new();
}
