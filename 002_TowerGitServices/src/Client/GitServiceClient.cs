using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Tower.GitServices.Executor;
using Tower.GitServices.Models;
using Tower.GitServices.Models.Filters;

namespace Tower.GitServices.Client;

/// <summary>
/// High-level client for performing operations across Git hosting services.
/// </summary>
public sealed class GitServiceClient
{
    private readonly ServiceConfiguration _configuration;
    private readonly ServiceExecutor _executor;

    /// <summary>
    /// Creates a new client bound to a reusable shared <see cref="HttpClient"/>.
    /// </summary>
    public GitServiceClient(ServiceConfiguration configuration, HttpClient httpClient)
    {
        _configuration = configuration;
        // The shared HttpClient is not owned by this client and must not be disposed here.
        // CustomBaseUrl is fixed when the executor is built, so changing the configuration later
        // has no effect on it.
        _executor = new ServiceExecutor(httpClient, configuration.CustomBaseUrl);
    }

    /// <summary>
    /// Creates a new client using a managed, pre-constructed executor.
    /// </summary>
    public GitServiceClient(ServiceConfiguration configuration, ServiceExecutor executor)
    {
        // Here the executor is used exactly as supplied, and configuration.CustomBaseUrl is not
        // passed to it. Any base URL must already be set in the executor.
        _configuration = configuration;
        _executor = executor;
    }

    /// <summary>
    /// Lists pull requests from a specified repository, with optional state filtering, sorting, and pagination.
    /// </summary>
    public Task<PaginatedResponse<PullRequest>> ListPullRequestsAsync(
        string owner,
        string repo,
        PullRequestStateFilter? state = null,
        SortField? sort = null,
        SortDirection? direction = null,
        int page = 1,
        int limit = 30,
        CancellationToken cancellationToken = default)
    {
        // The owner and repo values pass through unchecked, so an empty or null value reaches the
        // executor as it is.
        var repoId = new RepositoryIdentifier { Owner = owner, Name = repo };
        // A null filter field means the caller gave no preference, and it is left to the executor
        // to choose a default.
        var filters = new PullRequestFilters { State = state, Sort = sort, Direction = direction };
        // Page and limit are not range-checked here. For example, page 0 or limit -1 is sent on as
        // given. The default of page 1 and limit 30 asks for the first 30 items.
        var pagination = new PaginationOptions { Page = page, Limit = limit };

        // Each call reads the service id and credentials from the configuration record, so one
        // client always targets one service.
        return _executor.ListPullRequestsAsync(
            _configuration.ServiceId,
            repoId,
            filters,
            pagination,
            _configuration.Credentials,
            cancellationToken);
    }

