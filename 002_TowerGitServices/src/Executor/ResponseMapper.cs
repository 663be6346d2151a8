/*
 * Turns provider JSON responses into the canonical PullRequest, Repository, Organization,
 * PullRequestComment, PullRequestDiscussion and Issue models, steered by each LoadedService's type
 * mappings. A public Map call finds the response root through the action's root path, fetches the
 * type's mapping, and sends each JSON object through a private per-type mapper. Those mappers read
 * every field through Require or Optional helpers that call typed Resolve*Value methods. The
 * scalar resolvers check a When condition, then try a firstOf candidate list, a template or a JSON
 * path, apply any transform, and fall back to the mapping's default. Nested users, labels and
 * comments recurse through their own type mappings, and pull request lists can be narrowed by
 * post-filters that match caller-supplied filter values. Beyond the path resolver and BaseUrl, no
 * state carries over between calls.
 */
using System.Globalization;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Tower.GitServices.DSL.Parser;
using Tower.GitServices.DSL.Schema;
using Tower.GitServices.Models;

namespace Tower.GitServices.Executor;

/// <summary>
/// Maps raw provider JSON responses to typed canonical models using the
/// service's type mappings.
/// </summary>
public sealed class ResponseMapper
{
    /// <summary>
    /// Used when an action's response names no root path, so the whole response document is treated
    /// as the root.
    /// </summary>
    private const string DEFAULT_ROOT_PATH = "$";
    private const string PR_STATE_OPEN = "open";
    private const string PR_STATE_CLOSED = "closed";
    private const string PR_STATE_MERGED = "merged";
    private const string DISCUSSION_KIND_CONVERSATION = "conversation";
    private const string DISCUSSION_KIND_REVIEW = "review";
    private const string DISCUSSION_KIND_SYSTEM = "system";
    private const string DISCUSSION_KIND_UNKNOWN = "unknown";
    /// <summary>
    /// Compared exactly against NamedFieldTransform.Name. notNull is acted on only in
    /// ResolveBoolValue, and ApplyNamedTransform passes any unrecognised name through unchanged.
    /// </summary>
    private const string TRANSFORM_STRIP_REFS_HEADS = "stripRefsHeads";
    private const string TRANSFORM_EPOCH_MILLIS = "epochMillis";
    private const string TRANSFORM_AZURE_PR_API_TO_WEB_URL = "azurePullRequestAPIToWebURL";
    private const string TRANSFORM_NOT_NULL = "notNull";
    /// <summary>
    /// Matched with an ordinal Contains against the lowercased API host, so any host that contains
    /// either fragment qualifies, not only an exact match.
    /// </summary>
    private const string AZURE_DEV_HOST = "dev.azure.com";
    private const string AZURE_LEGACY_HOST = "visualstudio.com";
    private const string AZURE_REPO_NAME_PATH = "$.repository.name";
    /// <summary>
    /// The only post-filter condition ApplyPostFilters acts on. The comparison is on exact text, so
    /// the same condition written with different spacing removes nothing.
    /// </summary>
    private const string POST_FILTER_MERGED_AT_NOT_NULL = "$.merged_at != null";
    /// <summary>
    /// Keys passed to LoadedService.TypeMapping. A missing top-level type throws
    /// TypeMappingNotFoundException, while a missing User or Label type only leaves that nested
    /// field null.
    /// </summary>
    private const string TYPE_PULL_REQUEST = "PullRequest";
    private const string TYPE_REPOSITORY = "Repository";
    private const string TYPE_ORGANIZATION = "Organization";
    private const string TYPE_USER = "User";
    private const string TYPE_LABEL = "Label";
    private const string TYPE_PULL_REQUEST_COMMENT = "PullRequestComment";
    private const string TYPE_ISSUE = "Issue";
    /// <summary>
    /// Placeholder name whose value comes from BaseUrl rather than from a path lookup in the JSON
    /// item.
    /// </summary>
    private const string TEMPLATE_BASE_URL = "base_url";

    /// <summary>
    /// Matches one brace-delimited placeholder with no closing brace inside it, and captures the
    /// inner text as group 1. For example, "{a}/{$.b}" gives two matches, "a" and "$.b". The regex
    /// is static and compiled, so every instance shares it.
    /// </summary>
    private static readonly Regex TemplateRegex = new("\\{([^}]+)\\}", RegexOptions.Compiled);

    /// <summary>
    /// Every path lookup this mapper makes goes through this resolver, including root paths, field
    /// paths, When conditions and template placeholders.
    /// </summary>
    private readonly JsonPathResolver _pathResolver = new();

    /// <summary>
    /// What a template's "{base_url}" gives: the base URL the requests go to, without the service's
    /// API path. Without it such a template resolves to null.
    /// </summary>
    public string? BaseUrl { get; init; }

    /// <summary>
    /// Maps every element of the root array to a PullRequest, then narrows the result with
    /// post-filters. When filters is null it becomes an empty dictionary, so every post-filter is
    /// skipped, because none of their keys can match.
    /// </summary>
    public IReadOnlyList<PullRequest> MapPullRequests(
        JsonNode root,
        ActionDefinition action,
        LoadedService service,
        IReadOnlyDictionary<string, string>? filters = null)
    {
        // A null result happens only when the action declares an array response that did not
        // resolve. It yields an empty list instead of an exception.
        var resolvedArray = ResolveRootArray(root, action);
        if (resolvedArray is null)
            return [];

        // The mapping is looked up once, after the root resolves, and reused for every element.
        var mapping = RequireTypeMapping(service, TYPE_PULL_REQUEST);
        var items = new List<PullRequest>(resolvedArray.Count);
        foreach (var jsonItem in resolvedArray)
        {
            // One element that is not a JSON object throws and aborts the whole list. Elements
            // already mapped are discarded.
            var item = RequireDictItem(jsonItem, action);
            items.Add(MapPullRequest(item, mapping, service));
        }

        // Post-filters run on the fully mapped list, so they act on normalised fields such as
        // MergedAt, not on raw JSON.
        return ApplyPostFilters(items, action, filters ?? new Dictionary<string, string>());
    }

    /// <summary>
    /// Single-object counterpart of MapPullRequests. The root must resolve to a JSON object, and
    /// post-filters are never applied here.
    /// </summary>
    public PullRequest MapPullRequest(JsonNode root, ActionDefinition action, LoadedService service)
    {
        var json = ResolveRootObject(root, action);
        var mapping = RequireTypeMapping(service, TYPE_PULL_REQUEST);
        return MapPullRequest(json, mapping, service);
    }

    /// <summary>
    /// Same flow as MapPullRequest, using the Repository type mapping on a single object root.
    /// </summary>
    public Repository MapRepository(JsonNode root, ActionDefinition action, LoadedService service)
    {
        var json = ResolveRootObject(root, action);
        var mapping = RequireTypeMapping(service, TYPE_REPOSITORY);
        return MapRepository(json, mapping, service);
    }

    /// <summary>
    /// List form of MapRepository. An undeclared array root that fails to resolve throws, while a
    /// declared one yields an empty list.
    /// </summary>
    public IReadOnlyList<Repository> MapRepositories(JsonNode root, ActionDefinition action, LoadedService service)
    {
        var resolvedArray = ResolveRootArray(root, action);
        if (resolvedArray is null)
            return [];

        var mapping = RequireTypeMapping(service, TYPE_REPOSITORY);
        var items = new List<Repository>(resolvedArray.Count);
        foreach (var jsonItem in resolvedArray)
        {
            var item = RequireDictItem(jsonItem, action);
            items.Add(MapRepository(item, mapping, service));
        }

        return items;
    }

