/*
 * Loads each service id through a ServiceLoader once and caches the LoadedService in a concurrent
 * dictionary. The type and action lookups all go through Service, which loads on first use.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Tower.GitServices.DSL.Parser;
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.DSL.Parser;

/// <summary>
/// Stateful resolver that caches loaded services and exposes lookups of
/// type mappings and actions.
/// </summary>
public sealed class TypeResolver
{
    private readonly ConcurrentDictionary<string, LoadedService> _cache;
    private ServiceLoader _loader;

    public TypeResolver(ServiceLoader loader)
    {
        _loader = loader;
        _cache = new ConcurrentDictionary<string, LoadedService>();
    }

    public TypeResolver() : this(new ServiceLoader()) { }

    /// <summary>
    /// If the loader throws, nothing is cached, so the next call for that id tries again.
    /// </summary>
    public LoadedService Service(string id) => _cache.GetOrAdd(id, _loader.LoadService);

    public TypeMapping? TypeMapping(string serviceId, string typeName)
        => Service(serviceId).TypeMapping(typeName);

    public ActionDefinition? Action(string serviceId, string actionName)
        => Service(serviceId).Action(actionName);

    public void ClearCache() => _cache.Clear();

    public void PreloadServices(IEnumerable<string> serviceIds)
    {
        // Loading up front makes loader exceptions surface here instead of at the first lookup.
        foreach (var id in serviceIds) Service(id);
    }
}
