namespace Tower.GitServices.Models.Filters;

/// <summary>
/// Filters of a pull request list; a null member leaves the choice to the service.
/// </summary>
public sealed record PullRequestFilters
{
    public PullRequestStateFilter? State { get; init; }
    public SortField? Sort { get; init; }
    public SortDirection? Direction { get; init; }
}
