/*
 * Pull request states Open, Closed and Merged; the filter enum adds All.
 */
namespace Tower.GitServices.Models;

public enum PullRequestState
{
    Open,
    Closed,
    Merged,
}