    /// <summary>
    /// Organizations carry no nested users or labels, so the service is needed only for the type
    /// lookup and is not passed to MapOrganization.
    /// </summary>
    public IReadOnlyList<Organization> MapOrganizations(JsonNode root, ActionDefinition action, LoadedService service)
    {
        var resolvedArray = ResolveRootArray(root, action);
        if (resolvedArray is null)
            return [];

        var mapping = RequireTypeMapping(service, TYPE_ORGANIZATION);
        var items = new List<Organization>(resolvedArray.Count);
        foreach (var jsonItem in resolvedArray)
        {
            var item = RequireDictItem(jsonItem, action);
            items.Add(MapOrganization(item, mapping));
        }

        return items;
    }

    /// <summary>
    /// Maps a flat array of comments with the PullRequestComment mapping. Nested comments inside
    /// discussions are handled separately by NestedComments.
    /// </summary>
    public IReadOnlyList<PullRequestComment> MapPullRequestComments(JsonNode root, ActionDefinition action, LoadedService service)
    {
        var resolvedArray = ResolveRootArray(root, action);
        if (resolvedArray is null)
            return [];

        var mapping = RequireTypeMapping(service, TYPE_PULL_REQUEST_COMMENT);
        var items = new List<PullRequestComment>(resolvedArray.Count);
        foreach (var jsonItem in resolvedArray)
        {
            var item = RequireDictItem(jsonItem, action);
            items.Add(MapPullRequestComment(item, mapping, service));
        }

        return items;
    }

    /// <summary>
    /// Unlike the other list mappers, the result can be shorter than the input, because discussions
    /// without comments are dropped.
    /// </summary>
    public IReadOnlyList<PullRequestDiscussion> MapPullRequestDiscussions(JsonNode root, ActionDefinition action, LoadedService service)
    {
        var resolvedArray = ResolveRootArray(root, action);
        if (resolvedArray is null)
            return [];

        var mapping = RequireTypeMapping(service, "PullRequestDiscussion");
        // Not presized to the array count, since dropped discussions would leave the reserved
        // capacity unused.
        var items = new List<PullRequestDiscussion>();
        foreach (var jsonItem in resolvedArray)
        {
            var item = RequireDictItem(jsonItem, action);
            var discussion = MapPullRequestDiscussion(item, mapping, service);
            // A null here means the discussion had no mappable comments. Skipping it keeps only
            // discussions that hold at least one comment.
            if (discussion is not null)
                items.Add(discussion);
        }

        return items;
    }

    /// <summary>
    /// Maps each array element with the Issue mapping. Issues need no nested lookups, so MapIssue
    /// takes no service.
    /// </summary>
    public IReadOnlyList<Issue> MapIssues(JsonNode root, ActionDefinition action, LoadedService service)
    {
        var resolvedArray = ResolveRootArray(root, action);
        if (resolvedArray is null)
            return [];

        var mapping = RequireTypeMapping(service, TYPE_ISSUE);
        var items = new List<Issue>(resolvedArray.Count);
        foreach (var jsonItem in resolvedArray)
        {
            var item = RequireDictItem(jsonItem, action);
            items.Add(MapIssue(item, mapping));
        }

        return items;
    }

    /// <summary>
    /// Resolves the action's root path to an array. When it does not resolve, the action's IsArray
    /// flag decides the outcome: true returns null, so the caller returns an empty list, while
    /// false or unset throws InvalidResponseStructureException naming the path.
    /// </summary>
    private JsonArray? ResolveRootArray(JsonNode root, ActionDefinition action)
    {
        var rootPath = action.Response.RootPath ?? DEFAULT_ROOT_PATH;
        var resolved = _pathResolver.ResolveArray(rootPath, root);
        if (resolved is not null)
            return resolved;

        // The comparison is with true, so a null IsArray counts as not declared and falls through
        // to the throw.
        if (action.Response.IsArray == true)
            return null;

        throw new InvalidResponseStructureException("Expected array at " + rootPath);
    }

    /// <summary>
    /// Object roots have no empty fallback: anything other than a JSON object at the root path
    /// throws, whatever IsArray says.
    /// </summary>
    private JsonObject ResolveRootObject(JsonNode root, ActionDefinition action)
    {
        var rootPath = action.Response.RootPath ?? DEFAULT_ROOT_PATH;
        return _pathResolver.ResolveObject(rootPath, root)
               ?? throw new InvalidResponseStructureException("Expected object at " + rootPath);
    }

    /// <summary>
    /// The error message reports the action's root path, or "$" when none is set, so it points at
    /// the array that held the bad element.
    /// </summary>
    private static JsonObject RequireDictItem(JsonNode? item, ActionDefinition action)
    {
        if (item is JsonObject json)
            return json;

        var rootPath = action.Response.RootPath ?? DEFAULT_ROOT_PATH;
        throw new InvalidResponseStructureException("Expected dictionary in array at " + rootPath);
    }

    /// <summary>
    /// A missing type mapping is a configuration error and always throws, unlike the nested User
    /// and Label lookups in the Optional helpers.
    /// </summary>
    private static TypeMapping RequireTypeMapping(LoadedService service, string typeName)
        => service.TypeMapping(typeName) ?? throw new TypeMappingNotFoundException(typeName);

    /// <summary>
    /// Required fields throw when their mapping is absent or resolves to null. The fields resolved
    /// are id, number, title, state, sourceBranch, targetBranch, createdAt and url. Every other
    /// field may be null, apart from Merged, which defaults to false.
    /// </summary>
    private PullRequest MapPullRequest(JsonObject json, TypeMapping mapping, LoadedService service)
    {
        var id = RequireString("id", json, mapping);
        var number = RequireInt("number", json, mapping);
        var title = RequireString("title", json, mapping);
        var description = OptionalString("description", json, mapping);
        var state = MapPullRequestState("state", json, mapping);
        // A missing or unresolvable merged flag counts as false, and mergedAt can still raise it
        // below.
        var mergedValue = OptionalBool("merged", json, mapping) ?? false;
        var author = OptionalUser("author", json, mapping, service);
        var sourceBranch = RequireString("sourceBranch", json, mapping);
        var targetBranch = RequireString("targetBranch", json, mapping);
        var createdAt = RequireDate("createdAt", json, mapping);
        var updatedAt = OptionalDate("updatedAt", json, mapping);
        var closedAt = OptionalDate("closedAt", json, mapping);
        var mergedAt = OptionalDate("mergedAt", json, mapping);
        var url = RequireUrl("url", json, mapping);
        var labels = OptionalLabels("labels", json, mapping, service);
        var reviewers = OptionalUsers("reviewers", json, mapping, service);
        var isDraft = OptionalBool("draft", json, mapping);
        // A merge timestamp overrides the provider's state. For example, state "closed" with
        // mergedAt set becomes Merged, while state "merged" without mergedAt stays Merged.
        var normalizedState = mergedAt is not null ? PullRequestState.Merged : state;
        // Merged is true when either signal is present, so a provider that reports only a merge
        // time still yields Merged = true.
        var isMerged = mergedValue || mergedAt is not null;

        return new PullRequest
        {
            Id = id,
            Number = number,
            Title = title,
            Description = description,
            State = normalizedState,
            Merged = isMerged,
            Author = author,
            SourceBranch = sourceBranch,
            TargetBranch = targetBranch,
            CreatedAt = createdAt,
            UpdatedAt = updatedAt,
            ClosedAt = closedAt,
            MergedAt = mergedAt,
            Url = url,
            Labels = labels,
            Reviewers = reviewers,
            Draft = isDraft
        };
    }

