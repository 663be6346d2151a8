namespace Tower.GitServices.Models;

/// <summary>
/// Comment on a pull request; ParentCommentId names the comment it replies to.
/// </summary>
public sealed record PullRequestComment
{
    public required string Id { get; init; }
    public required string? ParentCommentId { get; init; }
    public required string Body { get; init; }
    public required Uri? Url { get; init; }
    public required DateTimeOffset CreatedAt { get; init; }
    public required DateTimeOffset UpdatedAt { get; init; }
    public required User? Author { get; init; }
}
