/*
 * Drives the GitHub configuration of GitServiceClient against a loopback base URL. Each test gives
 * a handler the JSON body to answer with, then reads back the request path, query and headers that
 * handler saw. String builders below compose the fixtures, nesting one user object into pull
 * requests, comments and repositories. Each test checks both directions: the URL the client builds
 * from owner, repository, filters and paging, and how GitHub's fields land on the shared models,
 * with numeric ids turned into strings and merge state derived from merged_at.
 */
using Tower.GitServices.Client;
using Tower.GitServices.Models;
using Tower.GitServices.Models.Filters;
using Xunit;

namespace Tower.GitServices.Tests;

public class GitHubTests
{
    /// <summary>
    /// Custom base URL for the GitHub configuration; the asserted paths show the client putting
    /// /api/v3 ahead of every route on it.
    /// </summary>
    private static readonly Uri BaseUrl = new("http://127.0.0.1:9999");

    /// <summary>
    /// One user object serves as pull request author, reviewer, comment author and repository
    /// owner, so every mapped Username in this file is the same login.
    /// </summary>
    private const string User = """{"id": 7, "login": "octo", "avatar_url": "http://127.0.0.1/a.png", "html_url": "http://127.0.0.1/octo"}""";

    /// <summary>
    /// Raw string with $$, so single braces stay literal JSON and only double braces interpolate.
    /// The id is the number followed by two zeros: number 1 yields id 100, which the first test
    /// expects as the string "100". A null mergedAt writes JSON null; otherwise the timestamp is
    /// quoted.
    /// </summary>
    private static string PullRequest(int number, string state, string? mergedAt) => $$"""
        {"id": {{number}}00, "number": {{number}}, "title": "PR {{number}}", "body": "text", "state": "{{state}}",
         "user": {{User}}, "head": {"ref": "feature"}, "base": {"ref": "main"},
         "created_at": "2024-01-02T03:04:05Z", "updated_at": "2024-01-03T00:00:00Z", "closed_at": null,
         "merged_at": {{(mergedAt is null ? "null" : $"\"{mergedAt}\"")}}, "html_url": "http://127.0.0.1/pr/{{number}}",
         "labels": [{"id": 1, "name": "bug", "color": "ff0000"}], "requested_reviewers": [{{User}}], "draft": false}
        """;

    /// <summary>
    /// A null replyTo writes in_reply_to_id as null, which marks a root comment, while a number
    /// points at the comment being answered; the body is "c" plus the id, so comment 2 reads c2.
    /// </summary>
    private static string Comment(int id, int? replyTo, string createdAt) => $$"""
        {"id": {{id}}, "in_reply_to_id": {{(replyTo?.ToString() ?? "null")}}, "body": "c{{id}}", "html_url": "http://127.0.0.1/c/{{id}}",
         "created_at": "{{createdAt}}", "updated_at": "{{createdAt}}", "user": {{User}}}
        """;

    /// <summary>
    /// Repository fixture with private true, fork false and the distinct counts 3, 1 and 2, so each
    /// count mapping can be told apart in the assertions.
    /// </summary>
    private const string Repository = $$"""
        {"id": 5, "name": "hello", "full_name": "octo/hello", "description": null, "html_url": "http://127.0.0.1/octo/hello",
         "clone_url": "http://127.0.0.1/octo/hello.git", "ssh_url": "git@127.0.0.1:octo/hello.git", "owner": {{User}},
         "private": true, "fork": false, "default_branch": "main", "created_at": "2020-01-01T00:00:00Z",
         "updated_at": "2024-01-01T00:00:00Z", "stargazers_count": 3, "forks_count": 1, "open_issues_count": 2}
        """;

    /// <summary>
    /// GitHub configuration with a personal access token, which the tests expect in a Bearer
    /// Authorization header.
    /// </summary>
    private static GitServiceClient Client(StubHandler handler) =>
        handler.Client(ServiceConfiguration.GitHub(new PersonalAccessTokenCredentials("tok"), BaseUrl));

