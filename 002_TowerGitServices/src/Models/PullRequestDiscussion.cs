namespace Tower.GitServices.Models;

/// <summary>
/// Thread of pull request comments, opened by its first comment.
/// </summary>
public sealed record PullRequestDiscussion
{
    public required string Id { get; init; }
    public required PullRequestDiscussionKind Kind { get; init; }
    public required bool? Resolved { get; init; }
    public required IReadOnlyList<PullRequestComment> Comments { get; init; }
}
