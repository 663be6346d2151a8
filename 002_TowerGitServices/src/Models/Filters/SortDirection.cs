/*
 * Ascending or descending sort order; Asc is the default value, zero.
 */
namespace Tower.GitServices.Models.Filters;

public enum SortDirection
{
    Asc,
    Desc,
}