    [Fact]
    public async Task ListPullRequestsSendsEachStateFilterAndKeepsOnlyMergedOnes()
    {
        // Both pull requests are closed but only the first has merged_at; this same body answers
        // every call in the test.
        var handler = new StubHandler($"[{PullRequest(1, "closed", "2024-01-04T00:00:00Z")}, {PullRequest(2, "closed", null)}]");
        var client = Client(handler);

        // GitHub is asked for state=closed when merged requests are wanted, and the response is
        // then narrowed to items with merged_at, leaving one of the two.
        var merged = await client.ListMergedPullRequestsAsync("octo", "hello", page: 1, limit: 10);
        Assert.Equal("/api/v3/repos/octo/hello/pulls?state=closed&page=1&per_page=10", handler.PathAndQuery);
        Assert.Equal("Bearer tok", handler.Header("Authorization"));
        var pr = Assert.Single(merged.Items);
        // State reads Merged although the JSON state is closed, because merged_at is set.
        Assert.Equal((1, "100", PullRequestState.Merged, true), (pr.Number, pr.Id, pr.State, pr.Merged));
        // head.ref and base.ref become the source and target branch, and the first label's name
        // carries over.
        Assert.Equal(("feature", "main", "octo", "bug"), (pr.SourceBranch, pr.TargetBranch, pr.Author!.Username, pr.Labels![0].Name));
        Assert.Equal("octo", Assert.Single(pr.Reviewers!).Username);
        Assert.Equal(new DateTimeOffset(2024, 1, 2, 3, 4, 5, TimeSpan.Zero), pr.CreatedAt);

        // The closed filter keeps both items, the merged one included, as the state list shows.
        // Two items filling a limit of 2 count as a full page, so HasNextPage is true and NextPage
        // is page 1 plus one.
        var closed = await client.ListClosedPullRequestsAsync("octo", "hello", limit: 2);
        Assert.Equal("/api/v3/repos/octo/hello/pulls?state=closed&page=1&per_page=2", handler.PathAndQuery);
        Assert.Equal([PullRequestState.Merged, PullRequestState.Closed], closed.Items.Select(item => item.State));
        Assert.True(closed.HasNextPage);
        Assert.Equal(2, closed.NextPage);

        await client.ListOpenPullRequestsAsync("octo", "hello");
        Assert.Contains("state=open&", handler.PathAndQuery);

        // With no page or limit given, the client sends page=1 and per_page=30, with sort and
        // direction placed before paging. Two items are fewer than 30, so there is no next page
        // and NextPage is null.
        var all = await client.ListPullRequestsAsync("octo", "hello", PullRequestStateFilter.All, SortField.Updated, SortDirection.Asc);
        Assert.Equal("/api/v3/repos/octo/hello/pulls?state=all&sort=updated&direction=asc&page=1&per_page=30", handler.PathAndQuery);
        Assert.False(all.HasNextPage);
        Assert.Null(all.NextPage);
    }

    [Fact]
    public async Task GetPullRequest()
    {
        var handler = new StubHandler(PullRequest(4, "open", null));

        var pr = await Client(handler).GetPullRequestAsync("octo", "hello", 4);

        Assert.Equal("/api/v3/repos/octo/hello/pulls/4", handler.PathAndQuery);
        // An open request with merged_at null maps to Open with Merged false; body becomes
        // Description and html_url becomes Url.
        Assert.Equal((4, "PR 4", "text", PullRequestState.Open, false), (pr.Number, pr.Title, pr.Description, pr.State, pr.Merged));
        Assert.Equal(new Uri("http://127.0.0.1/pr/4"), pr.Url);
    }

    [Fact]
    public async Task ListPullRequestComments()
    {
        var handler = new StubHandler($"[{Comment(1, null, "2024-01-01T00:00:00Z")}, {Comment(2, 1, "2024-01-02T00:00:00Z")}]");

        // page and limit go out as page and per_page; ids and in_reply_to_id come back as strings,
        // with a null parent for a root comment.
        var comments = await Client(handler).ListPullRequestCommentsAsync("octo", "hello", 4, page: 2, limit: 5);

        Assert.Equal("/api/v3/repos/octo/hello/pulls/4/comments?page=2&per_page=5", handler.PathAndQuery);
        Assert.Equal([("1", null, "c1"), ("2", "1", "c2")], comments.Items.Select(c => (c.Id, c.ParentCommentId, c.Body)));
        Assert.Equal("octo", comments.Items[1].Author!.Username);
    }

