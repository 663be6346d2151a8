using System.Collections.Generic;
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.DSL.Parser;

/// <summary>
/// Read-only holder for everything declared under a single service directory:
/// the service config, all type mappings keyed by type name, and all actions
/// keyed by action name.
/// </summary>
public sealed record LoadedService
{
    /// <summary>
    /// Parsed service.json for this service; never null once loaded.
    /// </summary>
    public required ServiceConfig Config { get; init; }

    /// <summary>
    /// Keyed by each mapping's own "type" value, not by its file name.
    /// </summary>
    public required IReadOnlyDictionary<string, TypeMapping> Types { get; init; }

    public required IReadOnlyDictionary<string, ActionDefinition> Actions { get; init; }

    /// <summary>Convenience lookup of an action by name.</summary>
    public ActionDefinition? Action(string name)
        => Actions.TryGetValue(name, out var action) ? action : null;

    /// <summary>
    /// Returns null rather than throwing when the type name is absent; lookup is case-sensitive.
    /// </summary>
    public TypeMapping? TypeMapping(string name)
        => Types.TryGetValue(name, out var type) ? type : null;
}
