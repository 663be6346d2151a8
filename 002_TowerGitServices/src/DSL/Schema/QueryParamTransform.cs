/*
 * Rewrites a query parameter value through a dictionary lookup; a custom converter builds it from
 * JSON.
 */
using System.Text.Json.Serialization;

namespace Tower.GitServices.DSL.Schema;

[JsonConverter(typeof(Tower.GitServices.DSL.Json.QueryParamTransformConverter))]
public sealed record QueryParamTransform(IReadOnlyDictionary<string, string> Mapping)
{
    /// <summary>
    /// Unmapped values give null, not the input, so callers choose the fallback; matching uses the
    /// dictionary's comparer.
    /// </summary>
    public string? Apply(string value)
    {
        return Mapping.TryGetValue(value, out var result) ? result : null;
    }
}
