namespace Tower.GitServices.Models.Filters;

/// <summary>
/// One-based page and page size of a list call; the defaults ask for the first 30 items.
/// </summary>
public sealed record PaginationOptions
{
    public int Page { get; init; } = 1;
    public int Limit { get; init; } = 30;
}
