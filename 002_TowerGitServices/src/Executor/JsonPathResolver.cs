using System.Globalization;
using System.Text.Json.Nodes;

namespace Tower.GitServices.Executor;

/// <summary>
/// Resolves the subset of JSONPath the PlatformProvider TOMLs use.
/// Supported: keys (`.field`), quoted keys (`['field']`), array indices
/// (`[0]`), wildcards (`[*]`), root (`$`). No recursive descent or
/// filter expressions.
/// <para>
/// The parser walks the path character by character, consuming each
/// component as it goes.
/// </para>
/// </summary>
public sealed class JsonPathResolver
{
    private const string PATH_ROOT = "$";

    private abstract record PathComponent;
    private sealed record RootComponent : PathComponent
    {
        public static RootComponent Instance { get; } = new();
    }
    private sealed record KeyComponent(string Key) : PathComponent;
    private sealed record IndexComponent(int Value) : PathComponent;
    private sealed record WildcardComponent : PathComponent
    {
        public static WildcardComponent Instance { get; } = new();
    }

    /// <summary>
    /// Walks <paramref name="path"/> against <paramref name="root"/>. Returns null
    /// if the path doesn't resolve (missing key, out-of-range index, or type mismatch).
    /// </summary>
    public JsonNode? Resolve(string path, JsonNode root)
    {
        if (!path.StartsWith(PATH_ROOT, StringComparison.Ordinal))
        {
            return null;
        }

        IReadOnlyList<PathComponent> components = ParsePath(path);
        return ResolveCore(components, 0, root);
    }

    /// <summary>
    /// Convenience: resolve and coerce to string. Non-string scalars stringify;
    /// objects/arrays yield null.
    /// </summary>
    public string? ResolveString(string path, JsonNode root) => AsString(this.Resolve(path, root));

    /// <summary>
    /// Convenience: resolve and coerce to int. Strings parse as int if they look numeric.
    /// </summary>
    public int? ResolveInt(string path, JsonNode root) => AsInt(this.Resolve(path, root));

    /// <summary>
    /// Convenience: resolve and coerce to bool. Only JSON booleans are accepted;
    /// anything else yields null.
    /// </summary>
    public bool? ResolveBool(string path, JsonNode root) => AsBool(this.Resolve(path, root));

    /// <summary>
    /// Convenience: resolve and coerce to DateTimeOffset. Strings parse if they look like ISO 8601.
    /// </summary>
    public DateTimeOffset? ResolveDate(string path, JsonNode root)
    {
        var raw = ResolveString(path, root);
        // The value is stringified first, so a JSON number is parsed as date text and usually
        // fails.
        return raw is null ? null : ParseDate(raw);
    }

    /// <summary>
    /// Convenience: resolve and require a JSON array. Returns null if the node isn't an
    /// array or the path doesn't resolve - lets each_in catch the missing-type error
    /// rather than crashing inside iteration.
    /// </summary>
    public JsonArray? ResolveArray(string path, JsonNode root)
    {
        var node = this.Resolve(path, root);
        return node as JsonArray;
    }

    /// <summary>
    /// Convenience: resolve and require a JSON object. Returns null if the node isn't an
    /// object or the path doesn't resolve.
    /// </summary>
    public JsonObject? ResolveObject(string path, JsonNode root)
    {
        var node = this.Resolve(path, root);
        return node as JsonObject;
    }

    /// <summary>
    /// True if the path resolves to a non-null value. Used by _exists checks.
    /// </summary>
    public bool IsNotNull(string path, JsonNode root) => this.Resolve(path, root) is not null;

    private JsonNode? ResolveCore(IReadOnlyList<PathComponent> components, int index, JsonNode? current)
    {
        // Running out of components ends the walk. A JSON null leaf, which System.Text.Json
        // surfaces as a null node, comes back as null here, so IsNotNull treats an explicit null
        // the same as a missing key.
        if (index >= components.Count)
        {
            return current;
        }

        if (current is null)
        {
            return null;
        }

        var component = components[index];
        return component switch
        {
            RootComponent => ResolveCore(components, index + 1, current),
            KeyComponent { Key: var key } => ResolveKey(components, index, current, key),
            IndexComponent { Value: var idx } => ResolveIndex(components, index, current, idx),
            WildcardComponent => ResolveWildcard(components, index, current),
            _ => null,
        };
    }

    private JsonNode? ResolveKey(IReadOnlyList<PathComponent> components, int index, JsonNode current, string key)
    {
        if (current is not JsonObject obj)
        {
            return null;
        }

        return !obj.TryGetPropertyValue(key, out var child) ? null : this.ResolveCore(components, index + 1, child);
    }

    private JsonNode? ResolveIndex(IReadOnlyList<PathComponent> components, int index, JsonNode current, int arrayIndex)
    {
        if (current is not JsonArray arr)
        {
            return null;
        }

        // Negative indices are parsed but never count from the end; they always miss.
        return arrayIndex < 0 || arrayIndex >= arr.Count ? null : this.ResolveCore(components, index + 1, arr[arrayIndex]);
    }

