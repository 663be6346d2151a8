/*
 * Runs GitServiceClient calls against Bitbucket Cloud, Bitbucket Server, Azure DevOps and
 * Beanstalk configurations. It checks how each service turns the shared state filter, sort
 * direction and page/limit pair into its own query, which authorization header each credential
 * type yields, and how each service's JSON lands on the shared pull request, discussion, comment
 * and organization models. The last test shows that calling an action a service definition lacks
 * throws ActionNotFoundException before any request is sent.
 */
using Tower.GitServices.Client;
using Tower.GitServices.Executor;
using Tower.GitServices.Models;
using Tower.GitServices.Models.Filters;
using Xunit;

namespace Tower.GitServices.Tests;

public class MoreServiceTests
{
    private static readonly Uri BaseUrl = new("http://127.0.0.1:9999");

    [Fact]
    public async Task BitbucketListPullRequests()
    {
        var handler = new StubHandler("""
            {"pagelen": 10, "values": [{"id": 8, "title": "Feature", "description": "", "state": "MERGED",
              "author": {"uuid": "{u1}", "display_name": "Ada L", "nickname": "ada", "links": {"avatar": {"href": "http://127.0.0.1/a.png"}}},
              "source": {"branch": {"name": "feature"}}, "destination": {"branch": {"name": "main"}},
              "created_on": "2024-03-01T10:00:00.000000+00:00", "updated_on": "2024-03-02T10:00:00.000000+00:00",
              "links": {"html": {"href": "http://127.0.0.1/ws/repo/pull-requests/8"}}, "reviewers": []}]}
            """);
        // The Bitbucket configuration takes no base URL here, so the client is assembled by hand
        // with a ServiceExecutor bound to the handler and the loopback address; the expected path
        // then starts at /2.0.
        var configuration = ServiceConfiguration.Bitbucket(new BasicAuthCredentials("ada", "app-pass"));
        var client = new GitServiceClient(configuration, new ServiceExecutor(new HttpClient(handler), BaseUrl));

        // The merged filter maps to Bitbucket's own MERGED state, and limit goes out as pagelen.
        var result = await client.ListMergedPullRequestsAsync("ws", "repo", limit: 5);

        Assert.Equal("/2.0/repositories/ws/repo/pullrequests?state=MERGED&page=1&pagelen=5", handler.Request.RequestUri!.PathAndQuery);
        // Basic credentials become the Basic prefix followed by Base64 of user:password.
        Assert.Equal("Basic " + Convert.ToBase64String("ada:app-pass"u8.ToArray()), handler.Header("Authorization"));
        var pr = Assert.Single(result.Items);
        // The numeric id fills both the string Id and Number.
        Assert.Equal(("8", 8, PullRequestState.Merged, true), (pr.Id, pr.Number, pr.State, pr.Merged));
        // nickname gives Username and display_name gives DisplayName; the empty description is
        // accepted.
        Assert.Equal(("ada", "Ada L", "feature", "main"), (pr.Author!.Username, pr.Author.DisplayName, pr.SourceBranch, pr.TargetBranch));
    }