    /// <summary>
    /// Lists only OPEN pull requests from a specified repository.
    /// </summary>
    public Task<PaginatedResponse<PullRequest>> ListOpenPullRequestsAsync(
        string owner,
        string repo,
        int page = 1,
        int limit = 30,
        CancellationToken cancellationToken = default)
    {
        // Named arguments skip sort and direction, leaving them null.
        return ListPullRequestsAsync(owner, repo, PullRequestStateFilter.Open, page: page, limit: limit, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Lists only CLOSED pull requests from a specified repository.
    /// </summary>
    public Task<PaginatedResponse<PullRequest>> ListClosedPullRequestsAsync(
        string owner,
        string repo,
        int page = 1,
        int limit = 30,
        CancellationToken cancellationToken = default)
    {
        return ListPullRequestsAsync(owner, repo, PullRequestStateFilter.Closed, page: page, limit: limit, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Lists only MERGED pull requests from a specified repository.
    /// </summary>
    public Task<PaginatedResponse<PullRequest>> ListMergedPullRequestsAsync(
        string owner,
        string repo,
        int page = 1,
        int limit = 30,
        CancellationToken cancellationToken = default)
    {
        return ListPullRequestsAsync(owner, repo, PullRequestStateFilter.Merged, page: page, limit: limit, cancellationToken: cancellationToken);
    }

    /// <summary>
    /// Retrieves the details of a single pull request.
    /// </summary>
    public Task<PullRequest> GetPullRequestAsync(
        string owner,
        string repo,
        int number,
        CancellationToken cancellationToken = default)
    {
        var repoId = new RepositoryIdentifier { Owner = owner, Name = repo };
        return _executor.GetPullRequestAsync(_configuration.ServiceId, repoId, number, _configuration.Credentials, cancellationToken);
    }

    /// <summary>
    /// Lists comments on a pull request.
    /// </summary>
    public Task<PaginatedResponse<PullRequestComment>> ListPullRequestCommentsAsync(
        string owner,
        string repo,
        int number,
        int page = 1,
        int limit = 30,
        CancellationToken cancellationToken = default)
    {
        var repoId = new RepositoryIdentifier { Owner = owner, Name = repo };
        var pagination = new PaginationOptions { Page = page, Limit = limit };
        return _executor.ListPullRequestCommentsAsync(_configuration.ServiceId, repoId, number, pagination, _configuration.Credentials, cancellationToken);
    }

    /// <summary>
    /// Lists discussions (threads) on a pull request.
    /// </summary>
    public Task<PaginatedResponse<PullRequestDiscussion>> ListPullRequestDiscussionsAsync(
        string owner,
        string repo,
        int number,
        int page = 1,
        int limit = 30,
        CancellationToken cancellationToken = default)
    {
        var repoId = new RepositoryIdentifier { Owner = owner, Name = repo };
        var pagination = new PaginationOptions { Page = page, Limit = limit };
        return _executor.ListPullRequestDiscussionsAsync(_configuration.ServiceId, repoId, number, pagination, _configuration.Credentials, cancellationToken);
    }

    /// <summary>
    /// Searches issues in a specified repository.
    /// </summary>
    public Task<PaginatedResponse<Issue>> SearchIssuesAsync(
        string owner,
        string repo,
        string query,
        int page = 1,
        int limit = 30,
        CancellationToken cancellationToken = default)
    {
        var repoId = new RepositoryIdentifier { Owner = owner, Name = repo };
        var pagination = new PaginationOptions { Page = page, Limit = limit };
        return _executor.SearchIssuesAsync(_configuration.ServiceId, repoId, query, pagination, _configuration.Credentials, cancellationToken);
    }

    /// <summary>
    /// Retrieves the details of a specific repository.
    /// </summary>
    public Task<Repository> GetRepositoryAsync(
        string owner,
        string repo,
        CancellationToken cancellationToken = default)
    {
        var repoId = new RepositoryIdentifier { Owner = owner, Name = repo };
        return _executor.GetRepositoryAsync(_configuration.ServiceId, repoId, _configuration.Credentials, cancellationToken);
    }

    /// <summary>
    /// Lists organizations belonging to the authenticated user.
    /// </summary>
    public Task<IReadOnlyList<Organization>> ListOrganizationsAsync(CancellationToken cancellationToken = default)
    {
        // Unlike the other list calls, this one takes no pagination and returns a plain list.
        return _executor.ListOrganizationsAsync(_configuration.ServiceId, _configuration.Credentials, cancellationToken);
    }

    /// <summary>
    /// Lists repositories belonging to the authenticated user.
    /// </summary>
    public Task<PaginatedResponse<Repository>> ListRepositoriesAsync(
        int page = 1,
        int limit = 30,
        CancellationToken cancellationToken = default)
    {
        var pagination = new PaginationOptions { Page = page, Limit = limit };
        // A null owner tells the executor to list the authenticated user's own repositories and
        // not an organization's. ListOrganizationRepositoriesAsync shares this call but passes an
        // owner.
        return _executor.ListRepositoriesAsync(_configuration.ServiceId, null, pagination, _configuration.Credentials, cancellationToken);
    }

    /// <summary>
    /// Lists repositories belonging to a specific organization or user namespace.
    /// </summary>
    public Task<PaginatedResponse<Repository>> ListOrganizationRepositoriesAsync(
        string owner,
        int page = 1,
        int limit = 30,
        CancellationToken cancellationToken = default)
    {
        var pagination = new PaginationOptions { Page = page, Limit = limit };
        return _executor.ListRepositoriesAsync(_configuration.ServiceId, owner, pagination, _configuration.Credentials, cancellationToken);
    }
}