    /// <summary>
    /// Only id, name, fullName and url are required. The other fields stay null when unmapped or
    /// unresolved, except IsPrivate, which falls back to false.
    /// </summary>
    private Repository MapRepository(JsonObject json, TypeMapping mapping, LoadedService service)
    {
        var id = RequireString("id", json, mapping);
        var name = RequireString("name", json, mapping);
        var fullName = RequireString("fullName", json, mapping);
        var description = OptionalString("description", json, mapping);
        var url = RequireUrl("url", json, mapping);
        var cloneUrl = OptionalUrl("cloneUrl", json, mapping);
        var sshUrl = OptionalString("sshUrl", json, mapping);
        var owner = OptionalUser("owner", json, mapping, service);
        // IsPrivate is non-nullable, so an absent value becomes false, while IsFork keeps null to
        // mean unknown.
        var isPrivate = OptionalBool("isPrivate", json, mapping) ?? false;
        var isFork = OptionalBool("isFork", json, mapping);
        var defaultBranch = OptionalString("defaultBranch", json, mapping);
        var createdAt = OptionalDate("createdAt", json, mapping);
        var updatedAt = OptionalDate("updatedAt", json, mapping);
        var starCount = OptionalInt("starCount", json, mapping);
        var forkCount = OptionalInt("forkCount", json, mapping);
        var openIssuesCount = OptionalInt("openIssuesCount", json, mapping);

        return new Repository
        {
            Id = id,
            Name = name,
            FullName = fullName,
            Description = description,
            Url = url,
            CloneUrl = cloneUrl,
            SshUrl = sshUrl,
            Owner = owner,
            IsPrivate = isPrivate,
            IsFork = isFork,
            DefaultBranch = defaultBranch,
            CreatedAt = createdAt,
            UpdatedAt = updatedAt,
            StarCount = starCount,
            ForkCount = forkCount,
            OpenIssuesCount = openIssuesCount
        };
    }

    /// <summary>
    /// id, name and fullName are required. Slug, description and both URLs are optional, and the
    /// URLs must parse as absolute URIs to be kept.
    /// </summary>
    private Organization MapOrganization(JsonObject json, TypeMapping mapping)
    {
        var id = RequireString("id", json, mapping);
        var name = RequireString("name", json, mapping);
        var slug = OptionalString("slug", json, mapping);
        var fullName = RequireString("fullName", json, mapping);
        var description = OptionalString("description", json, mapping);
        var url = OptionalUrl("url", json, mapping);
        var avatarUrl = OptionalUrl("avatarUrl", json, mapping);

        return new Organization
        {
            Id = id,
            Name = name,
            Slug = slug,
            FullName = fullName,
            Description = description,
            Url = url,
            AvatarUrl = avatarUrl
        };
    }

    /// <summary>
    /// Used both for top-level comment lists and for comments nested in discussions, with whichever
    /// mapping the caller passes. The fields id, body, createdAt and updatedAt are required.
    /// </summary>
    private PullRequestComment MapPullRequestComment(JsonObject json, TypeMapping mapping, LoadedService service)
    {
        var id = RequireString("id", json, mapping);
        var parentCommentId = OptionalString("parentCommentId", json, mapping);
        var body = RequireString("body", json, mapping);
        var url = OptionalUrl("url", json, mapping);
        var createdAt = RequireDate("createdAt", json, mapping);
        // updatedAt is required here, unlike on pull requests and issues, so a comment mapping
        // must give it a path, template or default.
        var updatedAt = RequireDate("updatedAt", json, mapping);
        var author = OptionalUser("author", json, mapping, service);

        return new PullRequestComment
        {
            Id = id,
            ParentCommentId = parentCommentId,
            Body = body,
            Url = url,
            CreatedAt = createdAt,
            UpdatedAt = updatedAt,
            Author = author
        };
    }

    /// <summary>
    /// Status is taken as the raw resolved string, without the fixed vocabulary that pull request
    /// states are checked against.
    /// </summary>
    private Issue MapIssue(JsonObject json, TypeMapping mapping)
    {
        var id = RequireString("id", json, mapping);
        var number = RequireInt("number", json, mapping);
        // Any non-null string is accepted, transforms included, with no check of allowed values.
        var status = RequireString("status", json, mapping);
        var title = RequireString("title", json, mapping);
        var body = OptionalString("body", json, mapping);
        var createdAt = RequireDate("createdAt", json, mapping);
        var updatedAt = OptionalDate("updatedAt", json, mapping);
        var url = OptionalUrl("url", json, mapping);
        var pullRequestUrl = OptionalUrl("pullRequestURL", json, mapping);

        return new Issue
        {
            Id = id,
            Number = number,
            Status = status,
            Title = title,
            Body = body,
            CreatedAt = createdAt,
            UpdatedAt = updatedAt,
            Url = url,
            PullRequestUrl = pullRequestUrl
        };
    }

    /// <summary>
    /// Returns null when the discussion holds no comments, and the list mapper then drops it. The
    /// id is still required and is resolved first, so a missing id throws even for a discussion
    /// that would be dropped.
    /// </summary>
    private PullRequestDiscussion? MapPullRequestDiscussion(
        JsonObject json,
        TypeMapping mapping,
        LoadedService service)
    {
        var id = RequireString("id", json, mapping);
        var resolved = OptionalBool("resolved", json, mapping);
        var kind = MapDiscussionKind("kind", json, mapping);
        var comments = NestedComments("comments", json, mapping, service);
        // This covers a missing comments mapping, one not flagged as an array, and an array that
        // is absent or empty.
        if (comments.Count == 0)
            return null;

        return new PullRequestDiscussion
        {
            Id = id,
            Kind = kind,
            Resolved = resolved,
            Comments = comments
        };
    }

    /// <summary>
    /// Decides a discussion's kind in stages. An unmapped field means Conversation. Otherwise, a
    /// resolved string that names a kind wins. Without a MappingFieldTransform, the result is
    /// Unknown. With one, the field's boolean value and then its raw path string are looked up as
    /// keys in the transform's table.
    /// </summary>
    private PullRequestDiscussionKind MapDiscussionKind(string field, JsonObject json, TypeMapping mapping)
    {
        // Providers whose threads have no kind concept get Conversation rather than Unknown.
        if (!mapping.Mapping.TryGetValue(field, out var fieldMapping))
            return PullRequestDiscussionKind.Conversation;

        // ResolveStringValue has already applied any transform, so a mapping table that turns a
        // provider value into "review" is resolved at this step.
        var rawValue = ResolveStringValue(fieldMapping, json);
        if (rawValue is not null
            && TryParseDiscussionKind(rawValue, out var kind))
        {
            return kind;
        }

        // The later stages look up keys in a mapping table, so without one nothing else can turn
        // the value into a kind.
        if (fieldMapping is not ComplexFieldMapping complex || complex.Transform is not MappingFieldTransform mappingTransform)
            return PullRequestDiscussionKind.Unknown;

        // Covers fields that hold booleans. For example, a table {"true": "system"} on a true
        // value gives System.
        var boolValue = ResolveBoolValue(fieldMapping, json);
        if (boolValue is not null)
        {
            // Lowercase "true" or "false" are the keys the mapping table is expected to use for
            // boolean values.
            var boolKey = boolValue.Value ? "true" : "false";
            if (mappingTransform.Mapping.TryGetValue(boolKey, out var mappedBool)
                && mappedBool.StringValue is not null
                && TryParseDiscussionKind(mappedBool.StringValue, out var boolMappedKind))
            {
                return boolMappedKind;
            }
        }

        // Last attempt: the untransformed string at the path is looked up in the table directly,
        // and its mapped text must name a kind.
        if (fieldMapping.Path is { } jsonPath)
        {
            var resolved = _pathResolver.ResolveString(jsonPath, json);
            if (resolved is not null
                && mappingTransform.Mapping.TryGetValue(resolved, out var pathMapped)
                && pathMapped.StringValue is not null
                && TryParseDiscussionKind(pathMapped.StringValue, out var pathKind))
            {
                return pathKind;
            }
        }

        // Reached when the value is missing or no stage produced a recognised kind name.
        return PullRequestDiscussionKind.Unknown;
    }

