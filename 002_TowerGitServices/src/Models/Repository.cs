namespace Tower.GitServices.Models;

/// <summary>
/// Repository as mapped from any service; IsPrivate is false when the service does not say.
/// </summary>
public sealed record Repository
{
    public required string Id { get; init; }
    public required string Name { get; init; }
    public required string FullName { get; init; }
    public required string? Description { get; init; }
    public required Uri Url { get; init; }
    public required Uri? CloneUrl { get; init; }
    /// <summary>
    /// Kept as text, because an scp-style address such as git@host:owner/repo.git is not an
    /// absolute URI.
    /// </summary>
    public required string? SshUrl { get; init; }
    public required User? Owner { get; init; }
    public required bool IsPrivate { get; init; }
    public required bool? IsFork { get; init; }
    public required string? DefaultBranch { get; init; }
    public required DateTimeOffset? CreatedAt { get; init; }
    public required DateTimeOffset? UpdatedAt { get; init; }
    /// <summary>
    /// Null means unknown, while zero means counted and none.
    /// </summary>
    public required int? StarCount { get; init; }
    public required int? ForkCount { get; init; }
    public required int? OpenIssuesCount { get; init; }
}
