/*
 * Paging styles Page, Offset and Cursor, converted to JSON by SnakeLowerEnumConverter.
 */
using System.Text.Json.Serialization;
using Tower.GitServices.DSL.Json;

namespace Tower.GitServices.DSL.Schema;

[JsonConverter(typeof(SnakeLowerEnumConverter))]
public enum PaginationStrategy
{
    Page,
    Offset,
    Cursor,
}
