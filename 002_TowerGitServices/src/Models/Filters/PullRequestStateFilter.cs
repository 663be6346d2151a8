/*
 * Pull request states to filter on; All has no counterpart in PullRequestState.
 */
namespace Tower.GitServices.Models.Filters;

public enum PullRequestStateFilter
{
    Open,
    Closed,
    Merged,
    All,
}