    [Fact]
    public async Task ListPullRequestDiscussionsGroupsRepliesUnderTheirRoot()
    {
        // Comments arrive out of order: 3 answers 2, 2 answers 1, 4 is a root, and 5 answers id
        // 99, which is not in the response.
        var handler = new StubHandler($"""
            [{Comment(1, null, "2024-01-01T00:00:00Z")}, {Comment(3, 2, "2024-01-04T00:00:00Z")},
             {Comment(2, 1, "2024-01-02T00:00:00Z")}, {Comment(4, null, "2024-01-03T00:00:00Z")}, {Comment(5, 99, "2024-01-05T00:00:00Z")}]
            """);

        var discussions = await Client(handler).ListPullRequestDiscussionsAsync("octo", "hello", 4);

        // Discussions read the same comments endpoint as the flat list, with default paging.
        Assert.Equal("/api/v3/repos/octo/hello/pulls/4/comments?page=1&per_page=30", handler.PathAndQuery);
        // Each root starts a discussion that takes its id; comment 5, whose parent is absent,
        // becomes a root of its own, giving discussions 1, 4 and 5.
        Assert.Equal(["1", "4", "5"], discussions.Items.Select(d => d.Id));
        // A reply to a reply joins the root's discussion, so 3 reaches 1 through 2, and the list
        // reads 1, 2, 3 even though 3 arrives before 2.
        Assert.Equal(["1", "2", "3"], discussions.Items[0].Comments.Select(c => c.Id));
        Assert.All(discussions.Items, d => Assert.Equal(PullRequestDiscussionKind.Conversation, d.Kind));
    }

    [Fact]
    public async Task SearchIssues()
    {
        var handler = new StubHandler("""
            {"total_count": 1, "items": [{"id": 9, "number": 3, "state": "open", "title": "Crash", "body": "on start",
             "created_at": "2024-01-01T00:00:00Z", "updated_at": null, "html_url": "http://127.0.0.1/i/3",
             "pull_request": {"html_url": "http://127.0.0.1/pr/3"}}]}
            """);

        // The search text is sent inside q after repo:owner/name; the expected path shows the
        // spaces as typed.
        var issues = await Client(handler).SearchIssuesAsync("octo", "hello", "crash start");

        Assert.Equal("/api/v3/search/issues?q=repo:octo/hello crash start&page=1&per_page=30", handler.PathAndQuery);
        var issue = Assert.Single(issues.Items);
        // Status keeps the raw state string, and the null updated_at is accepted.
        Assert.Equal(("9", 3, "open", "Crash", "on start"), (issue.Id, issue.Number, issue.Status, issue.Title, issue.Body));
        // pull_request.html_url becomes PullRequestUrl.
        Assert.Equal(new Uri("http://127.0.0.1/pr/3"), issue.PullRequestUrl);
    }

    [Fact]
    public async Task GetRepository()
    {
        var handler = new StubHandler(Repository);

        var repository = await Client(handler).GetRepositoryAsync("octo", "hello");

        Assert.Equal("/api/v3/repos/octo/hello", handler.PathAndQuery);
        // The numeric id becomes the string "5", and private and fork map to IsPrivate and IsFork.
        Assert.Equal(("5", "octo/hello", true, false, "main"), (repository.Id, repository.FullName, repository.IsPrivate, repository.IsFork, repository.DefaultBranch));
        Assert.Equal((3, 1, 2), (repository.StarCount, repository.ForkCount, repository.OpenIssuesCount));
        Assert.Equal(("git@127.0.0.1:octo/hello.git", "octo"), (repository.SshUrl, repository.Owner!.Username));
    }

    [Fact]
    public async Task ListOrganizations()
    {
        var handler = new StubHandler("""[{"id": 2, "login": "acme", "description": "Tools", "url": "http://127.0.0.1/orgs/acme", "avatar_url": null}]""");

        var organizations = await Client(handler).ListOrganizationsAsync();

        // Organizations come back as a plain list, and the path carries no paging query.
        Assert.Equal("/api/v3/user/orgs", handler.PathAndQuery);
        var organization = Assert.Single(organizations);
        // login fills both Name and FullName, and the null avatar_url is accepted.
        Assert.Equal(("2", "acme", "acme", "Tools"), (organization.Id, organization.Name, organization.FullName, organization.Description));
    }

    [Fact]
    public async Task ListRepositories()
    {
        var handler = new StubHandler($"[{Repository}]");

        var repositories = await Client(handler).ListRepositoriesAsync(limit: 1);

        // One item filling a limit of 1 counts as a full page, so HasNextPage is true.
        Assert.Equal("/api/v3/user/repos?page=1&per_page=1", handler.PathAndQuery);
        Assert.Equal("hello", Assert.Single(repositories.Items).Name);
        Assert.True(repositories.HasNextPage);
    }

    [Fact]
    public async Task ListOrganizationRepositories()
    {
        var handler = new StubHandler($"[{Repository}]");

        var repositories = await Client(handler).ListOrganizationRepositoriesAsync("acme corp", page: 3);

        // The organization name is escaped into the path, its space as %20; the raw RequestUri is
        // read here so that escaped form can be compared.
        Assert.Equal("/api/v3/orgs/acme%20corp/repos?page=3&per_page=30", handler.Request.RequestUri!.PathAndQuery);
        Assert.Equal("octo/hello", Assert.Single(repositories.Items).FullName);
    }
}
