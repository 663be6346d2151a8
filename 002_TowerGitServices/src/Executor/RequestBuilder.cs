/*
 * Turns a DSL action, caller path values, filters and paging options into a ready
 * HttpRequestMessage. BuildRequest first builds the URL: it fills path placeholders, picks the
 * base URL (merged with an override when one is given), then appends action query parameters
 * followed by pagination parameters, escaped. It then copies service-wide headers onto the
 * request. Last, it lets an auth strategy modify the request; the strategy is chosen from the
 * credential type and the service's auth configuration. URL, path and query problems raise the
 * RequestBuilderException subclasses declared below.
 */
namespace Tower.GitServices.Executor;

using System.Globalization;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.RegularExpressions;
using Tower.GitServices.Client;
using Tower.GitServices.DSL.Parser;
using Tower.GitServices.DSL.Schema;
using Tower.GitServices.Executor.Auth;
using Tower.GitServices.Models.Filters;
using HttpMethod = System.Net.Http.HttpMethod;

/// <summary>
/// Builds an <see cref="HttpRequestMessage"/> for a resolved DSL action.
/// </summary>
public sealed class RequestBuilder
{
    /// <summary>
    /// Header name used when the matching supported-auth entry gives no HeaderName of its own.
    /// </summary>
    private const string DEFAULT_AUTH_HEADER = "Authorization";

    /// <summary>
    /// Captures anything up to the next '}', so keys like "{a.b}" or "{a-b}" are allowed in query
    /// templates.
    /// </summary>
    private static readonly Regex TemplateRegex = new(@"\{([^}]+)\}", RegexOptions.Compiled);
    /// <summary>
    /// Word characters only, so a path placeholder such as "{owner-id}" is never matched and stays
    /// literal in the path.
    /// </summary>
    private static readonly Regex PathParamRegex = new(@"\{(\w+)\}", RegexOptions.Compiled);
    private static readonly char[] SlashTrim = ['/'];

    public HttpRequestMessage BuildRequest(
        LoadedService service,
        ActionDefinition action,
        IReadOnlyDictionary<string, string> pathParams,
        ServiceCredentials credentials,
        IReadOnlyDictionary<string, string>? filters = null,
        PaginationOptions? pagination = null,
        Uri? baseUrlOverride = null)
    {
        // A null filter set becomes empty so the query helpers can look keys up without null
        // checks.
        var effectiveFilters = filters ?? new Dictionary<string, string>();
        var url = BuildUrl(service, action, pathParams, effectiveFilters, pagination, baseUrlOverride);
        var request = new HttpRequestMessage(MapMethod(action.Method), url);

        // Service headers are added before the auth strategy runs.
        ApplyServiceHeaders(request, service.Config.Headers);

        ResolveAuthStrategy(credentials, service.Config.SupportedAuth, service.Config.Authentication)
            .Apply(request, credentials);

        return request;
    }

    /// <summary>
    /// Precedence: anonymous credentials get no auth at all. Next comes the first supportedAuth
    /// entry whose Type equals the credential's MethodType. When the list is null or has no match,
    /// the legacy single config is used. With neither, it throws.
    /// </summary>
    private static IAuthStrategy ResolveAuthStrategy(
        ServiceCredentials credentials,
        IReadOnlyList<SupportedAuthMethod>? supportedAuth,
        AuthenticationConfig? legacyAuth)
    {
        if (credentials is AnonymousCredentials)
        {
            return new NoAuthStrategy();
        }

        var methodType = credentials.MethodType;

        if (supportedAuth is not null)
        {
            SupportedAuthMethod? match = null;
            // The first entry of a given type wins; later entries with the same type are ignored.
            foreach (var candidate in supportedAuth)
            {
                if (candidate.Type == methodType)
                {
                    match = candidate;
                    break;
                }
            }

            if (match is not null)
            {
                // SigV4 needs the region carried by AwsCredentials, so any other credential class
                // claiming this method type is rejected; the signing service name is fixed.
                if (methodType == AuthMethodType.AwsSigv4)
                {
                    if (credentials is not AwsCredentials aws)
                    {
                        throw new UnsupportedCredentialsTypeException(
                            new[] { AuthMethodType.AwsSigv4 },
                            methodType);
                    }

                    return new AwsSigV4Strategy(aws.Region, "codecommit");
                }

                // For example, an entry with no HeaderName and Prefix "Bearer " yields
                // HeaderAuthStrategy("Authorization", "Bearer ", entry encoding).
                var headerName = match.HeaderName ?? DEFAULT_AUTH_HEADER;
                var prefix = match.Prefix ?? string.Empty;
                return new HeaderAuthStrategy(headerName, prefix, match.Encoding);
            }
        }

        // Used whatever the credential's method type is, and always without an encoding.
        if (legacyAuth is not null)
        {
            return new HeaderAuthStrategy(
                legacyAuth.HeaderName,
                legacyAuth.Prefix ?? string.Empty,
                encoding: null);
        }

        throw new MissingAuthConfigurationException(
            $"No supported authentication method found for {methodType}");
    }

