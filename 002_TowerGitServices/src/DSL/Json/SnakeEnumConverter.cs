using System.Text.Json;
using System.Text.Json.Serialization;

namespace Tower.GitServices.DSL.Json;

/// <summary>
/// Serializes/deserializes enums using lowercase snake_case with "_" as separator
/// (the built-in SnakeCaseLower policy). Integer values are also accepted.
///
/// Examples:
///   Executed         → "executed"
///   BlockedPending   → "blocked_pending"
///   RetryExhausted   → "retry_exhausted"
///   ItemizationRetry → "itemization_retry"
///   Issue            → "issue"
///   Global           → "global"
///   Us               → "us"
///   Eu               → "eu"
/// </summary>
public sealed class SnakeLowerEnumConverter : JsonStringEnumConverter
{
    /// <summary>
    /// allowIntegerValues lets a numeric JSON value map straight to the enum's underlying number,
    /// for example 0 to the first member.
    /// </summary>
    public SnakeLowerEnumConverter() : base(JsonNamingPolicy.SnakeCaseLower, allowIntegerValues: true) { }
}

/// <summary>
/// Serializes/deserializes enums using snake_case UPPERCASE with "_" as separator.
///
/// Examples:
///   Executed         → "EXECUTED"
///   BlockedPending   → "BLOCKED_PENDING"
///   RetryExhausted   → "RETRY_EXHAUSTED"
///   ItemizationRetry → "ITEMIZATION_RETRY"
///   Issue            → "ISSUE"
///   Global           → "GLOBAL"
///   Eu               → "EU"
///   WebhookExpiresAt → "WEBHOOK_EXPIRES_AT"
/// </summary>
public sealed class SnakeUpperEnumConverter : JsonStringEnumConverter
{
    /// <summary>
    /// Same rules as the lowercase form apart from letter case, so "blocked_pending" is not read as
    /// BlockedPending.
    /// </summary>
    public SnakeUpperEnumConverter() : base(JsonNamingPolicy.SnakeCaseUpper, allowIntegerValues: true) { }
}
