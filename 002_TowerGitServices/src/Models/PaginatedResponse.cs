namespace Tower.GitServices.Models;

/// <summary>
/// One page of a list call; NextPage is set only when HasNextPage is true, and TotalCount only when
/// the service reports it.
/// </summary>
public sealed record PaginatedResponse<T>
{
    public required IReadOnlyList<T> Items { get; init; }
    public required bool HasNextPage { get; init; }
    public required int? NextPage { get; init; }
    public int? TotalCount { get; init; }
}