    /// <summary>
    /// The base URL has its trailing slashes trimmed and the filled path is concatenated as a plain
    /// string, so the path supplies its own leading '/'.
    /// </summary>
    private static Uri BuildUrl(
        LoadedService service,
        ActionDefinition action,
        IReadOnlyDictionary<string, string> pathParams,
        IReadOnlyDictionary<string, string> filters,
        PaginationOptions? pagination,
        Uri? baseUrlOverride)
    {
        var filledPath = SubstitutePath(action.Path, pathParams, action.PathParams);
        var baseUrl = ResolveBaseUrl(service.Config, baseUrlOverride);
        var url = baseUrl + filledPath;

        var queryItems = new List<KeyValuePair<string, string>>();

        // Action parameters go before pagination ones, and nothing is deduplicated: a key produced
        // by both appears twice in the query string.
        AddActionQueryParams(action, pathParams, filters, queryItems);
        AddPaginationParams(service.Config.Pagination, pagination, queryItems);

        if (queryItems.Count > 0)
        {
            url = $"{url}?{EncodeQueryString(queryItems)}";
        }

        // The whole string, query included, must parse as an absolute URI; otherwise the exception
        // carries the text that failed.
        if (!Uri.TryCreate(url, UriKind.Absolute, out var uri))
        {
            throw new InvalidRequestUrlException(url);
        }

        return uri;
    }

    /// <summary>
    /// Each declared query parameter takes the first branch that applies: a template, then a
    /// supplied filter, then a default; if none applies it is left out.
    /// </summary>
    private static void AddActionQueryParams(
        ActionDefinition action,
        IReadOnlyDictionary<string, string> pathParams,
        IReadOnlyDictionary<string, string> filters,
        List<KeyValuePair<string, string>> queryItems)
    {
        if (action.QueryParams is null)
        {
            return;
        }

        foreach (var (key, qp) in action.QueryParams)
        {
            if (qp.Template is not null)
            {
                // A templated parameter tied to a filter is only sent when the caller supplied
                // that filter.
                if (qp.Filter is not null && !filters.ContainsKey(qp.Filter))
                {
                    continue;
                }

                // Template keys can come from path values or filters; a filter overrides a path
                // value with the same key.
                var combined = new Dictionary<string, string>(pathParams);
                foreach (var (filterKey, combinedValue) in filters)
                {
                    combined[filterKey] = combinedValue;
                }

                // If any placeholder has no value the render returns null and the parameter is
                // silently dropped.
                var rendered = RenderFlatTemplate(qp.Template, combined);
                if (rendered is not null)
                {
                    queryItems.Add(new KeyValuePair<string, string>(key, rendered));
                }

                continue;
            }

            // The allow-list is checked against the transformed value, not the raw filter value.
            if (qp.Filter is not null && filters.TryGetValue(qp.Filter, out var filterValue))
            {
                var transformed = qp.Transform?.Apply(filterValue) ?? filterValue;
                if (qp.Values is not null && !qp.Values.Contains(transformed))
                {
                    throw new InvalidParameterValueException(key, transformed, qp.Values);
                }

                queryItems.Add(new KeyValuePair<string, string>(key, transformed));
                continue;
            }

            // Also reached when the parameter names a filter that the caller did not supply.
            if (qp.Default is not null)
            {
                queryItems.Add(new KeyValuePair<string, string>(key, qp.Default));
            }
        }
    }

