// Stand-in Git hosting server: a small working replacement of a GitHub-style REST v3 host, for
// running Tower.GitServices against this machine. It listens on 127.0.0.1 only, serves under
// /api/v3 (GitHub Enterprise's API path) the routes the GitHub service definition calls, and
// builds every answer from the users, organizations, repositories, pull requests, review comments
// and issues it loads from a JSON data file. A request without "Authorization: Bearer <token>" for
// the data file's token gets 401.
// Usage: dotnet run --project stubs/GitHostingServer -- <data.json> <port>
using System.Collections.Specialized;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;

if (args.Length != 2 || !int.TryParse(args[1], out var port))
{
    Console.Error.WriteLine("usage: GitHostingServer <data.json> <port>");
    return 1;
}

var data = JsonNode.Parse(File.ReadAllText(args[0]))!.AsObject();
var host = new GitHost(data, $"http://127.0.0.1:{port}");
using var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();
Console.WriteLine($"Git hosting stand-in listening on http://127.0.0.1:{port}/api/v3 (Ctrl+C to stop)");

while (true)
{
    var context = await listener.GetContextAsync();
    var (status, body) = host.Answer(context.Request);
    var bytes = Encoding.UTF8.GetBytes(body.ToJsonString());
    context.Response.StatusCode = status;
    context.Response.ContentType = "application/json; charset=utf-8";
    context.Response.ContentLength64 = bytes.Length;
    await context.Response.OutputStream.WriteAsync(bytes);
    context.Response.Close();
    Console.WriteLine($"{context.Request.HttpMethod} {context.Request.Url!.PathAndQuery} -> {status}");
}

/// <summary>
/// Routes a request to the loaded data and renders GitHub's JSON shapes.
/// </summary>
internal sealed class GitHost(JsonObject data, string origin)
{
    private const string ApiPrefix = "/api/v3";

    private string Token => (string)data["token"]!;
    private string CurrentUser => (string)data["user"]!;
    private IEnumerable<JsonObject> Items(string name) => data[name]?.AsArray().Select(node => node!.AsObject()) ?? [];

    public (int Status, JsonNode Body) Answer(HttpListenerRequest request)
    {
        // Every request needs the token here, unlike GitHub, which also answers unauthenticated
        // requests for public data.
        if (request.Headers["Authorization"] != "Bearer " + Token)
            return (401, Message("Bad credentials"));

        var path = request.Url!.AbsolutePath;
        if (request.HttpMethod != "GET" || !path.StartsWith(ApiPrefix + "/", StringComparison.Ordinal))
            return NotFound();

        var query = request.QueryString;
        var parts = path[(ApiPrefix.Length + 1)..].Split('/').Select(Uri.UnescapeDataString).ToArray();
        return parts switch
        {
            ["repos", var owner, var repo] => Repository(owner, repo) is { } found ? (200, RenderRepository(found)) : NotFound(),
            ["repos", var owner, var repo, "pulls"] => (200, Page(SortedPulls($"{owner}/{repo}", query), query, RenderPull)),
            ["repos", var owner, var repo, "pulls", var number] => Pull($"{owner}/{repo}", number) is { } pull ? (200, RenderPull(pull)) : NotFound(),
            ["repos", var owner, var repo, "pulls", var number, "comments"] => Pull($"{owner}/{repo}", number) is { } pull
                ? (200, Page(Items("review_comments").Where(c => (string?)c["repository"] == $"{owner}/{repo}" && (int?)c["pull_number"] == (int)pull["number"]!), query, RenderComment))
                : NotFound(),
            ["search", "issues"] => (200, SearchIssues(query)),
            ["user", "orgs"] => (200, new JsonArray([.. Items("organizations").Where(IsMember).Select(RenderOrganization)])),
            ["user", "repos"] => (200, Page(Items("repositories").Where(r => (string?)r["owner"] == CurrentUser || Organization((string)r["owner"]!) is { } org && IsMember(org)), query, RenderRepository)),
            ["orgs", var org, "repos"] => Organization(org) is null ? NotFound() : (200, Page(Items("repositories").Where(r => (string?)r["owner"] == org), query, RenderRepository)),
            _ => NotFound(),
        };
    }

    private static (int, JsonNode) NotFound() => (404, Message("Not Found"));

    private static JsonObject Message(string message) => new() { ["message"] = message };

