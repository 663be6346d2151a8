/*
 * Declares the errors the service executor raises, all rooted in the abstract
 * ServiceExecutorException. HttpResponseException and its subclasses cover failing HTTP statuses:
 * each has a fixed prefix, appends the server's extracted message after a colon when one exists,
 * and keeps that extracted text on its own in ResponseMessage. The remaining types report a
 * missing action, an unusable response body, or a failed server trust check.
 */
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.Executor;

public abstract class ServiceExecutorException : Exception
{
    protected ServiceExecutorException(string message) : base(message) { }

    /// <summary>
    /// Lets a subclass keep an underlying exception as InnerException.
    /// </summary>
    protected ServiceExecutorException(string message, Exception innerException)
        : base(message, innerException) { }
}

public sealed class ActionNotFoundException : ServiceExecutorException
{
    public ActionNotFoundException(string actionName, string serviceId)
        : base($"Action '{actionName}' not found for service '{serviceId}'")
    {
        ActionName = actionName;
        ServiceId = serviceId;
    }

    public string ActionName { get; }
    public string ServiceId { get; }
}

public sealed class InvalidHttpResponseException : ServiceExecutorException
{
    /// <summary>
    /// Thrown when a response body is empty or parses to a JSON null.
    /// </summary>
    public InvalidHttpResponseException() : base("Invalid response from server") { }
}

public sealed class ServerTrustFailedException : ServiceExecutorException
{
    public ServerTrustFailedException(string? responseMessage)
        : base(BuildMessage("Server trust evaluation failed", responseMessage))
    {
        ResponseMessage = responseMessage;
    }

    public string? ResponseMessage { get; }

    /// <summary>
    /// Example: null or empty gives "Server trust evaluation failed"; "expired" gives "Server trust
    /// evaluation failed: expired".
    /// </summary>
    private static string BuildMessage(string prefix, string? message) =>
        !string.IsNullOrEmpty(message) ? $"{prefix}: {message}" : prefix;
}

public abstract class HttpResponseException : ServiceExecutorException
{
    /// <summary>
    /// message is the full formatted text passed to Exception; responseMessage is the raw server
    /// text, possibly null, kept separately.
    /// </summary>
    protected HttpResponseException(string message, string? responseMessage)
        : base(message)
    {
        ResponseMessage = responseMessage;
    }

    public string? ResponseMessage { get; }
}

public sealed class HttpUnauthorizedException : HttpResponseException
{
    public HttpUnauthorizedException(string? responseMessage)
        : base(BuildMessage("Unauthorized - check your token", responseMessage), responseMessage) { }

    private static string BuildMessage(string prefix, string? message) =>
        !string.IsNullOrEmpty(message) ? $"{prefix}: {message}" : prefix;
}

public sealed class HttpForbiddenException : HttpResponseException
{
    public HttpForbiddenException(string? responseMessage)
        : base(BuildMessage("Forbidden - insufficient permissions", responseMessage), responseMessage) { }

    private static string BuildMessage(string prefix, string? message) =>
        !string.IsNullOrEmpty(message) ? $"{prefix}: {message}" : prefix;
}

public sealed class HttpNotFoundException : HttpResponseException
{
    public HttpNotFoundException(string? responseMessage)
        : base(BuildMessage("Resource not found", responseMessage), responseMessage) { }

    private static string BuildMessage(string prefix, string? message) =>
        !string.IsNullOrEmpty(message) ? $"{prefix}: {message}" : prefix;
}

public sealed class HttpRateLimitedException : HttpResponseException
{
    public HttpRateLimitedException(string? responseMessage)
        : base(BuildMessage("Rate limited - try again later", responseMessage), responseMessage) { }

    private static string BuildMessage(string prefix, string? message) =>
        !string.IsNullOrEmpty(message) ? $"{prefix}: {message}" : prefix;
}

public sealed class HttpErrorException : HttpResponseException
{
    public int StatusCode { get; }

    /// <summary>
    /// Used by the validator for any failing status other than 401, 403, 404 and 429; e.g. 500 with
    /// no message reads "HTTP error 500".
    /// </summary>
    public HttpErrorException(int statusCode, string? responseMessage)
        : base(BuildMessage($"HTTP error {statusCode}", responseMessage), responseMessage)
    {
        StatusCode = statusCode;
    }

    private static string BuildMessage(string prefix, string? message) =>
        !string.IsNullOrEmpty(message) ? $"{prefix}: {message}" : prefix;
}
