// Calls each GitServiceClient method once against a GitHub-style host and prints what comes back,
// one line an item. A failing call prints its exception's message and the example goes on.
// Usage: dotnet run --project examples/GitServicesExample -- <baseUrl> <token> <owner> <repo> [search words]
using Tower.GitServices.Client;
using Tower.GitServices.Models;

if (args.Length < 4)
{
    Console.Error.WriteLine("usage: GitServicesExample <baseUrl> <token> <owner> <repo> [search words]");
    return 1;
}

// Without search words, "crash" is searched for.
var (owner, repo, query) = (args[2], args[3], args.Length > 4 ? args[4] : "crash");
using var httpClient = new HttpClient();
// One HttpClient serves all calls and is disposed when the program ends.
var client = new GitServiceClient(ServiceConfiguration.GitHub(new PersonalAccessTokenCredentials(args[1]), new Uri(args[0])), httpClient);

// Draft is nullable, so only a known true prints "draft".
static string Line(PullRequest pr) =>
    $"#{pr.Number} {pr.Title} [{pr.State}{(pr.Draft == true ? ", draft" : "")}] {pr.SourceBranch} -> {pr.TargetBranch} by {pr.Author?.Username}";

// The call, and the lazy line building, both run inside the try. A failure in either prints its
// message, and the next call still runs.
async Task Run<T>(string title, Func<Task<T>> call, Func<T, IEnumerable<string>> lines)
{
    Console.WriteLine(title);
    try
    {
        foreach (var line in lines(await call()))
            Console.WriteLine("  " + line);
    }
    catch (Exception exception)
    {
        Console.WriteLine("  failed: " + exception.Message);
    }
}

var numbers = new List<int>();
// As a side effect, records every listed pull request number, which is used below to pick one to
// inspect.
IEnumerable<string> PullLines(PaginatedResponse<PullRequest> page)
{
    numbers.AddRange(page.Items.Select(pr => pr.Number));
    return page.Items.Select(Line);
}

await Run("Open pull requests", () => client.ListOpenPullRequestsAsync(owner, repo), PullLines);
await Run("Closed pull requests", () => client.ListClosedPullRequestsAsync(owner, repo), PullLines);
await Run("Merged pull requests", () => client.ListMergedPullRequestsAsync(owner, repo), PullLines);

// The first listed number (open ones come first), or 1 when nothing was listed.
var number = numbers.FirstOrDefault(1);
await Run($"Pull request #{number}", () => client.GetPullRequestAsync(owner, repo, number),
    pr => [Line(pr), $"labels: {string.Join(", ", pr.Labels?.Select(l => l.Name) ?? [])}; reviewers: {string.Join(", ", pr.Reviewers?.Select(u => u.Username) ?? [])}"]);
await Run($"Comments on #{number}", () => client.ListPullRequestCommentsAsync(owner, repo, number),
    page => page.Items.Select(c => $"{c.Id}{(c.ParentCommentId is null ? "" : " (reply to " + c.ParentCommentId + ")")} {c.Author?.Username}: {c.Body}"));
await Run($"Discussions on #{number}", () => client.ListPullRequestDiscussionsAsync(owner, repo, number),
    page => page.Items.Select(d => $"{d.Id}: {string.Join(" | ", d.Comments.Select(c => c.Author?.Username + ": " + c.Body))}"));
await Run($"Issues matching \"{query}\"", () => client.SearchIssuesAsync(owner, repo, query),
    page => page.Items.Select(i => $"#{i.Number} {i.Title} [{i.Status}]{(i.PullRequestUrl is null ? "" : " pull request " + i.PullRequestUrl)}"));
await Run($"Repository {owner}/{repo}", () => client.GetRepositoryAsync(owner, repo),
    r => [$"{r.FullName}: {r.Description} ({(r.IsPrivate ? "private" : "public")}, default branch {r.DefaultBranch}, {r.StarCount} stars, {r.OpenIssuesCount} open issues) {r.CloneUrl}"]);

var organizations = new List<string>();
// Names are collected only while Run enumerates the lines, so a failed call leaves the list empty.
await Run("Organizations", () => client.ListOrganizationsAsync(),
    list => list.Select(o => { organizations.Add(o.Name); return $"{o.Name}: {o.FullName} - {o.Description}"; }));
await Run("Repositories", () => client.ListRepositoriesAsync(),
    page => page.Items.Select(r => $"{r.FullName}{(r.IsFork == true ? " (fork)" : "")}"));
// Falls back to the repository owner when no organization was listed.
var organization = organizations.FirstOrDefault(owner);
await Run($"Repositories of {organization}", () => client.ListOrganizationRepositoriesAsync(organization),
    page => page.Items.Select(r => $"{r.FullName}{(r.IsPrivate ? " (private)" : "")}"));
return 0;