    private JsonObject? Repository(string owner, string name) =>
        Items("repositories").FirstOrDefault(r => (string?)r["owner"] == owner && (string?)r["name"] == name);

    private JsonObject? Organization(string login) => Items("organizations").FirstOrDefault(o => (string?)o["login"] == login);

    private bool IsMember(JsonObject organization) =>
        organization["members"]?.AsArray().Any(member => (string?)member == CurrentUser) == true;

    private JsonObject? Pull(string repository, string number) =>
        Items("pull_requests").FirstOrDefault(p => (string?)p["repository"] == repository && p["number"]!.ToString() == number);

    /// <summary>
    /// GitHub's defaults: open pull requests, newest first; state "closed" includes merged ones.
    /// </summary>
    private IEnumerable<JsonObject> SortedPulls(string repository, NameValueCollection query)
    {
        var state = query["state"] ?? "open";
        // Sorts only by created or updated time. GitHub also accepts popularity and long-running,
        // which fall back to created here.
        var sortKey = query["sort"] == "updated" ? "updated_at" : "created_at";
        var pulls = Items("pull_requests").Where(p => (string?)p["repository"] == repository && (state == "all" || (string?)p["state"] == state));
        return query["direction"] == "asc"
            ? pulls.OrderBy(p => (string?)p[sortKey], StringComparer.Ordinal)
            : pulls.OrderByDescending(p => (string?)p[sortKey], StringComparer.Ordinal);
    }

    /// <summary>
    /// The query's "repo:owner/name" qualifier picks the repository; every other word must occur
    /// in the issue's title or body, ignoring case.
    /// </summary>
    private JsonObject SearchIssues(NameValueCollection query)
    {
        // Qualifiers other than repo:, such as is:pr, are matched as plain words here, while
        // GitHub filters by them.
        var terms = (query["q"] ?? string.Empty).Split(' ', StringSplitOptions.RemoveEmptyEntries);
        var repository = terms.FirstOrDefault(t => t.StartsWith("repo:", StringComparison.Ordinal))?[5..];
        var words = terms.Where(t => !t.StartsWith("repo:", StringComparison.Ordinal)).ToArray();
        var matches = Items("issues")
            .Where(i => repository is null || (string?)i["repository"] == repository)
            .Where(i => words.All(w => ((string?)i["title"] + " " + (string?)i["body"]).Contains(w, StringComparison.OrdinalIgnoreCase)))
            .ToList();
        return new JsonObject
        {
            ["total_count"] = matches.Count,
            ["incomplete_results"] = false,
            ["items"] = Page(matches, query, RenderIssue),
        };
    }

    /// <summary>
    /// No Link header is sent, unlike GitHub, which sends one when more pages exist, so a client
    /// reading it sees no next page.
    /// </summary>
    private static JsonArray Page(IEnumerable<JsonObject> items, NameValueCollection query, Func<JsonObject, JsonNode> render)
    {
        var page = Math.Max(1, int.TryParse(query["page"], out var p) ? p : 1);
        var perPage = Math.Clamp(int.TryParse(query["per_page"], out var n) ? n : 30, 1, 100);
        return new JsonArray([.. items.Skip((page - 1) * perPage).Take(perPage).Select(render)]);
    }

    private JsonNode RenderUser(string login)
    {
        // An owner may be an organization; GitHub shows it in the same account shape.
        var user = Items("users").FirstOrDefault(u => (string?)u["login"] == login);
        var account = user ?? Organization(login);
        return new JsonObject
        {
            ["id"] = account?["id"]?.DeepClone(),
            ["login"] = login,
            ["name"] = account?["name"]?.DeepClone(),
            ["avatar_url"] = $"{origin}/avatars/{login}",
            ["html_url"] = $"{origin}/{login}",
            ["type"] = user is null ? "Organization" : "User",
        };
    }

    private JsonNode RenderOrganization(JsonObject org) => new JsonObject
    {
        ["id"] = org["id"]!.DeepClone(),
        ["login"] = org["login"]!.DeepClone(),
        ["name"] = org["name"]?.DeepClone(),
        ["description"] = org["description"]?.DeepClone(),
        ["url"] = $"{origin}{ApiPrefix}/orgs/{org["login"]}",
        ["avatar_url"] = $"{origin}/avatars/{org["login"]}",
    };

