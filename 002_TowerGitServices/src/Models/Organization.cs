namespace Tower.GitServices.Models;

/// <summary>
/// Organization, group or workspace the authenticated user belongs to.
/// </summary>
public sealed record Organization
{
    public required string Id { get; init; }
    public required string Name { get; init; }
    public required string? Slug { get; init; }
    public required string FullName { get; init; }
    public required string? Description { get; init; }
    public required Uri? Url { get; init; }
    public required Uri? AvatarUrl { get; init; }
}
