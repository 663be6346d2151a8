/*
 * Defines the authentication failures as subclasses of one abstract AuthException, so a single
 * catch handles every auth error while callers can still read the structured fields each case
 * keeps. Each constructor builds its message from its arguments and also stores those arguments as
 * properties.
 */
using Tower.GitServices.DSL.Schema;

namespace Tower.GitServices.Executor.Auth;

/// <summary>
/// Raised when a <c>ServiceCredentials</c> variant does not match any auth method declared
/// in the service's auth config.
/// </summary>
public sealed class UnsupportedCredentialsTypeException : AuthException
{
    /// <summary>
    /// The message joins the expected methods with commas; an empty list leaves nothing after the
    /// colon.
    /// </summary>
    public UnsupportedCredentialsTypeException(IReadOnlyList<AuthMethodType> expected, AuthMethodType got)
        : base($"Unsupported credentials type {got}; expected one of: {string.Join(", ", expected)}")
    {
        Expected = expected;
        Got = got;
    }

    public IReadOnlyList<AuthMethodType> Expected { get; }
    public AuthMethodType Got { get; }
}

public sealed class MissingAuthConfigurationException : AuthException
{
    public MissingAuthConfigurationException(string details)
        : base($"Missing authentication configuration: {details}")
    {
        Details = details;
    }

    public string Details { get; }
}

public sealed class SigningFailedException : AuthException
{
    public SigningFailedException(string details)
        : base($"Signing failed: {details}")
    {
        Details = details;
    }

    public string Details { get; }
}

/// <summary>
/// Has only a protected constructor, so instances come from the sealed subclasses above.
/// </summary>
public abstract class AuthException : Exception
{
    protected AuthException(string message) : base(message) { }
}