    /// <summary>
    /// The match is exact and case-sensitive, so "Review" is not recognised. "unknown" returns true
    /// with Unknown, which the caller treats as a recognised answer and stops searching.
    /// </summary>
    private static bool TryParseDiscussionKind(string rawValue, out PullRequestDiscussionKind kind)
    {
        switch (rawValue)
        {
            case DISCUSSION_KIND_CONVERSATION:
                kind = PullRequestDiscussionKind.Conversation;
                return true;
            case DISCUSSION_KIND_REVIEW:
                kind = PullRequestDiscussionKind.Review;
                return true;
            case DISCUSSION_KIND_SYSTEM:
                kind = PullRequestDiscussionKind.System;
                return true;
            // Explicitly mapping to "unknown" returns true, so the caller stops searching, unlike
            // the default case.
            case DISCUSSION_KIND_UNKNOWN:
                kind = PullRequestDiscussionKind.Unknown;
                return true;
            default:
                kind = PullRequestDiscussionKind.Unknown;
                return false;
        }
    }

    /// <summary>
    /// Maps the comments array inside a discussion item. Only a complex mapping flagged IsArray
    /// counts. The element type comes from the mapping's Type, or else from the field name itself.
    /// Each element must be a JSON object, or the whole mapping throws.
    /// </summary>
    private IReadOnlyList<PullRequestComment> NestedComments(
        string field,
        JsonObject json,
        TypeMapping mapping,
        LoadedService service)
    {
        // A plain path mapping, or one without IsArray, yields no comments, and the discussion is
        // then dropped by its caller.
        if (!mapping.Mapping.TryGetValue(field, out var fieldMapping)
            || fieldMapping is not ComplexFieldMapping { IsArray: true })
        {
            return [];
        }

        var arrayNode = ResolveArrayValue(fieldMapping, json);
        if (arrayNode is null)
            return [];

        // The cast is safe because the IsArray pattern check above already confirmed
        // ComplexFieldMapping.
        var nestedTypeName = ((ComplexFieldMapping)fieldMapping).Type ?? field;
        // Unlike the Optional user and label helpers, a missing nested type mapping throws here
        // instead of leaving the field empty.
        var nestedMapping = service.TypeMapping(nestedTypeName)
                           ?? throw new TypeMappingNotFoundException(nestedTypeName);

        var results = new List<PullRequestComment>(arrayNode.Count);
        foreach (var item in arrayNode)
        {
            // The message names the field, not a JSON path, so the error points at the mapping
            // entry being read.
            if (item is not JsonObject nestedJson)
            {
                throw new InvalidResponseStructureException("Expected dictionary in array at " + field);
            }

            results.Add(MapPullRequestComment(nestedJson, nestedMapping, service));
        }

        return results;
    }

    /// <summary>
    /// Only id and username are required. The optional fields are resolved inline, in the same way
    /// OptionalString and OptionalUrl would resolve them.
    /// </summary>
    private User MapUser(JsonObject json, TypeMapping mapping)
    {
        var id = RequireString("id", json, mapping);
        var username = RequireString("username", json, mapping);
        // Absent entries stay null rather than throwing, so a User mapping can omit any of these
        // three fields.
        var displayName = mapping.Mapping.TryGetValue("displayName", out var displayNameMapping)
            ? ResolveStringValue(displayNameMapping, json)
            : null;
        var avatarUrl = mapping.Mapping.TryGetValue("avatarUrl", out var avatarUrlMapping)
            ? ResolveUrlValue(avatarUrlMapping, json)
            : null;
        var profileUrl = mapping.Mapping.TryGetValue("profileUrl", out var profileUrlMapping)
            ? ResolveUrlValue(profileUrlMapping, json)
            : null;

        return new User
        {
            Id = id,
            Username = username,
            DisplayName = displayName,
            AvatarUrl = avatarUrl,
            ProfileUrl = profileUrl
        };
    }

    /// <summary>
    /// Requires id and name. Color and description stay null unless they are mapped and resolve to
    /// a string.
    /// </summary>
    private Label MapLabel(JsonObject json, TypeMapping mapping)
    {
        var id = RequireString("id", json, mapping);
        var name = RequireString("name", json, mapping);
        var color = mapping.Mapping.TryGetValue("color", out var colorMapping)
            ? ResolveStringValue(colorMapping, json)
            : null;
        var description = mapping.Mapping.TryGetValue("description", out var descriptionMapping)
            ? ResolveStringValue(descriptionMapping, json)
            : null;
        return new Label
        {
            Id = id,
            Name = name,
            Color = color,
            Description = description
        };
    }

    /// <summary>
    /// Two failures are kept apart: FieldMappingNotFoundException means the type mapping has no
    /// entry for the field, while RequiredFieldMissingException means the entry exists but neither
    /// the JSON nor the default produced a value.
    /// </summary>
    private string RequireString(string field, JsonObject json, TypeMapping mapping)
    {
        if (!mapping.Mapping.TryGetValue(field, out var fieldMapping))
            throw new FieldMappingNotFoundException(field);
        var value = ResolveStringValue(fieldMapping, json)
                    ?? throw new RequiredFieldMissingException(field);
        return value;
    }

    /// <summary>
    /// Returns null both for an unmapped field and for one that does not resolve, so the two cases
    /// are not told apart.
    /// </summary>
    private string? OptionalString(string field, JsonObject json, TypeMapping mapping)
    {
        if (!mapping.Mapping.TryGetValue(field, out var fieldMapping))
            return null;
        return ResolveStringValue(fieldMapping, json);
    }

    /// <summary>
    /// Same two-step failure as RequireString. The value may come from a JSON number, a parsed
    /// string or the mapping's default.
    /// </summary>
    private int RequireInt(string field, JsonObject json, TypeMapping mapping)
    {
        if (!mapping.Mapping.TryGetValue(field, out var fieldMapping))
            throw new FieldMappingNotFoundException(field);
        var value = ResolveIntValue(fieldMapping, json)
                    ?? throw new RequiredFieldMissingException(field);
        return value;
    }

    private int? OptionalInt(string field, JsonObject json, TypeMapping mapping)
    {
        if (!mapping.Mapping.TryGetValue(field, out var fieldMapping))
            return null;
        return ResolveIntValue(fieldMapping, json);
    }

    /// <summary>
    /// Null means unmapped or unresolved. Callers that need a definite value apply their own
    /// fallback, as the merged flag and IsPrivate do.
    /// </summary>
    private bool? OptionalBool(string field, JsonObject json, TypeMapping mapping)
    {
        if (!mapping.Mapping.TryGetValue(field, out var fieldMapping))
            return null;
        return ResolveBoolValue(fieldMapping, json);
    }

    /// <summary>
    /// Same two-step failure as RequireString. ResolveDateValue accepts a native date, a parsed
    /// string or the default.
    /// </summary>
    private DateTimeOffset RequireDate(string field, JsonObject json, TypeMapping mapping)
    {
        if (!mapping.Mapping.TryGetValue(field, out var fieldMapping))
            throw new FieldMappingNotFoundException(field);
        var value = ResolveDateValue(fieldMapping, json)
                    ?? throw new RequiredFieldMissingException(field);
        return value;
    }

    private DateTimeOffset? OptionalDate(string field, JsonObject json, TypeMapping mapping)
    {
        if (!mapping.Mapping.TryGetValue(field, out var fieldMapping))
            return null;
        return ResolveDateValue(fieldMapping, json);
    }

    /// <summary>
    /// Same two-step failure as RequireString. Only absolute URIs count, so a relative link that
    /// cannot be resolved also throws RequiredFieldMissingException.
    /// </summary>
    private Uri RequireUrl(string field, JsonObject json, TypeMapping mapping)
    {
        if (!mapping.Mapping.TryGetValue(field, out var fieldMapping))
            throw new FieldMappingNotFoundException(field);
        var value = ResolveUrlValue(fieldMapping, json)
                    ?? throw new RequiredFieldMissingException(field);
        return value;
    }

