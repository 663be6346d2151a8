/*
 * Runs each supported operation against a Git hosting service described by a loaded definition: it
 * looks up the service and the named action, fills path parameters, builds and sends the request
 * through the shared HttpClient, checks the status, parses the JSON body and hands it to a
 * ResponseMapper. Every public method takes this path through ExecuteAsync, substituting anonymous
 * credentials when none are given and default PaginationOptions for paged calls. Next-page
 * information is derived from the item count and the page limit. When a service lacks a native
 * discussions action, discussions are rebuilt from the flat comment list by following parent
 * links.
 */
using System.Globalization;
using System.Net.Http;
using System.Text.Json.Nodes;
using Tower.GitServices.Client;
using Tower.GitServices.DSL.Parser;
using Tower.GitServices.DSL.Schema;
using Tower.GitServices.Models;
using Tower.GitServices.Models.Filters;

namespace Tower.GitServices.Executor;

/// <summary>
/// Executes service actions: resolves the active <see cref="GitService"/> through the
/// <see cref="TypeResolver"/>, resolves path parameters, builds the request, sends it through the
/// supplied <see cref="HttpClient"/>, and maps the response into domain models.
/// </summary>
/// <remarks>
/// An executor is immutable and safe to share across requests.
/// </remarks>
public sealed class ServiceExecutor
{
    /// <summary>
    /// Action names looked up in the service definition; a missing one throws
    /// ActionNotFoundException, except the discussions action, whose absence switches to a
    /// comment-based fallback.
    /// </summary>
    private const string ACTION_LIST_PULL_REQUESTS = "listPullRequests";
    private const string ACTION_GET_PULL_REQUEST = "getPullRequest";
    private const string ACTION_LIST_PULL_REQUEST_COMMENTS = "listPullRequestComments";
    private const string ACTION_LIST_PULL_REQUEST_DISCUSSIONS = "listPullRequestDiscussions";
    private const string ACTION_SEARCH_ISSUES = "searchIssues";
    private const string ACTION_GET_REPOSITORY = "getRepository";
    private const string ACTION_LIST_ORGANIZATIONS = "listOrganizations";
    private const string ACTION_LIST_REPOSITORIES = "listRepositories";
    private const string ACTION_LIST_ORGANIZATION_REPOSITORIES = "listOrganizationRepositories";
    /// <summary>
    /// Keys of the query dictionary handed to the request builder and, for pull requests, to the
    /// mapper.
    /// </summary>
    private const string FILTER_KEY_STATE = "state";
    private const string FILTER_KEY_SORT = "sort";
    private const string FILTER_KEY_DIRECTION = "direction";
    private const string FILTER_KEY_QUERY = "query";
    /// <summary>
    /// Number and id, and owner and project, are always filled with the same value, so a definition
    /// may name its path placeholder either way.
    /// </summary>
    private const string PATH_PARAM_PULL_REQUEST_NUMBER = "pull_request_number";
    private const string PATH_PARAM_PULL_REQUEST_ID = "pull_request_id";
    private const string PATH_PARAM_OWNER = "owner";
    private const string PATH_PARAM_PROJECT = "project";

    /// <summary>
    /// Queried on every public call through ResolveService; the executor keeps no service of its
    /// own.
    /// </summary>
    private readonly TypeResolver _typeResolver;
    private readonly RequestParameterResolver _parameterResolver = new();
    private readonly RequestBuilder _requestBuilder = new();
    private readonly ResponseValidator _responseValidator = new();
    private readonly HttpClient _httpClient;
    /// <summary>
    /// When set, given both to request building and to the mapper's base-URL resolution, so links
    /// in mapped models use the same origin the requests went to.
    /// </summary>
    private readonly Uri? _baseUrlOverride;

    /// <param name="typeResolver">Loads service definitions, e.g. from a plugin root folder.</param>
    /// <param name="httpClient">Sends the requests. Disposal remains the caller's responsibility.</param>
    /// <param name="baseUrlOverride">
    /// Replaces the definition's base URL as the origin of every request — for self-hosted
    /// instances and mock servers.
    /// </param>
    public ServiceExecutor(TypeResolver typeResolver, HttpClient httpClient, Uri? baseUrlOverride = null)
    {
        _typeResolver = typeResolver;
        _httpClient = httpClient;
        _baseUrlOverride = baseUrlOverride;
    }

