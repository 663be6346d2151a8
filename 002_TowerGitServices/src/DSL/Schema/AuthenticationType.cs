/*
 * Authentication schemes Bearer, Basic and Token, read and written via SnakeLowerEnumConverter.
 */
using System.Text.Json.Serialization;
using Tower.GitServices.DSL.Json;

namespace Tower.GitServices.DSL.Schema;

[JsonConverter(typeof(SnakeLowerEnumConverter))]
public enum AuthenticationType
{
    Bearer,
    Basic,
    Token,
}