    [Fact]
    public async Task BitbucketServerListPullRequestsWithOffsetPaging()
    {
        var handler = new StubHandler("""
            {"size": 1, "limit": 25, "isLastPage": true, "start": 50, "values": [{"id": 12, "title": "Fix", "description": "d",
              "state": "DECLINED", "createdDate": 1700000000000, "updatedDate": 1700000360000, "closedDate": 1700000360000,
              "fromRef": {"id": "refs/heads/fix/crash"}, "toRef": {"id": "refs/heads/main"},
              "author": {"user": {"id": 3, "name": "bob", "displayName": "Bob"}}, "reviewers": [{"user": {"id": 4, "name": "eve", "displayName": "Eve"}}],
              "links": {"self": [{"href": "http://127.0.0.1/projects/PRJ/repos/app/pull-requests/12"}]}}]}
            """);
        // This base URL carries a /bitbucket path, which the expected request keeps ahead of
        // rest/api/1.0.
        var client = handler.Client(ServiceConfiguration.BitbucketServer(new HttpAccessTokenCredentials("hat"), new Uri("http://127.0.0.1:9999/bitbucket")));

        // Offset paging turns page 3 with limit 25 into start=50, that is (3 - 1) * 25. The closed
        // filter maps to DECLINED and ascending direction to order=OLDEST.
        var result = await client.ListPullRequestsAsync("PRJ", "app", PullRequestStateFilter.Closed, direction: SortDirection.Asc, page: 3, limit: 25);

        Assert.Equal("/bitbucket/rest/api/1.0/projects/PRJ/repos/app/pull-requests?state=DECLINED&order=OLDEST&start=50&limit=25",
            handler.Request.RequestUri!.PathAndQuery);
        // The HTTP access token is sent as a Bearer header.
        Assert.Equal("Bearer hat", handler.Header("Authorization"));
        var pr = Assert.Single(result.Items);
        // DECLINED maps to Closed with Merged false, and the refs/heads/ prefix is cut from the
        // fromRef and toRef ids, leaving fix/crash and main.
        Assert.Equal((PullRequestState.Closed, false, "fix/crash", "main"), (pr.State, pr.Merged, pr.SourceBranch, pr.TargetBranch));
        // Bitbucket Server dates arrive as Unix milliseconds and are read as such.
        Assert.Equal(DateTimeOffset.FromUnixTimeMilliseconds(1700000000000), pr.CreatedAt);
        // Each reviewer entry wraps a user object whose name becomes Username.
        Assert.Equal("eve", Assert.Single(pr.Reviewers!).Username);
    }

    /// <summary>
    /// Azure DevOps identity with a string id, reused as pull request creator and comment author.
    /// </summary>
    private const string AzureUser = """{"id": "u1", "displayName": "Ada", "uniqueName": "ada@example.com"}""";

    [Fact]
    public async Task AzureDevOpsListPullRequests()
    {
        var handler = new StubHandler($$"""
            {"count": 1, "value": [{"pullRequestId": 7, "title": "Merge me", "description": "x", "status": "completed",
              "createdBy": {{AzureUser}}, "creationDate": "2024-04-01T08:00:00Z", "closedDate": "2024-04-02T08:00:00Z",
              "sourceRefName": "refs/heads/topic", "targetRefName": "refs/heads/main", "isDraft": false, "reviewers": [],
              "repository": {"name": "app"}, "url": "https://dev.azure.com/org/proj/_apis/git/repositories/r1/pullRequests/7"}]}
            """);
        // A personal access token on Azure DevOps goes out as Basic with an empty user name, that
        // is Base64 of a colon followed by the token.
        var client = handler.Client(ServiceConfiguration.AzureDevOps(new PersonalAccessTokenCredentials("pat"), baseUrl: new Uri("http://127.0.0.1:9999/org")));

        // Merged requests are asked for with searchCriteria.status=completed. Paging goes out as
        // $skip and $top, escaped to %24, where page 1 gives skip 0 and the default top is 30.
        var result = await client.ListMergedPullRequestsAsync("proj", "app");

        Assert.Equal("/org/proj/_apis/git/repositories/app/pullrequests?api-version=7.1&searchCriteria.status=completed&%24skip=0&%24top=30",
            handler.Request.RequestUri!.PathAndQuery);
        Assert.Equal("Basic " + Convert.ToBase64String(":pat"u8.ToArray()), handler.Header("Authorization"));
        var pr = Assert.Single(result.Items);
        // completed maps to Merged, and closedDate becomes MergedAt.
        Assert.Equal((PullRequestState.Merged, true, "topic"), (pr.State, pr.Merged, pr.SourceBranch));
        Assert.Equal(new DateTimeOffset(2024, 4, 2, 8, 0, 0, TimeSpan.Zero), pr.MergedAt);
        // Url is not the API url from the response but a web link on the same host, organization
        // and project, built from repository.name and the pull request id.
        Assert.Equal(new Uri("https://dev.azure.com/org/proj/_git/app/pullrequest/7"), pr.Url);
    }