    private Uri? OptionalUrl(string field, JsonObject json, TypeMapping mapping)
    {
        if (!mapping.Mapping.TryGetValue(field, out var fieldMapping))
            return null;
        return ResolveUrlValue(fieldMapping, json);
    }

    /// <summary>
    /// Returns null when the field is unmapped, the path yields no object, or the service has no
    /// User type mapping. Once mapping starts, MapUser's required id and username can still throw.
    /// </summary>
    private User? OptionalUser(string field, JsonObject json, TypeMapping mapping, LoadedService service)
    {
        if (!mapping.Mapping.TryGetValue(field, out var fieldMapping))
            return null;
        var dictionaryNode = ResolveDictionaryValue(fieldMapping, json);
        if (dictionaryNode is null)
            return null;
        // The User mapping is looked up per call rather than cached, so each author field fetches
        // it from the service.
        var nestedMapping = service.TypeMapping(TYPE_USER);
        if (nestedMapping is null)
            return null;
        return MapUser(dictionaryNode, nestedMapping);
    }

    /// <summary>
    /// Same null rules as OptionalUser, at array level. An empty array gives an empty list, not
    /// null.
    /// </summary>
    private IReadOnlyList<User>? OptionalUsers(string field, JsonObject json, TypeMapping mapping, LoadedService service)
    {
        if (!mapping.Mapping.TryGetValue(field, out var fieldMapping))
            return null;
        var arrayNode = ResolveArrayValue(fieldMapping, json);
        if (arrayNode is null)
            return null;
        // Checked after the array resolves, so an absent reviewers array returns null without
        // touching the type mapping.
        var nestedMapping = service.TypeMapping(TYPE_USER);
        if (nestedMapping is null)
            return null;
        var users = new List<User>(arrayNode.Count);
        foreach (var item in arrayNode)
        {
            // Any non-object element throws for the whole pull request, not just for this field.
            if (item is not JsonObject nestedJson)
            {
                throw new InvalidResponseStructureException("Expected dictionary in array at " + field);
            }

            users.Add(MapUser(nestedJson, nestedMapping));
        }

        return users;
    }

    /// <summary>
    /// Mirrors OptionalUsers, with elements mapped through the Label type mapping. A missing Label
    /// mapping silently yields null labels.
    /// </summary>
    private IReadOnlyList<Label>? OptionalLabels(string field, JsonObject json, TypeMapping mapping, LoadedService service)
    {
        if (!mapping.Mapping.TryGetValue(field, out var fieldMapping))
            return null;
        var arrayNode = ResolveArrayValue(fieldMapping, json);
        if (arrayNode is null)
            return null;
        var nestedMapping = service.TypeMapping(TYPE_LABEL);
        if (nestedMapping is null)
            return null;
        var labels = new List<Label>(arrayNode.Count);
        foreach (var item in arrayNode)
        {
            if (item is not JsonObject nestedJson)
            {
                throw new InvalidResponseStructureException("Expected dictionary in array at " + field);
            }

            labels.Add(MapLabel(nestedJson, nestedMapping));
        }

        return labels;
    }

    /// <summary>
    /// State is required: an unmapped field, a null value, or text outside open, closed and merged
    /// all throw. The match is case-sensitive, so a transform must produce lowercase text.
    /// </summary>
    private PullRequestState MapPullRequestState(string field, JsonObject json, TypeMapping mapping)
    {
        if (!mapping.Mapping.TryGetValue(field, out var fieldMapping))
            throw new FieldMappingNotFoundException(field);
        var rawValue = ResolveStringValue(fieldMapping, json)
                       ?? throw new RequiredFieldMissingException(field);

        // A value such as "OPEN" throws InvalidFieldValueException, carrying the raw text.
        return rawValue switch
        {
            PR_STATE_OPEN => PullRequestState.Open,
            PR_STATE_CLOSED => PullRequestState.Closed,
            PR_STATE_MERGED => PullRequestState.Merged,
            _ => throw new InvalidFieldValueException(field, rawValue)
        };
    }

    /// <summary>
    /// Resolution order: the When gate first, then a firstOf list, then a template, then the plain
    /// path. Each route applies the mapping's own transform and falls back to its default when the
    /// result is null.
    /// </summary>
    private string? ResolveStringValue(FieldMapping fieldMapping, JsonObject json)
    {
        // A failed When condition returns null directly, bypassing the default, so a conditioned
        // field with a default still reads as missing.
        if (!ShouldResolve(fieldMapping, json))
            return null;

        if (fieldMapping is ComplexFieldMapping complex)
        {
            // Candidates are full mappings in their own right, so each applies its own When,
            // transform and default before the outer transform runs on the winner.
            var firstOf = complex.FirstOf;
            if (firstOf is not null)
            {
                foreach (var candidate in firstOf)
                {
                    var candidateValue = ResolveStringValue(candidate, json);
                    // Empty strings are skipped along with nulls. For example, candidates
                    // resolving to "" then "x" give "x". The int, bool and date resolvers skip
                    // only nulls.
                    if (!string.IsNullOrEmpty(candidateValue))
                    {
                        // The outer mapping's transform and default still apply after a
                        // candidate's own, so a value can be transformed twice.
                        return ApplyStringTransform(candidateValue, fieldMapping, json)
                               ?? DefaultStringValue(fieldMapping);
                    }
                }

                return DefaultStringValue(fieldMapping);
            }

            // Always true once inside this block, since complex already matched. The template
            // applies only when firstOf is absent.
            if (fieldMapping is ComplexFieldMapping templated)
            {
                if (templated.Template is not null)
                {
                    // Any placeholder that cannot be resolved makes the whole render null, and the
                    // default is used instead.
                    var rendered = RenderTemplate(templated.Template, json);
                    if (rendered is null)
                        return DefaultStringValue(fieldMapping);
                    return ApplyStringTransform(rendered, fieldMapping, json)
                           ?? DefaultStringValue(fieldMapping);
                }
            }
        }

        // Reached by plain mappings and by complex mappings with neither firstOf nor a template.
        var jsonPath = fieldMapping.Path;
        if (jsonPath is null)
            return DefaultStringValue(fieldMapping);

        var value = _pathResolver.ResolveString(jsonPath, json);
        if (value is null)
            return DefaultStringValue(fieldMapping);
        // A transform can return null, for example epochMillis on non-numeric text, and the
        // default then takes over.
        return ApplyStringTransform(value, fieldMapping, json)
               ?? DefaultStringValue(fieldMapping);
    }

    /// <summary>
    /// Follows the same order as ResolveStringValue. On the path route, a native JSON integer is
    /// returned as-is, without any transform. Only string values are transformed and then parsed
    /// with invariant culture.
    /// </summary>
    private int? ResolveIntValue(FieldMapping fieldMapping, JsonObject json)
    {
        if (!ShouldResolve(fieldMapping, json))
            return null;

        if (fieldMapping is ComplexFieldMapping complex)
        {
            var firstOf = complex.FirstOf;
            if (firstOf is not null)
            {
                foreach (var candidate in firstOf)
                {
                    // Unlike the string resolver, any non-null candidate wins, including zero.
                    var candidateValue = ResolveIntValue(candidate, json);
                    if (candidateValue is null)
                        continue;
                    return ApplyIntTransform(candidateValue.Value, fieldMapping, json)
                           ?? DefaultIntValue(fieldMapping);
                }

                return DefaultIntValue(fieldMapping);
            }

            if (fieldMapping is ComplexFieldMapping templated)
            {
                if (templated.Template is not null)
                {
                    var rendered = RenderTemplate(templated.Template, json);
                    if (rendered is null)
                        return DefaultIntValue(fieldMapping);
                    // The transform runs on the rendered text before parsing. If the transform
                    // gives null, the untransformed text is parsed instead. For example, "{id}"
                    // with id 7 renders "7" and parses to 7.
                    if (int.TryParse(
                        ApplyStringTransform(rendered, fieldMapping, json) ?? rendered,
                        NumberStyles.Integer,
                        CultureInfo.InvariantCulture,
                        out var parsed))
                    {
                        return parsed;
                    }

                    return DefaultIntValue(fieldMapping);
                }
            }
        }

        var jsonPath = fieldMapping.Path;
        if (jsonPath is not null)
        {
            // The direct numeric read comes first, so a transform on this mapping only ever
            // affects values the provider sent as strings.
            var direct = _pathResolver.ResolveInt(jsonPath, json);
            if (direct is not null)
            {
                return direct;
            }

            // Covers providers that send numbers as strings, such as "42". Text that does not
            // parse, such as "4.2", falls through to the default.
            var value = _pathResolver.ResolveString(jsonPath, json);
            if (value is not null
                && int.TryParse(
                    ApplyStringTransform(value, fieldMapping, json) ?? value,
                    NumberStyles.Integer,
                    CultureInfo.InvariantCulture,
                    out var parsed))
            {
                return parsed;
            }
        }

        return DefaultIntValue(fieldMapping);
    }