    private JsonNode RenderRepository(JsonObject repo)
    {
        var fullName = $"{repo["owner"]}/{repo["name"]}";
        return new JsonObject
        {
            ["id"] = repo["id"]!.DeepClone(),
            ["name"] = repo["name"]!.DeepClone(),
            ["full_name"] = fullName,
            ["description"] = repo["description"]?.DeepClone(),
            ["private"] = repo["private"]?.DeepClone() ?? false,
            ["fork"] = repo["fork"]?.DeepClone() ?? false,
            ["owner"] = RenderUser((string)repo["owner"]!),
            ["html_url"] = $"{origin}/{fullName}",
            ["clone_url"] = $"{origin}/{fullName}.git",
            ["ssh_url"] = $"git@127.0.0.1:{fullName}.git",
            ["default_branch"] = repo["default_branch"]?.DeepClone() ?? "main",
            ["created_at"] = repo["created_at"]?.DeepClone(),
            ["updated_at"] = repo["updated_at"]?.DeepClone(),
            ["stargazers_count"] = repo["stargazers_count"]?.DeepClone() ?? 0,
            ["forks_count"] = repo["forks_count"]?.DeepClone() ?? 0,
            ["open_issues_count"] = Items("issues").Count(i => (string?)i["repository"] == fullName && (string?)i["state"] == "open"),
        };
    }

    private JsonNode RenderPull(JsonObject pull) => new JsonObject
    {
        ["id"] = pull["id"]!.DeepClone(),
        ["number"] = pull["number"]!.DeepClone(),
        ["title"] = pull["title"]!.DeepClone(),
        ["body"] = pull["body"]?.DeepClone(),
        ["state"] = pull["state"]!.DeepClone(),
        ["merged"] = pull["merged_at"] is not null,
        ["draft"] = pull["draft"]?.DeepClone() ?? false,
        ["user"] = RenderUser((string)pull["user"]!),
        ["head"] = new JsonObject { ["ref"] = pull["head"]!.DeepClone() },
        ["base"] = new JsonObject { ["ref"] = pull["base"]!.DeepClone() },
        ["created_at"] = pull["created_at"]!.DeepClone(),
        ["updated_at"] = pull["updated_at"]?.DeepClone(),
        ["closed_at"] = pull["closed_at"]?.DeepClone(),
        ["merged_at"] = pull["merged_at"]?.DeepClone(),
        ["html_url"] = $"{origin}/{pull["repository"]}/pull/{pull["number"]}",
        ["labels"] = pull["labels"]?.DeepClone() ?? new JsonArray(),
        ["requested_reviewers"] = new JsonArray([.. (pull["requested_reviewers"]?.AsArray() ?? []).Select(r => RenderUser((string)r!))]),
    };

    private JsonNode RenderComment(JsonObject comment) => new JsonObject
    {
        ["id"] = comment["id"]!.DeepClone(),
        ["in_reply_to_id"] = comment["in_reply_to_id"]?.DeepClone(),
        ["body"] = comment["body"]!.DeepClone(),
        ["user"] = RenderUser((string)comment["user"]!),
        ["created_at"] = comment["created_at"]!.DeepClone(),
        ["updated_at"] = comment["updated_at"]?.DeepClone() ?? comment["created_at"]!.DeepClone(),
        ["html_url"] = $"{origin}/{comment["repository"]}/pull/{comment["pull_number"]}#discussion_r{comment["id"]}",
    };

    private JsonNode RenderIssue(JsonObject issue) => new JsonObject
    {
        ["id"] = issue["id"]!.DeepClone(),
        ["number"] = issue["number"]!.DeepClone(),
        ["title"] = issue["title"]!.DeepClone(),
        ["body"] = issue["body"]?.DeepClone(),
        ["state"] = issue["state"]!.DeepClone(),
        ["user"] = RenderUser((string)issue["user"]!),
        ["created_at"] = issue["created_at"]!.DeepClone(),
        ["updated_at"] = issue["updated_at"]?.DeepClone(),
        ["html_url"] = $"{origin}/{issue["repository"]}/issues/{issue["number"]}",
        ["pull_request"] = issue["pull_request_number"] is { } number
            ? new JsonObject { ["html_url"] = $"{origin}/{issue["repository"]}/pull/{number}" }
            : null,
    };
}