    [Fact]
    public async Task AzureDevOpsListPullRequestDiscussionsThroughItsNativeAction()
    {
        // Two threads: the first has status fixed and two text comments, the second has no status
        // and one comment of type system.
        var handler = new StubHandler($$"""
            {"count": 2, "value": [
              {"id": 1, "status": "fixed", "comments": [
                {"id": 1, "parentCommentId": 0, "content": "Rename?", "commentType": "text", "author": {{AzureUser}}, "publishedDate": "2024-04-01T09:00:00Z", "lastUpdatedDate": "2024-04-01T09:00:00Z"},
                {"id": 2, "parentCommentId": 1, "content": "Done", "commentType": "text", "author": {{AzureUser}}, "publishedDate": "2024-04-01T10:00:00Z", "lastUpdatedDate": "2024-04-01T10:00:00Z"}]},
              {"id": 2, "comments": [
                {"id": 1, "content": "Ada voted 10", "commentType": "system", "author": {{AzureUser}}, "publishedDate": "2024-04-01T11:00:00Z", "lastUpdatedDate": "2024-04-01T11:00:00Z"}]}]}
            """);
        var client = handler.Client(ServiceConfiguration.AzureDevOps(new BearerTokenCredentials("tok"), baseUrl: new Uri("http://127.0.0.1:9999/org")));

        var result = await client.ListPullRequestDiscussionsAsync("proj", "app", 7);

        // Discussions come from the service's own threads endpoint rather than from grouping flat
        // comments, with the same $skip/$top paging.
        Assert.Equal("/org/proj/_apis/git/repositories/app/pullRequests/7/threads?api-version=7.1&%24skip=0&%24top=30", handler.Request.RequestUri!.PathAndQuery);
        // A thread status of fixed reads as resolved.
        Assert.Equal((PullRequestDiscussionKind.Conversation, (bool?)true), (result.Items[0].Kind, result.Items[0].Resolved));
        Assert.Equal(["Rename?", "Done"], result.Items[0].Comments.Select(c => c.Body));
        // A thread whose comment is of type system is classed System, and with no status Resolved
        // stays null rather than false.
        Assert.Equal((PullRequestDiscussionKind.System, (bool?)null), (result.Items[1].Kind, result.Items[1].Resolved));
    }

