using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using Tower.GitServices.DSL.Json;
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.DSL.Parser;

/// <summary>
/// Loads service definitions from assembly-embedded JSON resources.
/// Resources follow the naming convention:
///   Tower.GitServices.Resources.Services.{id}.service.json
///   Tower.GitServices.Resources.Services.{id}.types.{name}.json
///   Tower.GitServices.Resources.Services.{id}.actions.{name}.json
/// </summary>
public sealed class ServiceLoader
{
    /// <summary>Prefix for all embedded service resources.</summary>
    private const string ResourcePrefix = "Tower.GitServices.Resources.Services.";

    /// <summary>Suffix for service configuration files.</summary>
    private const string ServiceConfigSuffix = ".service.json";

    /// <summary>Infix for type mapping resource names.</summary>
    private const string TypesInfix = ".types.";

    /// <summary>Infix for action definition resource names.</summary>
    private const string ActionsInfix = ".actions.";

    /// <summary>File extension for resource JSON files.</summary>
    private const string JsonExtension = ".json";

    /// <summary>
    /// Shared JSON deserialization options.
    /// </summary>
    private static readonly JsonSerializerOptions JsonOptions = new(JsonSerializerDefaults.General)
    {
        PropertyNamingPolicy = null, // schema uses [JsonPropertyName] on all props
        ReadCommentHandling = JsonCommentHandling.Disallow,
        AllowTrailingCommas = false,
    };

    private readonly Assembly _assembly;

    /// <summary>
    /// Resources are read from this assembly only, so a service must be embedded in it to be found.
    /// </summary>
    public ServiceLoader(Assembly assembly) =>
        _assembly = assembly ?? throw new ArgumentNullException(nameof(assembly));

    /// <summary>Use the assembly that contains this type (Tower.GitServices).</summary>
    public ServiceLoader() : this(typeof(ServiceLoader).Assembly) { }

    /// <summary>Loads the full service definition for the given service id.</summary>
    public LoadedService LoadService(string id)
    {
        // An empty id is not rejected here; it fails later as a missing service.
        if (id == null) throw new ArgumentNullException(nameof(id));

        // Config loads first, so an unknown id throws ServiceNotFoundException before any type or
        // action file is read.
        var config = LoadServiceConfig(id);
        var types = LoadTypeMappings(id);
        var actions = LoadActions(id);

        return new LoadedService { Config = config, Types = types, Actions = actions };
    }

    /// <summary>
    /// Returns the service ids found in the assembly's embedded resource manifest
    /// — i.e. every directory that contains a top-level <c>{Id}.service.json</c>.
    /// </summary>
    public IReadOnlyList<string> AvailableServices()
    {
        var ids = new List<string>();
        // ".service.json" is 13 characters, cut from the end of each matching resource name.
        var suffixLength = ServiceConfigSuffix.Length;

        foreach (var name in _assembly.GetManifestResourceNames())
        {
            // Only top-level service configs (not types.* or actions.*)
            if (!name.StartsWith(ResourcePrefix, StringComparison.Ordinal)) continue;
            if (!name.EndsWith(ServiceConfigSuffix, StringComparison.Ordinal)) continue;

            var idStart = ResourcePrefix.Length;
            var idEnd = name.Length - suffixLength;
            // Skips a name where the prefix and suffix overlap or meet with no id between them.
            if (idEnd <= idStart) continue;

            var candidate = name.Substring(idStart, idEnd - idStart);
            // Skip types.* and actions.* — only the bare "{Id}" form
            if (candidate.Contains('.', StringComparison.Ordinal)) continue;

            ids.Add(candidate);
        }

        // Ordinal sort keeps the list order stable regardless of the current culture.
        ids.Sort(StringComparer.Ordinal);
        return ids;
    }

    /// <summary>
    /// Validates a <see cref="TypeMapping"/> after loading.
    /// </summary>
    /// <param name="mapping">The mapping to validate.</param>
    /// <param name="fileName">The source file name (for diagnostics).</param>
    public static void ValidateTypeMapping(TypeMapping mapping, string fileName)
    {
        if (mapping == null) throw new ArgumentNullException(nameof(mapping));
        if (fileName == null) throw new ArgumentNullException(nameof(fileName));

        foreach (var (fieldName, fieldMapping) in mapping.Mapping)
        {
            // Top-level fields may be left unmapped; only firstOf entries are held to a stricter
            // rule.
            ValidateFieldMapping(fieldMapping, fileName, mapping.Type, fieldName, allowUnmapped: true);
        }
    }

    /// <summary>
    /// Validates an <see cref="ActionDefinition"/> after loading.
    /// </summary>
    /// <param name="action">The action to validate.</param>
    /// <param name="fileName">The source file name (for diagnostics).</param>
    public static void ValidateActionDefinition(ActionDefinition action, string fileName)
    {
        if (action == null) throw new ArgumentNullException(nameof(action));
        if (fileName == null) throw new ArgumentNullException(nameof(fileName));

        // An action with no query parameters always passes.
        if (action.QueryParams == null) return;

        foreach (var (paramName, queryParam) in action.QueryParams)
        {
            ValidateQueryParam(queryParam, fileName, paramName);
        }
    }

