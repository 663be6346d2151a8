namespace Tower.GitServices.Models.Filters;

/// <summary>
/// Owner (user, organization or project) and name of a repository.
/// </summary>
public sealed record RepositoryIdentifier
{
    public required string Owner { get; init; }
    public required string Name { get; init; }
}
