/*
 * HTTP verbs in the schema; JSON goes through SnakeUpperEnumConverter rather than
 * SnakeLowerEnumConverter.
 */
using System.Text.Json.Serialization;
using Tower.GitServices.DSL.Json;

namespace Tower.GitServices.DSL.Schema;

[JsonConverter(typeof(SnakeUpperEnumConverter))]
public enum HttpMethod
{
    Get,
    Post,
    Put,
    Patch,
    Delete,
}
