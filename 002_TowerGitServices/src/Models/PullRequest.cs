namespace Tower.GitServices.Models;

/// <summary>
/// Pull request as mapped from any service; State is Merged whenever a merge date is known.
/// </summary>
public sealed record PullRequest
{
    public required string Id { get; init; }
    public required int Number { get; init; }
    public required string Title { get; init; }
    public required string? Description { get; init; }
    public required PullRequestState State { get; init; }
    public required bool Merged { get; init; }
    public required User? Author { get; init; }
    public required string SourceBranch { get; init; }
    public required string TargetBranch { get; init; }
    public required DateTimeOffset CreatedAt { get; init; }
    public required DateTimeOffset? UpdatedAt { get; init; }
    public required DateTimeOffset? ClosedAt { get; init; }
    public required DateTimeOffset? MergedAt { get; init; }
    public required Uri Url { get; init; }
    /// <summary>
    /// Both lists may be null as well as empty, so callers must check for both.
    /// </summary>
    public required IReadOnlyList<Label>? Labels { get; init; }
    public required IReadOnlyList<User>? Reviewers { get; init; }
    /// <summary>
    /// Nullable, so test it with == true, since null means neither draft nor ready.
    /// </summary>
    public required bool? Draft { get; init; }
}