    /// <summary>
    /// Follows the same gate, firstOf and template order as the other resolvers. After those comes
    /// a notNull transform, which reports whether a path holds a value. The plain path then accepts
    /// native booleans first and "true" or "false" text in any case second.
    /// </summary>
    private bool? ResolveBoolValue(FieldMapping fieldMapping, JsonObject json)
    {
        if (!ShouldResolve(fieldMapping, json))
            return null;

        if (fieldMapping is ComplexFieldMapping complex)
        {
            var firstOf = complex.FirstOf;
            if (firstOf is not null)
            {
                foreach (var candidate in firstOf)
                {
                    var candidateValue = ResolveBoolValue(candidate, json);
                    if (candidateValue is null)
                        continue;
                    return ApplyBoolTransform(candidateValue.Value, fieldMapping, json)
                           ?? DefaultBoolValue(fieldMapping);
                }

                return DefaultBoolValue(fieldMapping);
            }

            if (fieldMapping is ComplexFieldMapping templated)
            {
                if (templated.Template is not null)
                {
                    var rendered = RenderTemplate(templated.Template, json);
                    if (rendered is null)
                        return DefaultBoolValue(fieldMapping);
                    // Rendered text must read "true" or "false", ignoring case, after the
                    // transform. Anything else, such as "1", falls back to the default.
                    var parsed = ParseBoolValue(ApplyStringTransform(rendered, fieldMapping, json) ?? rendered);
                    if (parsed is null)
                        return DefaultBoolValue(fieldMapping);
                    return parsed;
                }
            }
        }

        // Checked before the ordinary path, and it uses PathValue rather than Path. The answer is
        // whether that path is non-null, never a stored boolean, and the default is never
        // consulted.
        if (fieldMapping is ComplexFieldMapping namedTransform
            && namedTransform.Transform is NamedFieldTransform named
            && named.Name == TRANSFORM_NOT_NULL
            && namedTransform.PathValue is { } notNullPath)
        {
            return _pathResolver.IsNotNull(notNullPath, json);
        }

        var jsonPath = fieldMapping.Path;
        if (jsonPath is not null)
        {
            // Native JSON booleans skip the transform. Only string forms pass through it before
            // parsing.
            var direct = _pathResolver.ResolveBool(jsonPath, json);
            if (direct is not null)
            {
                return direct;
            }

            var stringValue = _pathResolver.ResolveString(jsonPath, json);
            if (stringValue is not null)
            {
                var parsed = ParseBoolValue(ApplyStringTransform(stringValue, fieldMapping, json) ?? stringValue);
                if (parsed is not null)
                {
                    return parsed;
                }
            }
        }

        return DefaultBoolValue(fieldMapping);
    }

    /// <summary>
    /// Follows the same order as the other scalar resolvers. Native dates from the resolver come
    /// back as-is. Strings are transformed first, so epochMillis digits become round-trip text
    /// before JsonPathResolver.ParseDate reads them.
    /// </summary>
    private DateTimeOffset? ResolveDateValue(FieldMapping fieldMapping, JsonObject json)
    {
        if (!ShouldResolve(fieldMapping, json))
            return null;

        if (fieldMapping is ComplexFieldMapping complex)
        {
            var firstOf = complex.FirstOf;
            if (firstOf is not null)
            {
                foreach (var candidate in firstOf)
                {
                    var candidateValue = ResolveDateValue(candidate, json);
                    if (candidateValue is null)
                        continue;
                    return ApplyDateTransform(candidateValue.Value, fieldMapping, json)
                           ?? DefaultDateValue(fieldMapping);
                }

                return DefaultDateValue(fieldMapping);
            }

            if (fieldMapping is ComplexFieldMapping templated)
            {
                if (templated.Template is not null)
                {
                    var rendered = RenderTemplate(templated.Template, json);
                    if (rendered is null)
                        return DefaultDateValue(fieldMapping);
                    // If the transform gives null, for example epochMillis on non-digits, the
                    // untransformed rendered text is parsed instead.
                    var parsedDate = JsonPathResolver.ParseDate(ApplyStringTransform(rendered, fieldMapping, json) ?? rendered);
                    if (parsedDate is null)
                        return DefaultDateValue(fieldMapping);
                    return parsedDate;
                }
            }
        }

        var jsonPath = fieldMapping.Path;
        if (jsonPath is not null)
        {
            // A value the resolver already reads as a date skips the transform, so epochMillis
            // matters only for values that fail this direct read.
            var direct = _pathResolver.ResolveDate(jsonPath, json);
            if (direct is not null)
            {
                return direct;
            }

            var stringValue = _pathResolver.ResolveString(jsonPath, json);
            if (stringValue is not null)
            {
                var parsed = JsonPathResolver.ParseDate(ApplyStringTransform(stringValue, fieldMapping, json) ?? stringValue);
                if (parsed is not null)
                {
                    return parsed;
                }
            }
        }

        return DefaultDateValue(fieldMapping);
    }

    /// <summary>
    /// The path route differs from the int, bool and date resolvers: the transform is always
    /// applied, and a null transform result goes straight to the default rather than retrying the
    /// raw text. Every route requires an absolute URI.
    /// </summary>
    private Uri? ResolveUrlValue(FieldMapping fieldMapping, JsonObject json)
    {
        if (!ShouldResolve(fieldMapping, json))
            return null;

        if (fieldMapping is ComplexFieldMapping complex)
        {
            var firstOf = complex.FirstOf;
            if (firstOf is not null)
            {
                foreach (var candidate in firstOf)
                {
                    var candidateValue = ResolveUrlValue(candidate, json);
                    if (candidateValue is not null)
                    {
                        return ApplyUrlTransform(candidateValue, fieldMapping, json)
                               ?? DefaultUrlValue(fieldMapping);
                    }
                }

                return DefaultUrlValue(fieldMapping);
            }

            if (fieldMapping is ComplexFieldMapping templated)
            {
                if (templated.Template is not null)
                {
                    var rendered = RenderTemplate(templated.Template, json);
                    if (rendered is null)
                        return DefaultUrlValue(fieldMapping);
                    // The transformed text, or the raw rendered text when the transform gives
                    // null, must parse as absolute. A relative path such as "/a/b" falls back to
                    // the default.
                    return Uri.TryCreate(ApplyStringTransform(rendered, fieldMapping, json) ?? rendered, UriKind.Absolute, out var parsedUri)
                        ? parsedUri
                        : DefaultUrlValue(fieldMapping);
                }
            }
        }

        var jsonPath = fieldMapping.Path;
        if (jsonPath is null)
            return DefaultUrlValue(fieldMapping);

        var value = _pathResolver.ResolveString(jsonPath, json);
        if (value is null)
            return DefaultUrlValue(fieldMapping);

        // This is where azurePullRequestAPIToWebURL rewrites an API link into a web link before it
        // is parsed.
        var transformed = ApplyStringTransform(value, fieldMapping, json);
        if (transformed is null)
            return DefaultUrlValue(fieldMapping);

        // Relative or malformed strings yield the default, which must itself be absolute to
        // survive.
        return Uri.TryCreate(transformed, UriKind.Absolute, out var url)
            ? url
            : DefaultUrlValue(fieldMapping);
    }

