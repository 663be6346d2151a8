/*
 * Declares the errors raised while mapping a response body into models, all derived from the
 * abstract ResponseMapperException so one catch covers them. Each subclass formats its message
 * from its arguments and keeps those arguments as properties, letting a caller tell a missing type
 * mapping, a missing field mapping, a missing required field and a bad value apart without parsing
 * the text.
 */
namespace Tower.GitServices.Executor;

public abstract class ResponseMapperException : Exception
{
    /// <summary>
    /// Protected, so only the subclasses below can be created.
    /// </summary>
    protected ResponseMapperException(string message) : base(message) { }
}

public sealed class InvalidResponseStructureException : ResponseMapperException
{
    public InvalidResponseStructureException(string details)
        : base($"Invalid response structure: {details}")
    {
        Details = details;
    }

    public string Details { get; }
}

public sealed class TypeMappingNotFoundException : ResponseMapperException
{
    public TypeMappingNotFoundException(string typeName)
        : base($"Type mapping '{typeName}' not found")
    {
        TypeName = typeName;
    }

    public string TypeName { get; }
}

public sealed class FieldMappingNotFoundException : ResponseMapperException
{
    public FieldMappingNotFoundException(string fieldName)
        : base($"Field mapping '{fieldName}' not found")
    {
        FieldName = fieldName;
    }

    public string FieldName { get; }
}

public sealed class RequiredFieldMissingException : ResponseMapperException
{
    public RequiredFieldMissingException(string fieldName)
        : base($"Required field '{fieldName}' is missing")
    {
        FieldName = fieldName;
    }

    public string FieldName { get; }
}

public sealed class InvalidFieldValueException : ResponseMapperException
{
    /// <summary>
    /// The rejected value is placed, quoted, in the message next to the field name, and is also
    /// kept in Value.
    /// </summary>
    public InvalidFieldValueException(string fieldName, string value)
        : base($"Invalid value '{value}' for field '{fieldName}'")
    {
        FieldName = fieldName;
        Value = value;
    }

    public string FieldName { get; }
    public string Value { get; }
}