    private static void AddPaginationParams(
        PaginationConfig config,
        PaginationOptions? pagination,
        List<KeyValuePair<string, string>> queryItems)
    {
        if (pagination is null)
        {
            return;
        }

        // For example, Page 3 with Limit 50 and MaxLimit 100 gives limit 50. Under the Offset
        // strategy the page value is then (3-1)*50 = 100. Page 0 would give -50, which is clamped
        // to 0. Other strategies send the page number unchanged.
        var limit = Math.Min(pagination.Limit, config.MaxLimit);
        var pageValue = config.Strategy == PaginationStrategy.Offset
            ? Math.Max(0, (pagination.Page - 1) * limit)
            : pagination.Page;

        queryItems.Add(new KeyValuePair<string, string>(
            config.PageParam,
            pageValue.ToString(CultureInfo.InvariantCulture)));
        queryItems.Add(new KeyValuePair<string, string>(
            config.LimitParam,
            limit.ToString(CultureInfo.InvariantCulture)));
    }

    /// <summary>
    /// Returns null as soon as one key is missing. Values are inserted raw, and the finished string
    /// is escaped later as a single query value; e.g. "{a}:{b}" with a=x, b=y renders "x:y".
    /// </summary>
    private static string? RenderFlatTemplate(string template, IReadOnlyDictionary<string, string> values)
    {
        var matches = TemplateRegex.Matches(template);
        var result = template;

        // Replacing from the last match backwards keeps the earlier match indices valid while
        // substitutions change the string's length.
        for (var i = matches.Count - 1; i >= 0; i--)
        {
            var match = matches[i];
            var key = match.Groups[1].Value;
            if (!values.TryGetValue(key, out var value))
            {
                return null;
            }

            result = result[..match.Index] + value + result[(match.Index + match.Length)..];
        }

        return result;
    }

    /// <summary>
    /// Without an override, or when the configured base URL is not absolute, it returns the
    /// configured base URL minus trailing slashes. Otherwise scheme, host and port come from the
    /// override. The path is the override path followed by the service path (CustomBaseUrlPath if
    /// set), unless the override path already ends with it. Example: service "/api/v3" and override
    /// "/corp" give "/corp/api/v3"; an override of "/corp/api/v3" is kept as is.
    /// </summary>
    internal static string ResolveBaseUrl(ServiceConfig config, Uri? baseUrlOverride)
    {
        if (baseUrlOverride is null)
        {
            return TrimSlashes(config.BaseUrl);
        }

        if (!Uri.TryCreate(config.BaseUrl, UriKind.Absolute, out var serviceUri))
        {
            return TrimSlashes(config.BaseUrl);
        }

        var serviceBasePath = NormalizeBasePath(config.CustomBaseUrlPath ?? serviceUri.AbsolutePath);
        var overrideBasePath = NormalizeBasePath(baseUrlOverride.AbsolutePath);
        var mergedBasePath = string.IsNullOrEmpty(serviceBasePath)
            ? overrideBasePath
            : string.IsNullOrEmpty(overrideBasePath)
                ? serviceBasePath
                : overrideBasePath.EndsWith(serviceBasePath, StringComparison.Ordinal)
                    ? overrideBasePath
                    : overrideBasePath + serviceBasePath;

        // The override's query and fragment are discarded; an empty merged path becomes "/", which
        // the final trim then removes.
        var builder = new UriBuilder(baseUrlOverride)
        {
            Path = mergedBasePath.Length == 0 ? "/" : mergedBasePath,
            Query = string.Empty,
            Fragment = string.Empty
        };

        return TrimSlashes(builder.Uri.AbsoluteUri);
    }

    /// <summary>
    /// Strips slashes at both ends and adds one leading slash: "/a/b/" becomes "/a/b", while "/" or
    /// "" becomes "".
    /// </summary>
    private static string NormalizeBasePath(string path)
    {
        if (path is null)
        {
            return string.Empty;
        }

        var trimmed = path.Trim(SlashTrim);
        return trimmed.Length == 0 ? string.Empty : "/" + trimmed;
    }

    private static string TrimSlashes(string value) => value.TrimEnd(SlashTrim);