    /// <summary>
    /// Objects have no template, transform or default. The result is the first candidate object
    /// found, or the object at Path, or null.
    /// </summary>
    private JsonObject? ResolveDictionaryValue(FieldMapping fieldMapping, JsonObject json)
    {
        if (!ShouldResolve(fieldMapping, json))
            return null;

        if (fieldMapping is ComplexFieldMapping complex)
        {
            var firstOf = complex.FirstOf;
            if (firstOf is not null)
            {
                foreach (var candidate in firstOf)
                {
                    var dictionaryNode = ResolveDictionaryValue(candidate, json);
                    if (dictionaryNode is not null)
                        return dictionaryNode;
                }

                return null;
            }
        }

        var jsonPath = fieldMapping.Path;
        if (jsonPath is not null)
        {
            return _pathResolver.ResolveObject(jsonPath, json);
        }

        return null;
    }

    /// <summary>
    /// Same shape as ResolveDictionaryValue, for arrays. Without firstOf, a mapping only yields an
    /// array through its Path.
    /// </summary>
    private JsonArray? ResolveArrayValue(FieldMapping fieldMapping, JsonObject json)
    {
        if (!ShouldResolve(fieldMapping, json))
            return null;

        if (fieldMapping is ComplexFieldMapping complex)
        {
            var firstOf = complex.FirstOf;
            if (firstOf is not null)
            {
                foreach (var candidate in firstOf)
                {
                    var candidateArray = ResolveArrayValue(candidate, json);
                    if (candidateArray is not null)
                        return candidateArray;
                }

                return null;
            }
        }

        var jsonPath = fieldMapping.Path;
        if (jsonPath is not null)
        {
            return _pathResolver.ResolveArray(jsonPath, json);
        }

        return null;
    }

    /// <summary>
    /// Plain path mappings cannot carry defaults, so they always fall back to null. A default that
    /// is not a string also yields null here.
    /// </summary>
    private static string? DefaultStringValue(FieldMapping fieldMapping)
    {
        return fieldMapping is not ComplexFieldMapping complex
            ? null
            : complex.DefaultValue?.StringValue;
    }

    private static bool? DefaultBoolValue(FieldMapping fieldMapping)
    {
        return fieldMapping is not ComplexFieldMapping complex
            ? null
            : complex.DefaultValue?.BoolValue;
    }

    /// <summary>
    /// Converts whatever default type is stored. Integers go through a checked cast, which throws
    /// OverflowException when out of int range. Numeric strings are parsed with invariant culture.
    /// Doubles are truncated toward zero, so 3.9 becomes 3. Booleans become 1 or 0. Anything else
    /// gives null.
    /// </summary>
    private static int? DefaultIntValue(FieldMapping fieldMapping)
    {
        if (fieldMapping is not ComplexFieldMapping complex || complex.DefaultValue is null)
            return null;
        return complex.DefaultValue switch
        {
            AnyCodableInt intValue => checked((int)intValue.Value),
            AnyCodableString text when int.TryParse(text.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var parsed) => parsed,
            AnyCodableDouble d => (int)d.Value,
            AnyCodableBool boolean => boolean.Value ? 1 : 0,
            _ => null
        };
    }

    /// <summary>
    /// Only string defaults are considered, and they must parse through JsonPathResolver.ParseDate.
    /// Otherwise the result is null, with no exception.
    /// </summary>
    private static DateTimeOffset? DefaultDateValue(FieldMapping fieldMapping)
    {
        var fallback = fieldMapping is ComplexFieldMapping complex
            && complex.DefaultValue is AnyCodableString text
            ? text.Value
            : null;
        return fallback is not null && JsonPathResolver.ParseDate(fallback) is { } date
            ? date
            : null;
    }

    /// <summary>
    /// Built on DefaultStringValue, so the default must be a string that parses as an absolute URI.
    /// </summary>
    private static Uri? DefaultUrlValue(FieldMapping fieldMapping)
    {
        var raw = DefaultStringValue(fieldMapping);
        return raw is null
            ? null
            : Uri.TryCreate(raw, UriKind.Absolute, out var uri)
                ? uri
                : null;
    }

    /// <summary>
    /// Lets string transforms act on integers by formatting with invariant culture, transforming,
    /// then parsing again. For example, 5 with a table mapping "5" to "6" gives 6. A non-numeric
    /// result gives null, and the caller then uses the default.
    /// </summary>
    private int? ApplyIntTransform(int value, FieldMapping fieldMapping, JsonObject json)
    {
        var raw = value.ToString(CultureInfo.InvariantCulture);
        return int.TryParse(
            ApplyStringTransform(raw, fieldMapping, json) ?? raw,
            NumberStyles.Integer,
            CultureInfo.InvariantCulture,
            out var parsed)
            ? parsed
            : null;
    }

    /// <summary>
    /// Round-trips through lowercase text so that a table keyed "true" or "false" can remap boolean
    /// candidates.
    /// </summary>
    private bool? ApplyBoolTransform(bool value, FieldMapping fieldMapping, JsonObject json)
    {
        var raw = value ? "true" : "false";
        return ParseBoolValue(ApplyStringTransform(raw, fieldMapping, json) ?? raw);
    }

    /// <summary>
    /// Formats with "O" so transforms see round-trip text with offset, then parses the result
    /// again. Output that cannot be parsed gives null.
    /// </summary>
    private DateTimeOffset? ApplyDateTransform(DateTimeOffset value, FieldMapping fieldMapping, JsonObject json)
    {
        var raw = value.ToString("O", CultureInfo.InvariantCulture);
        return JsonPathResolver.ParseDate(ApplyStringTransform(raw, fieldMapping, json) ?? raw);
    }

    /// <summary>
    /// Transforms see AbsoluteUri, and the result must still parse as absolute, or the caller falls
    /// back to the default.
    /// </summary>
    private Uri? ApplyUrlTransform(Uri value, FieldMapping fieldMapping, JsonObject json)
    {
        var raw = value.AbsoluteUri;
        return Uri.TryCreate(
            ApplyStringTransform(raw, fieldMapping, json) ?? raw,
            UriKind.Absolute,
            out var parsed)
            ? parsed
            : null;
    }

    /// <summary>
    /// Only "true" and "false" count, in any letter case, so "TRUE" gives true while "yes" or "1"
    /// give null.
    /// </summary>
    private static bool? ParseBoolValue(string value)
    {
        return value.ToLowerInvariant() switch
        {
            "true" => true,
            "false" => false,
            _ => null
        };
    }

    /// <summary>
    /// Mapping tables replace values found among their keys, and leave unmatched values or entries
    /// with null text as they were. Named transforms can return null, which callers treat as a
    /// signal to use the default.
    /// </summary>
    private string? ApplyStringTransform(string value, FieldMapping fieldMapping, JsonObject json)
    {
        if (fieldMapping is not ComplexFieldMapping complex)
            return value;

        var transform = complex.Transform;
        if (transform is null)
            return value;

        // Table lookup is by exact key, so "Open" and "open" need separate entries.
        return transform switch
        {
            NamedFieldTransform named => ApplyNamedTransform(named.Name, value, json),
            MappingFieldTransform mapping => mapping.Mapping.TryGetValue(value, out var mapped)
                ? mapped.StringValue ?? value
                : value,
            _ => value
        };
    }