    // ──────────────── Private loading helpers ────────────────

    private ServiceConfig LoadServiceConfig(string id)
    {
        var resourceName = ResourcePrefix + id + ServiceConfigSuffix;
        // A missing service.json means the id itself is unknown, so the id is reported rather than
        // a file path.
        using var stream = _assembly.GetManifestResourceStream(resourceName)
            ?? throw new ServiceNotFoundException(id);

        try
        {
            // A JSON literal null deserializes to null without a JsonException, so it gets its own
            // error.
            return JsonSerializer.Deserialize<ServiceConfig>(stream, JsonOptions)
                ?? throw new InvalidServiceJsonException("service.json",
                    new InvalidOperationException("Deserialized to null"));
        }
        catch (JsonException ex)
        {
            // Every service config is reported under the same file name, since its name carries no
            // id.
            throw new InvalidServiceJsonException("service.json", ex);
        }
    }

    private IReadOnlyDictionary<string, TypeMapping> LoadTypeMappings(string id)
    {
        // Type resources live at {id}.types.{TypeName}.json — exactly one extra
        // dot-segment between .types. and .json. We look up each one in the
        // manifest, parse it as a TypeMapping, and key by the type name.
        var priorToInfix = ResourcePrefix + id + TypesInfix;
        // Ordinal keys make type lookups case-sensitive.
        var result = new Dictionary<string, TypeMapping>(StringComparer.Ordinal);

        foreach (var name in EnumerateChildResources(priorToInfix))
        {
            // Example: for "Tower.GitServices.Resources.Services.gh.types.User.json" the file name
            // is "User.json".
            var fileName = name.Substring(priorToInfix.Length);
            var mapping = DeserializeResource<TypeMapping>(name, fileName);
            ValidateTypeMapping(mapping, fileName);
            // A later file with the same "type" value silently replaces an earlier one; manifest
            // order decides which wins.
            result[mapping.Type] = mapping;
        }

        return result;
    }

    private IReadOnlyDictionary<string, ActionDefinition> LoadActions(string id)
    {
        var priorToInfix = ResourcePrefix + id + ActionsInfix;
        var result = new Dictionary<string, ActionDefinition>(StringComparer.Ordinal);

        foreach (var name in EnumerateChildResources(priorToInfix))
        {
            var fileName = name.Substring(priorToInfix.Length);
            var action = DeserializeResource<ActionDefinition>(name, fileName);
            ValidateActionDefinition(action, fileName);
            // Keyed by the action's own "action" value; duplicate names overwrite as with types.
            result[action.Action] = action;
        }

        return result;
    }

    /// <summary>
    /// Yields the full resource names of every embedded JSON file that begins
    /// with <paramref name="prefix"/>. We use a prefix scan because the .NET
    /// manifest resource names are flat, but our naming convention encodes a
    /// hierarchy in the dots.
    /// </summary>
    private IEnumerable<string> EnumerateChildResources(string prefix)
    {
        foreach (var name in _assembly.GetManifestResourceNames())
        {
            if (!name.StartsWith(prefix, StringComparison.Ordinal)) continue;
            if (!name.EndsWith(JsonExtension, StringComparison.Ordinal)) continue;

            // Only direct children of the form "{Name}.json" — exactly one dot
            // in the part after the prefix.
            var suffix = name.Substring(prefix.Length);
            // "User.json" has one dot and passes; "sub.User.json" has two and is skipped, so
            // nested folders are ignored.
            if (CountChar(suffix, '.') != 1) continue;

            yield return name;
        }
    }

    /// <summary>
    /// Loads and deserializes a JSON object stored at
    /// <paramref name="resourceName"/>, using <paramref name="fileName"/> for
    /// diagnostics.
    /// </summary>
    private T DeserializeResource<T>(string resourceName, string fileName)
    {
        // Only reached with names taken from the manifest, so a missing stream means the resource
        // vanished between listing and opening.
        using var stream = _assembly.GetManifestResourceStream(resourceName)
            ?? throw new ServiceFileNotFoundException(resourceName);

        try
        {
            return JsonSerializer.Deserialize<T>(stream, JsonOptions)
                ?? throw new InvalidServiceJsonException(fileName,
                    new InvalidOperationException("Deserialized to null"));
        }
        catch (JsonException ex)
        {
            throw new InvalidServiceJsonException(fileName, ex);
        }
    }

    // ──────────────── Validation helpers ────────────────

