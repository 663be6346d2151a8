namespace Tower.GitServices.Executor;

/// <summary>
/// Base for failures while turning a parsed response body into domain models, so callers can catch
/// every mapping failure with one type.
/// </summary>
public abstract class ResponseMapperException : Exception
{
    protected ResponseMapperException(string message) : base(message) { }
}

public sealed class InvalidResponseStructureException : ResponseMapperException
{
    public string Details { get; }
}

public sealed class TypeMappingNotFoundException : ResponseMapperException
{
    public string TypeName { get; }
}

public sealed class FieldMappingNotFoundException : ResponseMapperException
{
    public string FieldName { get; }
}

public sealed class RequiredFieldMissingException : ResponseMapperException
{
    public string FieldName { get; }
}

public sealed class InvalidFieldValueException : ResponseMapperException
{
    public string FieldName { get; }
    public string Value { get; }
}