    /// <summary>
    /// Only epochMillis on non-integer text, and the URL rewrite when it fails, return null.
    /// Unknown names, including notNull, return the input unchanged.
    /// </summary>
    private string? ApplyNamedTransform(string name, string value, JsonObject json)
    {
        // stripRefsHeads removes every ordinal occurrence, so "refs/heads/main" becomes "main".
        // epochMillis turns millisecond digits into the round-trip text of that UTC instant, and
        // the date resolver parses it afterwards.
        return name switch
        {
            TRANSFORM_STRIP_REFS_HEADS => value.Replace("refs/heads/", string.Empty, StringComparison.Ordinal),
            TRANSFORM_EPOCH_MILLIS when long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var epochMillis) => DateTimeOffset.FromUnixTimeMilliseconds(epochMillis).ToString("O", CultureInfo.InvariantCulture),
            TRANSFORM_EPOCH_MILLIS => null,
            TRANSFORM_AZURE_PR_API_TO_WEB_URL => AzurePullRequestApiToWebUrl(value, json),
            _ => value
        };
    }

    /// <summary>
    /// Rebuilds a pull request API link as a web link, keeping scheme, host and port. On a host
    /// containing AZURE_DEV_HOST, path "/o/p/_apis/git/repositories/r/pullRequests/42" with
    /// $.repository.name "repo" becomes "/o/p/_git/repo/pullrequest/42". Returns null when the text
    /// is not absolute, has no path segments, or the item lacks a repository name.
    /// </summary>
    private string? AzurePullRequestApiToWebUrl(string value, JsonObject json)
    {
        if (!Uri.TryCreate(value, UriKind.Absolute, out var apiUri))
            return null;

        // Splitting on '/' with empty entries removed yields segments such as ["o","p",...,"42"],
        // from which the organisation, project and id are taken.
        var segments = apiUri.AbsolutePath.Split('/', StringSplitOptions.RemoveEmptyEntries);
        if (segments.Length == 0)
            return null;

        // Lowercased so that the ordinal Contains checks below ignore the case of the host.
        var environment = apiUri.Host.ToLowerInvariant();
        // The pull request id is assumed to be the final segment, and no check is made that it is
        // numeric.
        var pullRequestId = segments[^1];
        // The repository name comes from the JSON item rather than the API path, which names the
        // repository by its own segment.
        var repoName = _pathResolver.ResolveString(AZURE_REPO_NAME_PATH, json);
        if (repoName is null)
            return null;

        // Clearing query and fragment drops API parameters such as a version query from the web
        // link.
        var builder = new UriBuilder(apiUri)
        {
            Query = string.Empty,
            Fragment = string.Empty
        };

        // The newer host form puts both organisation and project in the path, so two segments are
        // needed.
        if (environment.Contains(AZURE_DEV_HOST, StringComparison.Ordinal))
        {
            // A single-segment path cannot supply a project, so no link is built.
            if (segments.Length < 2)
                return null;
            var org = segments[0];
            var project = segments[1];
            builder.Path = $"/{org}/{project}/_git/{repoName}/pullrequest/{pullRequestId}";
            return builder.Uri.AbsoluteUri;
        }

        // The legacy form uses only the first segment, with no project segment, in the rebuilt
        // path.
        if (environment.Contains(AZURE_LEGACY_HOST, StringComparison.Ordinal))
        {
            var org = segments[0];
            builder.Path = $"/{org}/_git/{repoName}/pullrequest/{pullRequestId}";
            return builder.Uri.AbsoluteUri;
        }

        // Other hosts get the input back unchanged, so the transform does nothing outside the two
        // recognised host forms.
        return value;
    }

    /// <summary>
    /// Evaluates a mapping's When condition against the item. Without a condition, it always
    /// resolves. Each value type is compared its own way, and an unsupported type makes the field
    /// unresolvable.
    /// </summary>
    private bool ShouldResolve(FieldMapping fieldMapping, JsonObject json)
    {
        if (fieldMapping is not ComplexFieldMapping complex)
            return true;

        var condition = complex.When;
        if (condition is null)
            return true;

        // Integer conditions use a checked cast, which throws when the expected value exceeds int
        // range. Doubles are compared against the path's string form parsed with invariant
        // culture. AnyCodableNull passes only when the path resolves to nothing.
        return condition.EqualsValue switch
        {
            AnyCodableString stringValue => _pathResolver.ResolveString(condition.Path, json) == stringValue.Value,
            AnyCodableInt intValue => _pathResolver.ResolveInt(condition.Path, json) == checked((int)intValue.Value),
            AnyCodableDouble doubleValue =>
                _pathResolver.ResolveString(condition.Path, json) is { } doubleText
                && double.TryParse(doubleText, NumberStyles.Float, CultureInfo.InvariantCulture, out var parsed)
                && parsed == doubleValue.Value,
            AnyCodableBool boolValue => _pathResolver.ResolveBool(condition.Path, json) == boolValue.Value,
            AnyCodableNull => _pathResolver.Resolve(condition.Path, json) is null,
            _ => false
        };
    }

    /// <summary>
    /// Substitutes each placeholder with the text of its value. A bare name like "number" is read
    /// as "$.number", while "$..." expressions are used as written. Any missing or unstringifiable
    /// value makes the whole result null rather than leaving a gap.
    /// </summary>
    private string? RenderTemplate(string template, JsonObject json)
    {
        var rendered = template;
        var matches = TemplateRegex.Matches(template);
        // Replaces from the last match to the first so that earlier match indexes stay valid as
        // lengths change. For example, "{a}-{b}" with a="10" and b="2" gives "10-2".
        for (var i = matches.Count - 1; i >= 0; i--)
        {
            var match = matches[i];
            var expression = match.Groups[1].Value;
            // Prefixing "$." lets templates name top-level fields without JSON path syntax.
            var path = expression.StartsWith('$') ? expression : "$." + expression;
            // base_url is checked on the raw expression, before any prefixing, and
            // JsonValue.Create yields null for a null BaseUrl, so the render then fails.
            var value = expression == TEMPLATE_BASE_URL ? JsonValue.Create(BaseUrl) : _pathResolver.Resolve(path, json);
            // Ends early so that no partial template reaches parsing or transforms.
            if (value is null)
                return null;
            var text = StringifyTemplateValue(value);
            if (text is null)
                return null;
            // Splices by match index into the string being built, which works because later
            // matches have already been replaced.
            rendered = rendered[..match.Index] + text + rendered[(match.Index + match.Length)..];
        }

        return rendered;
    }

    /// <summary>
    /// Delegates to JsonPathResolver.AsString, and a null result makes RenderTemplate give up.
    /// </summary>
    private static string? StringifyTemplateValue(JsonNode value)
    {
        return JsonPathResolver.AsString(value);
    }

    /// <summary>
    /// Each post-filter's When clause reads "key == value" and is checked against the caller's
    /// filters. When it matches and the condition is the merged_at rule, only merged pull requests
    /// are kept. Filters apply one after another, so each works on the previous result.
    /// </summary>
    private static IReadOnlyList<PullRequest> ApplyPostFilters(
        IReadOnlyList<PullRequest> items,
        ActionDefinition action,
        IReadOnlyDictionary<string, string> filters)
    {
        if (action.PostFilters is null)
            return items;

        var filtered = items;
        foreach (var filter in action.PostFilters.Values)
        {
            // Splits at the first "==" and trims both sides, so "state == merged" gives key
            // "state" and expected "merged". Text without "==" is skipped.
            var parts = filter.When.Split("==", 2, StringSplitOptions.TrimEntries);
            if (parts.Length != 2)
                continue;
            var key = parts[0];
            var expected = parts[1];
            // The comparison is an exact, case-sensitive string match, and keys absent from the
            // caller's filters leave the list untouched.
            if (!filters.TryGetValue(key, out var current) || current != expected)
                continue;

            // A matched filter whose condition is anything other than this exact text leaves the
            // list unchanged.
            if (filter.Condition == POST_FILTER_MERGED_AT_NOT_NULL)
                filtered = [.. filtered.Where(item => item.MergedAt is not null)];
        }

        return filtered;
    }
}