    private static void ValidateFieldMapping(
        FieldMapping fieldMapping,
        string fileName,
        string typeName,
        string fieldName,
        bool allowUnmapped)
    {
        switch (fieldMapping)
        {
            case SimpleFieldMapping:
                break;

            // Unmapped means the field is declared but has no source; valid only where
            // allowUnmapped is true.
            case UnmappedFieldMapping:
                if (!allowUnmapped)
                    throw new InvalidTypeMappingException(
                        fileName, typeName, fieldName);
                break;

            case ComplexFieldMapping complex:
                // At least one value source must be present; an empty firstOf list does not count
                // as one.
                bool hasImplementation =
                    complex.PathValue != null ||
                    complex.Template != null ||
                    (complex.FirstOf != null && complex.FirstOf.Count > 0) ||
                    complex.DefaultValue != null;

                if (!hasImplementation)
                    throw new InvalidTypeMappingException(
                        fileName, typeName, fieldName);

                // Checked even when firstOf is empty, which then validates nothing.
                if (complex.FirstOf != null)
                {
                    foreach (var nested in complex.FirstOf)
                    {
                        // firstOf entries must be implemented directly.
                        ValidateFieldMapping(nested, fileName, typeName, fieldName, allowUnmapped: false);
                    }
                }

                break;

            default:
                // Guards against a new FieldMapping subtype being added without a rule here.
                throw new InvalidOperationException($"Unknown FieldMapping subtype {fieldMapping.GetType()}");
        }
    }

    /// <summary>
    /// Templates have exclusive value sources; combining them is a
    /// validation error.
    /// </summary>
    private static void ValidateQueryParam(QueryParam param, string fileName, string paramName)
    {
        // Parameters without a template may combine transform, values and default freely.
        if (param.Template == null) return;

        // Capacity 3 covers the most conflicts that can be listed.
        var conflicting = new List<string>(3);
        if (param.Transform != null) conflicting.Add("transform");
        if (param.Values != null) conflicting.Add("values");
        if (param.Default != null) conflicting.Add("default");

        if (conflicting.Count == 0) return;

        // All conflicting sources are reported together rather than just the first one.
        throw new InvalidActionException(fileName, paramName, conflicting);
    }

    private static int CountChar(string value, char target)
    {
        var count = 0;
        for (var i = 0; i < value.Length; i++)
        {
            if (value[i] == target) count++;
        }
        return count;
    }
}

/// <summary>Base class for loader-time exceptions.</summary>
public abstract class ServiceLoaderException : System.Exception
{
    protected ServiceLoaderException(string message) : base(message) { }

    protected ServiceLoaderException(string message, System.Exception innerException)
        : base(message, innerException) { }
}

/// <summary>The Services directory could not be located in the assembly resources.</summary>
public sealed class ServicesDirectoryNotFoundException : ServiceLoaderException
{
    public ServicesDirectoryNotFoundException()
        : base("Services directory not found in assembly resources") { }
}

/// <summary>The service id had no embedded manifest resource.</summary>
public sealed class ServiceNotFoundException : ServiceLoaderException
{
    public ServiceNotFoundException(string serviceId)
        : base($"Service '{serviceId}' not found in assembly resources")
    {
        ServiceId = serviceId;
    }

    public string ServiceId { get; }
}

/// <summary>An individual embedded JSON file could not be located.</summary>
public sealed class ServiceFileNotFoundException : ServiceLoaderException
{
    public ServiceFileNotFoundException(string resourcePath)
        : base($"Service file '{resourcePath}' not found in assembly resources")
    {
        ResourcePath = resourcePath;
    }

    public string ResourcePath { get; }
}

/// <summary>An embedded JSON file could not be deserialized.</summary>
public sealed class InvalidServiceJsonException : ServiceLoaderException
{
    public InvalidServiceJsonException(string fileName, System.Exception innerException)
        : base($"Invalid JSON in '{fileName}': {innerException.Message}", innerException)
    {
        FileName = fileName;
    }

    public string FileName { get; }
}

/// <summary>A type mapping has an unimplemented field mapping.</summary>
public sealed class InvalidTypeMappingException : ServiceLoaderException
{
    public InvalidTypeMappingException(string fileName, string typeName, string fieldName)
        : base($"Field '{fieldName}' of type '{typeName}' in '{fileName}' has no value source")
    {
        FileName = fileName;
        TypeName = typeName;
        FieldName = fieldName;
    }

    public string FileName { get; }
    public string TypeName { get; }
    public string FieldName { get; }
}

/// <summary>An action has a template query parameter with conflicting sources.</summary>
public sealed class InvalidActionException : ServiceLoaderException
{
    public InvalidActionException(string fileName, string paramName, IReadOnlyList<string> conflictingFields)
        : base($"Query parameter '{paramName}' in '{fileName}' combines a template with: {string.Join(", ", conflictingFields)}")
    {
        FileName = fileName;
        ParamName = paramName;
        ConflictingFields = conflictingFields;
    }

    public string FileName { get; }
    public string ParamName { get; }
    public IReadOnlyList<string> ConflictingFields { get; }
}
