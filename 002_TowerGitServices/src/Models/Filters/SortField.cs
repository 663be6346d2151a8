/*
 * Sort keys Created and Updated; default(SortField) is Created.
 */
namespace Tower.GitServices.Models.Filters;

public enum SortField
{
    Created,
    Updated,
}