    private JsonNode? ResolveWildcard(IReadOnlyList<PathComponent> components, int index, JsonNode current)
    {
        if (current is not JsonArray arr)
        {
            return null;
        }

        // A wildcard always yields an array, even when nothing matches, so "[*]" over an empty
        // array gives [] rather than null. Elements whose remaining path fails are dropped, so
        // positions in the result need not line up with positions in the source.
        var projected = new JsonArray();
        foreach (var element in arr)
        {
            var resolved = this.ResolveCore(components, index + 1, element);
            if (resolved is not null)
            {
                // Each projected element is cloned because a JsonNode can have only one parent.
                // Adding the original node would throw, since it still belongs to the source
                // array.
                projected.Add(resolved.DeepClone());
            }
        }
        return projected;
    }

    private static IReadOnlyList<PathComponent> ParsePath(string path)
    {
        var components = new List<PathComponent>();
        var pos = 0;

        // Resolve has already checked for the leading '$', so this branch always runs when called
        // from there.
        if (pos < path.Length && path[pos] == '$')
        {
            components.Add(RootComponent.Instance);
            pos++;
        }

        while (pos < path.Length)
        {
            if (path[pos] == '.')
            {
                pos++;
                var start = pos;
                while (pos < path.Length && path[pos] != '.' && path[pos] != '[')
                {
                    pos++;
                }
                // A dot followed straight by a bracket or the end of the path yields an empty key,
                // which only matches a property literally named "".
                components.Add(new KeyComponent(path.Substring(start, pos - start)));
                continue;
            }

            if (path[pos] == '[')
            {
                pos++;
                var close = path.IndexOf(']', pos);
                if (close < 0)
                {
                    // An unclosed bracket stops parsing. The components read so far still resolve,
                    // so "$.a[0" acts like "$.a".
                    break;
                }

                var content = path.Substring(pos, close - pos);
                if (content == "*")
                {
                    components.Add(WildcardComponent.Instance);
                }
                else if (int.TryParse(content, NumberStyles.Integer, CultureInfo.InvariantCulture, out var idx))
                {
                    components.Add(new IndexComponent(idx));
                }
                else if (content.Length >= 2 && (content[0] == '\'' || content[0] == '"') && content[^1] == content[0])
                {
                    components.Add(new KeyComponent(content.Substring(1, content.Length - 2)));
                }

                pos = close + 1;
                continue;
            }

            // Stray character (mis-shaped path) - stop parsing and keep
            // the components read so far.
            break;
        }

        return components;
    }

    internal static string? AsString(JsonNode? value)
    {
        // The order of checks matters. Strings come first so quoted numbers pass through
        // unchanged, then booleans become lowercase "true"/"false" as in JSON, then numbers are
        // written in invariant culture.
        return value is not JsonValue scalar
            ? null
            : scalar.TryGetValue<string>(out var text)
            ? text
            : scalar.TryGetValue<bool>(out var b)
                ? b ? "true" : "false"
                : scalar.TryGetValue<long>(out var i) ? i.ToString(CultureInfo.InvariantCulture) : scalar.TryGetValue<double>(out var d) ? d.ToString(CultureInfo.InvariantCulture) : scalar.TryGetValue<decimal>(out var m) ? m.ToString(CultureInfo.InvariantCulture) : null;
    }

    internal static int? AsInt(JsonNode? value)
    {
        if (value is not JsonValue scalar)
        {
            return null;
        }

        if (scalar.TryGetValue<int>(out var i))
        {
            return i;
        }

        if (scalar.TryGetValue<long>(out var l))
        {
            // Values outside the int range give null rather than wrapping. For example, 3000000000
            // gives null.
            return l is < int.MinValue or > int.MaxValue ? null : (int)l;
        }

        if (scalar.TryGetValue<double>(out var d))
        {
            // The double cast truncates toward zero, so 2.9 becomes 2 and -2.9 becomes -2. NaN and
            // out-of-range values give null.
            return double.IsNaN(d) || d is < int.MinValue or > int.MaxValue ? null : (int)d;
        }

        // Numeric strings parse, but "2.5" or " 7" with a thousands separator do not. Only plain
        // integers in invariant culture succeed.
        return scalar.TryGetValue<string>(out var s) && int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out var parsed)
            ? parsed
            : null;
    }

    internal static bool? AsBool(JsonNode? value)
    {
        return value is not JsonValue scalar ? null : scalar.TryGetValue<bool>(out var b) ? b : (bool?)null;
    }

    internal static DateTimeOffset? ParseDate(string raw)
    {
        // Standard date strings are tried first. A string without an offset is taken as UTC, and
        // every result is shifted to UTC.
        if (DateTimeOffset.TryParse(raw, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var parsed))
        {
            return parsed;
        }

        // This is the fallback for slash-separated dates with an offset. All three patterns are
        // tried with the same UTC handling as above.
        if (DateTimeOffset.TryParseExact(
            raw,
            BeanstalkDateFormats,
            CultureInfo.InvariantCulture,
            DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal,
            out parsed))
        {
            return parsed;
        }

        return null;
    }

#pragma warning disable IDE0079
#pragma warning disable SA1107
    /// <summary>
    /// These patterns differ only in how the offset is written: "+01:00" for zzz, "+01" for zz, or
    /// K, which also accepts "Z".
    /// </summary>
    private static readonly string[] BeanstalkDateFormats =
    [
        "yyyy/MM/dd HH:mm:ss zzz",
        "yyyy/MM/dd HH:mm:ss zz",
        "yyyy/MM/dd HH:mm:ss K",
    ];
#pragma warning restore SA1107
#pragma warning restore IDE0079
}