    /// <summary>
    /// Uses the built-in <see cref="TypeResolver"/>. A plugin's own services are served by passing a
    /// resolver to the main constructor.
    /// </summary>
    public ServiceExecutor(HttpClient httpClient, Uri? baseUrlOverride = null)
        : this(new TypeResolver(), httpClient, baseUrlOverride) { }

    /// <summary>
    /// Pages of pull requests; a null filter set, pagination or credentials each falls back to its
    /// default before the request is built.
    /// </summary>
    public async Task<PaginatedResponse<PullRequest>> ListPullRequestsAsync(
        GitService serviceId,
        RepositoryIdentifier repository,
        PullRequestFilters? filters = null,
        PaginationOptions? pagination = null,
        ServiceCredentials? credentials = null,
        CancellationToken cancellationToken = default)
    {
        var service = ResolveService(serviceId);
        var action = RequireAction(service, ACTION_LIST_PULL_REQUESTS, serviceId);
        var pathParams = _parameterResolver.ResolvePathParams(action, repository);
        // A null filter set becomes an empty one, so BuildFilterParams yields an empty dictionary
        // instead of needing a null check.
        var activeFilters = filters ?? new PullRequestFilters();
        var filterParams = BuildFilterParams(activeFilters);
        var effectivePagination = pagination ?? new PaginationOptions();
        var response = await ExecuteAsync(service, action, pathParams, credentials ?? AnonymousCredentials.Instance, filterParams, effectivePagination, cancellationToken).ConfigureAwait(false);
        // The mapper also receives the filter params sent with the request.
        var items = Mapper(service).MapPullRequests(response, action, service, filterParams);
        // HasNextPage comes from comparing the item count with the page limit, not from anything
        // in the response.
        return BuildPaginatedResponse(items, service.Config.Pagination, effectivePagination);
    }

    public async Task<PullRequest> GetPullRequestAsync(
        GitService serviceId,
        RepositoryIdentifier repository,
        int number,
        ServiceCredentials? credentials = null,
        CancellationToken cancellationToken = default)
    {
        var service = ResolveService(serviceId);
        var action = RequireAction(service, ACTION_GET_PULL_REQUEST, serviceId);
        // The number is written with the invariant culture and stored under both the number and
        // the id placeholder.
        var pathParams = _parameterResolver.ResolvePathParams(action, repository, PullRequestNumberPathParams(number));
        // Single-item calls send no filters and no pagination.
        var response = await ExecuteAsync(service, action, pathParams, credentials ?? AnonymousCredentials.Instance, null, null, cancellationToken).ConfigureAwait(false);
        return Mapper(service).MapPullRequest(response, action, service);
    }

    public async Task<PaginatedResponse<PullRequestComment>> ListPullRequestCommentsAsync(
        GitService serviceId,
        RepositoryIdentifier repository,
        int number,
        PaginationOptions? pagination = null,
        ServiceCredentials? credentials = null,
        CancellationToken cancellationToken = default)
    {
        var service = ResolveService(serviceId);
        var action = RequireAction(service, ACTION_LIST_PULL_REQUEST_COMMENTS, serviceId);
        var pathParams = _parameterResolver.ResolvePathParams(action, repository, PullRequestNumberPathParams(number));
        var effectivePagination = pagination ?? new PaginationOptions();
        var response = await ExecuteAsync(service, action, pathParams, credentials ?? AnonymousCredentials.Instance, null, effectivePagination, cancellationToken).ConfigureAwait(false);
        var items = Mapper(service).MapPullRequestComments(response, action, service);
        return BuildPaginatedResponse(items, service.Config.Pagination, effectivePagination);
    }

