namespace Tower.GitServices.Models;

/// <summary>
/// Label attached to a pull request.
/// </summary>
public sealed record Label
{
    public required string Id { get; init; }
    public required string Name { get; init; }
    public required string? Color { get; init; }
    public required string? Description { get; init; }
}
