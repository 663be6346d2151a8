/*
 * Covers GitLab, Gitea and Forgejo through GitServiceClient, along with how error responses
 * surface. The GitLab tests check project path escaping, sort mapping, its PRIVATE-TOKEN header
 * and its own discussions endpoint. The Gitea and Forgejo theory runs one fixture through both
 * configurations to show they share paths, paging and mapping. The last test checks that 401 and
 * 404 responses become typed exceptions carrying the message from the JSON body.
 */
using System.Net;
using Tower.GitServices.Client;
using Tower.GitServices.Executor;
using Tower.GitServices.Models;
using Tower.GitServices.Models.Filters;
using Xunit;

namespace Tower.GitServices.Tests;

public class OtherServiceTests
{
    private static readonly Uri BaseUrl = new("http://127.0.0.1:9999");
    /// <summary>
    /// One personal access token shared by every configuration in this file; each service sends it
    /// in its own header form.
    /// </summary>
    private static readonly ServiceCredentials Token = new PersonalAccessTokenCredentials("tok");

    /// <summary>
    /// GitLab author: username gives Username and name gives DisplayName.
    /// </summary>
    private const string GitLabAuthor = """{"id": 7, "username": "ada", "name": "Ada", "avatar_url": null, "web_url": "http://127.0.0.1/ada"}""";

    [Fact]
    public async Task GitLabListPullRequests()
    {
        // id and iid differ, so the assertions can tell Id apart from Number.
        var handler = new StubHandler($$"""
            [{"id": 11, "iid": 2, "title": "Fix", "description": "d", "state": "merged", "author": {{GitLabAuthor}},
              "source_branch": "fix", "target_branch": "main", "created_at": "2024-01-01T00:00:00.000Z",
              "updated_at": "2024-01-02T00:00:00.000Z", "closed_at": null, "merged_at": "2024-01-02T00:00:00.000Z",
              "web_url": "http://127.0.0.1/g/p/-/merge_requests/2", "reviewers": [], "draft": true}]
            """);

        var result = await handler.Client(ServiceConfiguration.GitLab(Token, BaseUrl))
            .ListPullRequestsAsync("group", "project", PullRequestStateFilter.Merged, SortField.Created, SortDirection.Desc);

        // Owner and repository join into one project path escaped as group%2Fproject;
        // SortField.Created goes out as order_by=created_at and the direction as sort.
        Assert.Equal("/api/v4/projects/group%2Fproject/merge_requests?state=merged&order_by=created_at&sort=desc&page=1&per_page=30",
            handler.Request.RequestUri!.PathAndQuery);
        // GitLab takes the raw token in PRIVATE-TOKEN, with no scheme prefix.
        Assert.Equal("tok", handler.Header("PRIVATE-TOKEN"));
        var pr = Assert.Single(result.Items);
        // Id comes from id, Number from iid, and draft maps to Draft.
        Assert.Equal(("11", 2, PullRequestState.Merged, true, true), (pr.Id, pr.Number, pr.State, pr.Merged, pr.Draft));
        Assert.Equal(("fix", "main", "Ada"), (pr.SourceBranch, pr.TargetBranch, pr.Author!.DisplayName));
    }

    [Fact]
    public async Task GitLabListPullRequestDiscussionsThroughItsNativeAction()
    {
        // Three discussions: one with two user notes, the first marked resolved; one with a single
        // system note; and one with no notes at all.
        var handler = new StubHandler($$"""
            [{"id": "abc", "notes": [
                {"id": 1, "body": "Why?", "system": false, "resolved": true, "author": {{GitLabAuthor}}, "created_at": "2024-01-01T00:00:00Z", "updated_at": "2024-01-01T00:00:00Z"},
                {"id": 2, "body": "Because", "system": false, "author": {{GitLabAuthor}}, "created_at": "2024-01-02T00:00:00Z", "updated_at": "2024-01-02T00:00:00Z"}]},
             {"id": "def", "notes": [
                {"id": 3, "body": "added 1 commit", "system": true, "author": {{GitLabAuthor}}, "created_at": "2024-01-03T00:00:00Z", "updated_at": "2024-01-03T00:00:00Z"}]},
             {"id": "empty", "notes": []}]
            """);

        var result = await handler.Client(ServiceConfiguration.GitLab(Token, BaseUrl)).ListPullRequestDiscussionsAsync("group", "project", 2);

        Assert.Equal("/api/v4/projects/group%2Fproject/merge_requests/2/discussions?page=1&per_page=30", handler.Request.RequestUri!.PathAndQuery);
        // The discussion with no notes is left out, so only abc and def remain, keeping GitLab's
        // string ids.
        Assert.Equal(["abc", "def"], result.Items.Select(d => d.Id));
        // resolved on the first note makes the discussion Resolved.
        Assert.Equal((PullRequestDiscussionKind.Conversation, (bool?)true), (result.Items[0].Kind, result.Items[0].Resolved));
        Assert.Equal(["Why?", "Because"], result.Items[0].Comments.Select(c => c.Body));
        // A discussion holding a system note is classed System.
        Assert.Equal(PullRequestDiscussionKind.System, result.Items[1].Kind);
    }