    /// <summary>
    /// Lists discussions. A service that defines the list-discussions action answers natively; one
    /// that does not gets its flat comments grouped into discussions here instead. Either way the
    /// result is one <see cref="PaginatedResponse{T}"/> of conversation roots.
    /// </summary>
    /// <remarks>
    /// The fallback fetches the comments through <see cref="ListPullRequestCommentsAsync"/>, so the
    /// service must also define that action — a service with neither has no source for discussions.
    /// </remarks>
    public async Task<PaginatedResponse<PullRequestDiscussion>> ListPullRequestDiscussionsAsync(
        GitService serviceId,
        RepositoryIdentifier repository,
        int number,
        PaginationOptions? pagination = null,
        ServiceCredentials? credentials = null,
        CancellationToken cancellationToken = default)
    {
        var service = ResolveService(serviceId);
        var effectivePagination = pagination ?? new PaginationOptions();
        var effectiveCredentials = credentials ?? AnonymousCredentials.Instance;

        // Native path, used only when the definition declares the discussions action; Action is
        // called instead of RequireAction so its absence is not an error.
        if (service.Action(ACTION_LIST_PULL_REQUEST_DISCUSSIONS) is { } action)
        {
            var pathParams = _parameterResolver.ResolvePathParams(action, repository, PullRequestNumberPathParams(number));
            var response = await ExecuteAsync(service, action, pathParams, effectiveCredentials, null, effectivePagination, cancellationToken).ConfigureAwait(false);
            var items = Mapper(service).MapPullRequestDiscussions(response, action, service);
            return BuildPaginatedResponse(items, service.Config.Pagination, effectivePagination);
        }

        // Fallback: fetches the same page of comments, which throws ActionNotFoundException if the
        // comments action is also missing.
        var comments = await ListPullRequestCommentsAsync(
            serviceId, repository, number, effectivePagination, effectiveCredentials, cancellationToken).ConfigureAwait(false);
        // Grouping works on this one page only, so a reply whose parent is on another page becomes
        // its own discussion.
        var discussions = GroupCommentsIntoDiscussions(comments.Items);
        // Page metadata is copied from the comment page, so HasNextPage reflects the number of
        // comments fetched, not the number of discussions built.
        return new PaginatedResponse<PullRequestDiscussion>
        {
            Items = discussions,
            HasNextPage = comments.HasNextPage,
            NextPage = comments.NextPage,
            TotalCount = comments.TotalCount
        };
    }

    public async Task<PaginatedResponse<Issue>> SearchIssuesAsync(
        GitService serviceId,
        RepositoryIdentifier repository,
        string query,
        PaginationOptions? pagination = null,
        ServiceCredentials? credentials = null,
        CancellationToken cancellationToken = default)
    {
        var service = ResolveService(serviceId);
        var action = RequireAction(service, ACTION_SEARCH_ISSUES, serviceId);
        var pathParams = _parameterResolver.ResolvePathParams(action, repository);
        // The raw query is the only filter; no state, sort or direction keys are sent.
        var filterParams = new Dictionary<string, string>
        {
            [FILTER_KEY_QUERY] = query
        };

        var effectivePagination = pagination ?? new PaginationOptions();
        var response = await ExecuteAsync(service, action, pathParams, credentials ?? AnonymousCredentials.Instance, filterParams, effectivePagination, cancellationToken).ConfigureAwait(false);
        var items = Mapper(service).MapIssues(response, action, service);
        return BuildPaginatedResponse(items, service.Config.Pagination, effectivePagination);
    }

    /// <summary>
    /// Collapses the flat comment list into conversation roots: a comment with no
    /// <see cref="PullRequestComment.ParentCommentId"/> opens a discussion, and each of its replies is
    /// attached to the discussion its parent chain leads to. A reply whose parent is absent from the page
    /// roots its own discussion rather than being dropped. Pagination metadata is the caller's concern —
    /// this only regroups what it is given.
    /// </summary>
    internal static IReadOnlyList<PullRequestDiscussion> GroupCommentsIntoDiscussions(
        IReadOnlyList<PullRequestComment> comments)
    {
        // Empty input returns an empty list without building the lookup tables.
        if (comments.Count == 0)
        {
            return [];
        }

        // TryAdd keeps the first comment for a repeated id, so a later duplicate is never a parent
        // target but is still grouped in the second pass.
        var commentsById = new Dictionary<string, PullRequestComment>();
        foreach (var comment in comments)
        {
            commentsById.TryAdd(comment.Id, comment);
        }

        // rootIds records first-seen order, so discussions come out in the order their first
        // member appears in the input, not sorted by time.
        var rootIds = new List<string>();
        var commentsByRootId = new Dictionary<string, List<PullRequestComment>>();
        foreach (var comment in comments)
        {
            // Example: A with no parent, B with parent A and C with parent B all resolve to root
            // A; D with parent X, where X is not on the page, resolves to D.
            var rootId = ResolveDiscussionRootId(comment, commentsById);
            if (!commentsByRootId.TryGetValue(rootId, out var group))
            {
                group = [];
                commentsByRootId[rootId] = group;
                rootIds.Add(rootId);
            }
            group.Add(comment);
        }

        var discussions = new List<PullRequestDiscussion>(rootIds.Count);
        foreach (var rootId in rootIds)
        {
            // Inside a discussion comments are ordered by CreatedAt, with an ordinal Id comparison
            // breaking ties so equal timestamps still give a fixed order.
            var sorted = commentsByRootId[rootId]
                .OrderBy(static comment => comment.CreatedAt)
                .ThenBy(static comment => comment.Id, StringComparer.Ordinal)
                .ToList();
            // Every grouped discussion has kind Conversation, its root's id as Id, and Resolved
            // left null.
            discussions.Add(new PullRequestDiscussion
            {
                Id = rootId,
                Kind = PullRequestDiscussionKind.Conversation,
                Resolved = null,
                Comments = sorted
            });
        }
        return discussions;
    }