    /// <summary>
    /// Missing values only throw when the placeholder is defined as required. Otherwise the
    /// "{name}" text stays in the path. Substituted values are inserted without escaping.
    /// </summary>
    private static string SubstitutePath(
        string path,
        IReadOnlyDictionary<string, string> values,
        IReadOnlyDictionary<string, PathParam>? definitions)
    {
        var result = path;
        foreach (Match match in PathParamRegex.Matches(path))
        {
            var track = match.Groups[1].Value;
            if (values.TryGetValue(track, out var value))
            {
                // Replace fills every occurrence at once, so a repeated placeholder's later
                // matches find nothing left to replace.
                result = result.Replace("{" + track + "}", value, StringComparison.Ordinal);
                continue;
            }

            if (definitions is not null
                && definitions.TryGetValue(track, out var definition)
                && definition.Required)
            {
                throw new MissingRequiredParameterException(track);
            }
        }

        return result;
    }

    private static void ApplyServiceHeaders(HttpRequestMessage request, IReadOnlyDictionary<string, string>? headers)
    {
        if (headers is null)
        {
            return;
        }

        foreach (var (name, value) in headers)
        {
            // The boolean result is ignored, so a header this collection refuses is dropped
            // without error.
            request.Headers.TryAddWithoutValidation(name, value);
        }
    }

    private static HttpMethod MapMethod(DSL.Schema.HttpMethod method) => method switch
    {
        DSL.Schema.HttpMethod.Get => HttpMethod.Get,
        DSL.Schema.HttpMethod.Post => HttpMethod.Post,
        DSL.Schema.HttpMethod.Put => HttpMethod.Put,
        DSL.Schema.HttpMethod.Patch => HttpMethod.Patch,
        DSL.Schema.HttpMethod.Delete => HttpMethod.Delete,
        _ => throw new InvalidOperationException($"Unsupported HTTP method {method}"),
    };

    /// <summary>
    /// Keys and values are percent-escaped separately (a space becomes %20) and joined with '&amp;'
    /// in list order.
    /// </summary>
    private static string EncodeQueryString(IReadOnlyList<KeyValuePair<string, string>> items)
    {
        var builder = new StringBuilder();

        for (var i = 0; i < items.Count; i++)
        {
            if (i > 0)
            {
                builder.Append('&');
            }

            builder.Append(Uri.EscapeDataString(items[i].Key));
            builder.Append('=');
            builder.Append(Uri.EscapeDataString(items[i].Value));
        }

        return builder.ToString();
    }
}

/// <summary>
/// URL/query/path related failures raised while building an <see cref="HttpRequestMessage"/>.
/// </summary>
public abstract class RequestBuilderException : Exception
{
    protected RequestBuilderException(string message)
        : base(message)
    {
    }
}

/// <summary>
/// The final URL string could not be resolved to an absolute URI.
/// </summary>
public sealed partial class InvalidRequestUrlException : RequestBuilderException
{
    /// <summary>
    /// Url keeps the full string, query included, that failed to parse.
    /// </summary>
    public InvalidRequestUrlException(string url)
        : base($"Invalid request URL: {url}")
    {
        Url = url;
    }

    public string Url { get; }
}

/// <summary>
/// A path parameter referenced by <c>{placeholder}</c> had no value and was marked required.
/// </summary>
public sealed partial class MissingRequiredParameterException : RequestBuilderException
{
    public MissingRequiredParameterException(string parameter)
        : base($"Missing required path parameter '{parameter}'")
    {
        Parameter = parameter;
    }

    public string Parameter { get; }
}

/// <summary>
/// A filter value does not satisfy the DSL-declared <c>values</c> allow-list.
/// </summary>
public sealed partial class InvalidParameterValueException : RequestBuilderException
{
    /// <summary>
    /// The allow-list is joined with ", " into the message and kept as given in Allowed.
    /// </summary>
    public InvalidParameterValueException(string parameter, string value, IReadOnlyList<string> allowed)
        : base($"Invalid value '{value}' for parameter '{parameter}'; allowed: {string.Join(", ", allowed)}")
    {
        Parameter = parameter;
        Value = value;
        Allowed = allowed;
    }

    public string Parameter { get; }
    public string Value { get; }
    public IReadOnlyList<string> Allowed { get; }
}