    [Fact]
    public async Task BeanstalkCodeReviewsAndTheirComments()
    {
        // One code review fixture with target_branch login, source_branch master and state
        // reopened, and with its timestamp offsets written in two forms, +0200 and +02:00.
        const string review = """
            {"id": 4, "description": "Login", "target_branch": "login", "source_branch": "master", "merge": false, "state": "reopened",
             "created_at": "2024/05/01 12:00:00 +0200", "updated_at": "2024/05/02 12:00:00 +02:00", "repository": {"id": 2, "name": "app"}}
            """;
        var credentials = new BasicAuthCredentials("ada", "token");
        // Separate handlers give each call its own body and recorded request; the get body swaps
        // state reopened for approved.
        var list = new StubHandler($$"""{"page": 1, "per_page": 30, "total_pages": 1, "total_count": 1, "code_reviews": [{{review}}]}""");
        var get = new StubHandler(review.Replace("reopened", "approved"));
        var comments = new StubHandler("""
            {"page": 1, "per_page": 30, "total_pages": 1, "total_count": 1, "comments": [{"id": 9, "body": "Looks good",
              "created_at": "2024/05/01 13:00:00 +0200", "updated_at": "2024/05/01 13:00:00 +0200",
              "author": {"id": 5, "name": "Ada L", "login": "ada", "email": "ada@example.com"}}]}
            """);

        // The owner argument does not appear in the expected Beanstalk paths; the open filter maps
        // to state=pending.
        var open = await list.Client(ServiceConfiguration.Beanstalk(credentials, BaseUrl)).ListPullRequestsAsync("ignored", "app", PullRequestStateFilter.Open);
        // This base URL already ends in /api, yet the expected path has the same single /api
        // prefix as with the bare base URL.
        var merged = await get.Client(ServiceConfiguration.Beanstalk(credentials, new Uri(BaseUrl, "/api"))).GetPullRequestAsync("ignored", "app", 4);
        var comment = Assert.Single((await comments.Client(ServiceConfiguration.Beanstalk(credentials, BaseUrl)).ListPullRequestCommentsAsync("ignored", "app", 4)).Items);

        Assert.Equal("/api/app/code_reviews.json?state=pending&page=1&per_page=30", list.PathAndQuery);
        Assert.StartsWith("Basic ", list.Header("Authorization"));
        var pr = Assert.Single(open.Items);
        // Title equals the target_branch value rather than the description, and reopened maps to
        // Open with Merged false.
        Assert.Equal(("4", "login", PullRequestState.Open, false), (pr.Id, pr.Title, pr.State, pr.Merged));
        // SourceBranch is read from target_branch and TargetBranch from source_branch.
        Assert.Equal(("login", "master"), (pr.SourceBranch, pr.TargetBranch));
        // Url is the web page path, without /api or .json.
        Assert.Equal(new Uri("http://127.0.0.1:9999/app/code_reviews/4"), pr.Url);
        // 12:00 at +0200 is 10:00 UTC.
        Assert.Equal(new DateTimeOffset(2024, 5, 1, 10, 0, 0, TimeSpan.Zero), pr.CreatedAt);
        Assert.Equal("/api/app/code_reviews/4.json", get.PathAndQuery);
        // approved maps to Merged with Merged true, although the JSON merge field is false.
        Assert.Equal((PullRequestState.Merged, true), (merged.State, merged.Merged));
        // The /api in this client's base URL does not carry into the web Url.
        Assert.Equal(new Uri("http://127.0.0.1:9999/app/code_reviews/4"), merged.Url);
        Assert.Equal("/api/app/code_reviews/4/comments.json?page=1&per_page=30", comments.PathAndQuery);
        // The comment author's numeric id becomes the string "5"; login gives Username and name
        // gives DisplayName.
        Assert.Equal(("9", "Looks good", "5", "ada", "Ada L"), (comment.Id, comment.Body, comment.Author!.Id, comment.Author.Username, comment.Author.DisplayName));
    }

    [Fact]
    public async Task BitbucketListOrganizationsFromTheUsersWorkspaces()
    {
        var handler = new StubHandler("""
            {"pagelen": 10, "values": [{"permission": "owner", "workspace": {"uuid": "{w1}", "slug": "acme", "name": "Acme Inc",
              "links": {"html": {"href": "http://127.0.0.1/acme/"}, "avatar": {"href": "http://127.0.0.1/acme.png"}}}}]}
            """);
        var client = new GitServiceClient(ServiceConfiguration.Bitbucket(new BasicAuthCredentials("ada", "app-pass")), new ServiceExecutor(new HttpClient(handler), BaseUrl));

        var organization = Assert.Single(await client.ListOrganizationsAsync());

        // Bitbucket organizations come from the user's workspace memberships, and each entry's
        // nested workspace object is what gets mapped.
        Assert.Equal("/2.0/user/workspaces", handler.PathAndQuery);
        // uuid fills Id, slug fills Name and name fills FullName.
        Assert.Equal(("{w1}", "acme", "Acme Inc"), (organization.Id, organization.Name, organization.FullName));
    }

    [Fact]
    public async Task ActionThatADefinitionLeavesOutIsNotFound()
    {
        var handler = new StubHandler("{}");
        var client = handler.Client(ServiceConfiguration.Bitbucket(new BasicAuthCredentials("ada", "app-pass")));

        // The Bitbucket definition has no listRepositories action, so the call fails with the
        // action name and service id.
        var error = await Assert.ThrowsAsync<ActionNotFoundException>(() => client.ListRepositoriesAsync());

        Assert.Equal(("listRepositories", "Bitbucket"), (error.ActionName, error.ServiceId));
        // No request was recorded, so the failure comes before anything is sent.
        Assert.Null(handler.Request);
    }
}