    /// <summary>
    /// Walks ParentCommentId links upward until it reaches a comment with no parent, a parent not
    /// on the page, or an id already seen, and returns the id of the last comment reached.
    /// </summary>
    private static string ResolveDiscussionRootId(
        PullRequestComment comment,
        IReadOnlyDictionary<string, PullRequestComment> commentsById)
    {
        var current = comment;
        // The set starts with the comment itself, so a comment naming itself as parent is caught
        // on the first step.
        var visited = new HashSet<string>([comment.Id]);
        while (current.ParentCommentId is { } parentId)
        {
            // Example: A's parent is B and B's parent is A; starting at A, B is added and becomes
            // current, then adding A fails, so the root is B.
            if (!visited.Add(parentId))
            {
                // A reply cycle: root the discussion at whatever this chain had reached.
                return current.Id;
            }
            // An orphaned chain is rooted at the highest comment that is present.
            if (!commentsById.TryGetValue(parentId, out var parent))
            {
                return current.Id;
            }
            current = parent;
        }
        return current.Id;
    }

    public async Task<Repository> GetRepositoryAsync(
        GitService serviceId,
        RepositoryIdentifier repository,
        ServiceCredentials? credentials = null,
        CancellationToken cancellationToken = default)
    {
        var service = ResolveService(serviceId);
        var action = RequireAction(service, ACTION_GET_REPOSITORY, serviceId);
        var pathParams = _parameterResolver.ResolvePathParams(action, repository);
        var response = await ExecuteAsync(service, action, pathParams, credentials ?? AnonymousCredentials.Instance, null, null, cancellationToken).ConfigureAwait(false);
        return Mapper(service).MapRepository(response, action, service);
    }

    /// <summary>
    /// Unpaged: no path params and no pagination are sent, and the mapper's list is returned as is.
    /// </summary>
    public async Task<IReadOnlyList<Organization>> ListOrganizationsAsync(
        GitService serviceId,
        ServiceCredentials? credentials = null,
        CancellationToken cancellationToken = default)
    {
        var service = ResolveService(serviceId);
        var action = RequireAction(service, ACTION_LIST_ORGANIZATIONS, serviceId);
        var response = await ExecuteAsync(service, action, new Dictionary<string, string>(), credentials ?? AnonymousCredentials.Instance, null, null, cancellationToken).ConfigureAwait(false);
        return Mapper(service).MapOrganizations(response, action, service);
    }

    public async Task<PaginatedResponse<Repository>> ListRepositoriesAsync(
        GitService serviceId,
        string? owner = null,
        PaginationOptions? pagination = null,
        ServiceCredentials? credentials = null,
        CancellationToken cancellationToken = default)
    {
        var service = ResolveService(serviceId);
        // Whether owner is null picks between the two listing actions.
        var actionName = owner is null ? ACTION_LIST_REPOSITORIES : ACTION_LIST_ORGANIZATION_REPOSITORIES;
        var action = RequireAction(service, actionName, serviceId);
        var pathParams = new Dictionary<string, string>();
        if (owner is not null)
        {
            // Owner names can contain characters unsafe in a URI path; escape before substituting.
            var escaped = Uri.EscapeDataString(owner);
            // The escaped owner fills both the owner and the project placeholder.
            pathParams[PATH_PARAM_OWNER] = escaped;
            pathParams[PATH_PARAM_PROJECT] = escaped;
        }

        var effectivePagination = pagination ?? new PaginationOptions();
        var response = await ExecuteAsync(service, action, pathParams, credentials ?? AnonymousCredentials.Instance, null, effectivePagination, cancellationToken).ConfigureAwait(false);
        var items = Mapper(service).MapRepositories(response, action, service);
        return BuildPaginatedResponse(items, service.Config.Pagination, effectivePagination);
    }

