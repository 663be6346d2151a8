namespace Tower.GitServices.Models;

/// <summary>
/// Issue as mapped from any service; Status keeps the service's own state text.
/// </summary>
public sealed record Issue
{
    public required string Id { get; init; }
    public required int Number { get; init; }
    public required string Status { get; init; }
    public required string Title { get; init; }
    public required string? Body { get; init; }
    public required DateTimeOffset CreatedAt { get; init; }
    public required DateTimeOffset? UpdatedAt { get; init; }
    public required Uri? Url { get; init; }
    public required Uri? PullRequestUrl { get; init; }
}
