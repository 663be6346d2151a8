using System.Text.Json;
using System.Text.Json.Nodes;

namespace Tower.GitServices.Executor;

/// <summary>
/// Maps a non-2xx HTTP response to the matching <see cref="HttpResponseException"/>, carrying a
/// human-readable message extracted from the body when it contains a recognised error shape.
/// </summary>
public sealed class ResponseValidator
{
    private const string FIELD_ERROR = "error";
    private const string FIELD_MESSAGE = "message";
    private const string FIELD_DETAIL = "detail";
    private const string FIELD_ERROR_DESCRIPTION = "error_description";

    public void Validate(int statusCode, string responseBody)
    {
        // Any 2xx status passes, including 204 with an empty body; the executor then rejects an
        // empty body on its own.
        if (statusCode is >= 200 and < 300)
        {
            return;
        }

        // The message is extracted before the switch so every status-specific exception carries
        // the same body-derived text, or null when the body is empty.
        var message = ExtractErrorMessage(responseBody);
        switch (statusCode)
        {
            case 401:
                throw new HttpUnauthorizedException(message);
            case 403:
                throw new HttpForbiddenException(message);
            case 404:
                throw new HttpNotFoundException(message);
            case 429:
                throw new HttpRateLimitedException(message);
            default:
                throw new HttpErrorException(statusCode, message);
        }
    }

    /// <summary>
    /// Pulls a human-readable message out of an error payload, whatever shape it arrived in. A
    /// recognised JSON error shape yields its message; a body that carries no recognised shape stays
    /// raw rather than being dropped.
    /// </summary>
    public static string? ExtractErrorMessage(string? body)
    {
        // Null or empty yields null so the exception message falls back to its bare prefix.
        if (string.IsNullOrEmpty(body))
        {
            return null;
        }

        if (TryExtractFromJson(body, out var message))
        {
            return message;
        }

        // A whitespace-only body trims to nothing and becomes null rather than an empty message.
        var trimmed = body.Trim();
        return trimmed.Length == 0 ? null : trimmed;
    }

    // {"error":{"message":"…","detail":"…"}}
    // {"message":"…","detail":"…"}
    // {"error_description": "…"} / {"detail": "…"}
    private static bool TryExtractFromJson(string body, out string? message)
    {
        try
        {
            // Only a top-level object is inspected; a JSON array, string or number returns false
            // and the raw trimmed body is used instead.
            if (JsonNode.Parse(body) is JsonObject json)
            {
                message = MessageFromObject(json);
                return message is not null;
            }
        }
        catch (JsonException)
        {
            // Not JSON at all; the caller falls back to the raw body.
        }

        message = null;
        return false;
    }

    private static string? MessageFromObject(JsonObject json)
    {
        // A nested "error" object wins outright: its fields are used even if both are absent, and
        // top-level "message" is then ignored.
        if (json[FIELD_ERROR] is JsonObject error)
        {
            var nestedMessage = StringField(error, FIELD_MESSAGE);
            var nestedDetail = StringField(error, FIELD_DETAIL);
            return Combine(nestedMessage, nestedDetail);
        }

        // "message" is preferred over "error_description"; "detail" is appended separately in both
        // shapes.
        var message = StringField(json, FIELD_MESSAGE) ?? StringField(json, FIELD_ERROR_DESCRIPTION);
        var detail = StringField(json, FIELD_DETAIL);
        return Combine(message, detail);
    }

    private static string? StringField(JsonObject json, string key)
    {
        // Non-string values such as numbers or nested objects are treated as absent, and blank
        // strings count as missing too.
        if (json[key] is JsonValue value && value.TryGetValue<string>(out var text))
        {
            var trimmed = text.Trim();
            return trimmed.Length == 0 ? null : trimmed;
        }

        return null;
    }

    /// <summary>
    /// Example: message "Bad request", detail "field x" gives "Bad request - field x"; equal texts
    /// collapse to one, and either alone is returned as is.
    /// </summary>
    private static string? Combine(string? message, string? detail) =>
        message is not null && detail is not null && detail != message
            ? message + " - " + detail
            : message ?? detail;
}