    /// <summary>
    /// Both service names feed the same theory.
    /// </summary>
    public static TheoryData<string> GiteaLike => ["Gitea", "Forgejo"];

    [Theory]
    [MemberData(nameof(GiteaLike))]
    public async Task GiteaAndForgejoListPullRequests(string service)
    {
        // Two closed requests: the first has merged true and full user fields, the second has
        // merged false and leaves out fields such as updated_at and labels.
        var handler = new StubHandler("""
            [{"id": 30, "number": 3, "title": "Docs", "body": "", "state": "closed", "merged": true,
              "user": {"id": 1, "login": "kim", "full_name": "Kim"}, "head": {"ref": "docs"}, "base": {"ref": "main"},
              "created_at": "2024-02-01T10:00:00+01:00", "updated_at": "2024-02-02T10:00:00+01:00",
              "closed_at": "2024-02-02T10:00:00+01:00", "merged_at": "2024-02-02T10:00:00+01:00",
              "html_url": "http://127.0.0.1/kim/docs/pulls/3", "labels": [], "requested_reviewers": null},
             {"id": 31, "number": 4, "title": "Drop", "body": null, "state": "closed", "merged": false,
              "user": {"id": 1, "login": "kim"}, "head": {"ref": "drop"}, "base": {"ref": "main"},
              "created_at": "2024-02-01T10:00:00Z", "merged_at": null, "html_url": "http://127.0.0.1/kim/docs/pulls/4"}]
            """);
        var configuration = service == "Gitea" ? ServiceConfiguration.Gitea(Token, BaseUrl) : ServiceConfiguration.Forgejo(Token, BaseUrl);

        var result = await handler.Client(configuration).ListMergedPullRequestsAsync("kim", "docs");

        // Merged is requested as state=closed and then narrowed to merged items, and page size is
        // sent as limit rather than per_page.
        Assert.Equal("/api/v1/repos/kim/docs/pulls?state=closed&page=1&limit=30", handler.Request.RequestUri!.PathAndQuery);
        // The token is sent behind a lowercase "token" scheme.
        Assert.Equal("token tok", handler.Header("Authorization"));
        var pr = Assert.Single(result.Items);
        // full_name gives DisplayName and head.ref the source branch.
        Assert.Equal((3, PullRequestState.Merged, "Kim", "docs"), (pr.Number, pr.State, pr.Author!.DisplayName, pr.SourceBranch));
        // 10:00 at +01:00 is 09:00 UTC.
        Assert.Equal(new DateTimeOffset(2024, 2, 1, 9, 0, 0, TimeSpan.Zero), pr.CreatedAt);
    }

    [Fact]
    public async Task ErrorBodiesBecomeTheValidatorsExceptions()
    {
        var unauthorized = new StubHandler("""{"message": "Bad credentials"}""", HttpStatusCode.Unauthorized);
        var error = await Assert.ThrowsAsync<HttpUnauthorizedException>(
            () => unauthorized.Client(ServiceConfiguration.GitHub(Token, BaseUrl)).GetRepositoryAsync("octo", "hello"));
        // The exception message puts a hint to check the token before the message from the body.
        Assert.Equal("Unauthorized - check your token: Bad credentials", error.Message);

        var notFound = new StubHandler("""{"message": "404 Project Not Found"}""", HttpStatusCode.NotFound);
        var missing = await Assert.ThrowsAsync<HttpNotFoundException>(
            () => notFound.Client(ServiceConfiguration.GitLab(Token, BaseUrl)).GetPullRequestAsync("g", "p", 1));
        // For a 404 the message from the body is kept as ResponseMessage.
        Assert.Equal("404 Project Not Found", missing.ResponseMessage);
    }
}
