namespace Tower.GitServices.Models;

/// <summary>
/// Account on a service, as author, owner or reviewer.
/// </summary>
public sealed record User
{
    public required string Id { get; init; }
    public required string Username { get; init; }
    public required string? DisplayName { get; init; }
    public required Uri? AvatarUrl { get; init; }
    public required Uri? ProfileUrl { get; init; }
}