    /// <summary>
    /// Resolved on every call; nothing is cached in the executor.
    /// </summary>
    private GitServices.DSL.Parser.LoadedService ResolveService(GitService serviceId) =>
        _typeResolver.Service(serviceId.ToServiceId());

    /// <summary>
    /// The mapper's base URL is the one requests go to without the service's API path, e.g.
    /// https://acme.beanstalkapp.com for https://acme.beanstalkapp.com/api.
    /// </summary>
    private ResponseMapper Mapper(GitServices.DSL.Parser.LoadedService service)
    {
        var baseUrl = RequestBuilder.ResolveBaseUrl(service.Config, _baseUrlOverride);
        var apiPath = service.Config.CustomBaseUrlPath?.TrimEnd('/') ?? string.Empty;
        return new ResponseMapper { BaseUrl = baseUrl.EndsWith(apiPath, StringComparison.Ordinal) ? baseUrl[..^apiPath.Length] : baseUrl };
    }

    /// <summary>
    /// The exception carries both the action name and the service id string.
    /// </summary>
    private static ActionDefinition RequireAction(GitServices.DSL.Parser.LoadedService service, string actionName, GitService serviceId) =>
        service.Action(actionName) ?? throw new ActionNotFoundException(actionName, serviceId.ToServiceId());

    private static Dictionary<string, string> BuildFilterParams(PullRequestFilters filters)
    {
        var filterParams = new Dictionary<string, string>();
        if (filters.State is { } state)
        {
            // Enum names are sent lowercased with invariant rules; unset filters add no key at
            // all.
            filterParams[FILTER_KEY_STATE] = state.ToString().ToLowerInvariant();
        }
        if (filters.Sort is { } sort)
        {
            filterParams[FILTER_KEY_SORT] = sort.ToString().ToLowerInvariant();
        }
        if (filters.Direction is { } direction)
        {
            filterParams[FILTER_KEY_DIRECTION] = direction.ToString().ToLowerInvariant();
        }
        return filterParams;
    }

    private static Dictionary<string, string> PullRequestNumberPathParams(int number)
    {
        var value = number.ToString(CultureInfo.InvariantCulture);
        return new Dictionary<string, string>
        {
            [PATH_PARAM_PULL_REQUEST_NUMBER] = value,
            [PATH_PARAM_PULL_REQUEST_ID] = value,
        };
    }

    private static PaginatedResponse<T> BuildPaginatedResponse<T>(
        IReadOnlyList<T> items,
        PaginationConfig config,
        PaginationOptions pagination)
    {
        // Example: Limit 100 with MaxLimit 50 gives 50; a page of 50 items sets HasNextPage and
        // NextPage to Page + 1, while 49 items ends paging. An exactly full final page also
        // reports a next page, and a limit of zero or less makes every page, even an empty one,
        // report one.
        var effectiveLimit = Math.Min(pagination.Limit, config.MaxLimit);
        var hasNextPage = items.Count >= effectiveLimit;
        var nextPage = hasNextPage ? pagination.Page + 1 : (int?)null;

        return new PaginatedResponse<T>
        {
            Items = items,
            HasNextPage = hasNextPage,
            NextPage = nextPage
        };
    }

    private async Task<JsonNode?> ExecuteAsync(
        GitServices.DSL.Parser.LoadedService service,
        ActionDefinition action,
        IReadOnlyDictionary<string, string> pathParams,
        ServiceCredentials? credentials,
        IReadOnlyDictionary<string, string>? filters,
        PaginationOptions? pagination,
        CancellationToken cancellationToken)
    {
        // The null-forgiving operator only silences the warning; every caller passes
        // AnonymousCredentials.Instance in place of null.
        using var request = _requestBuilder.BuildRequest(service, action, pathParams, credentials!, filters, pagination, _baseUrlOverride);

        // ResponseContentRead buffers the whole body before returning; request and response are
        // both disposed when the method exits.
        using var response = await _httpClient.SendAsync(request, HttpCompletionOption.ResponseContentRead, cancellationToken).ConfigureAwait(false);

        var responseBody = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);

        // Runs before parsing, so an error status raises an HttpResponseException carrying the
        // server's message instead of a JSON error.
        _responseValidator.Validate((int)response.StatusCode, responseBody);

        // An empty body or a literal JSON null becomes InvalidHttpResponseException; malformed
        // JSON lets the JsonException from JsonNode.Parse propagate.
        return (responseBody.Length == 0 ? null : JsonNode.Parse(responseBody))
            ?? throw new InvalidHttpResponseException();
    }
}
