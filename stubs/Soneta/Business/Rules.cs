// Stand-in for the enova365 (Soneta) platform, the host that loads the add-on. Written from the
// add-on's callers, not from enova365: field rules, verifiers run at commit, and row events.
namespace Soneta.Business;

public sealed class RequiredAttribute : Attribute
{
}

public sealed class ChildTableAttribute(string name, string rowType, string relation) : Attribute
{
}

public sealed class ParentTableAttribute(string relation) : Attribute
{
}

public class RequiredException(object source, string field) : Exception($"Field '{field}' of {source} is required");

public class ValueToLongException(object source, string field, int maxLength)
    : Exception($"Field '{field}' of {source} is longer than {maxLength} characters");

/// <summary>Refuses a commit while the row's required field is empty.</summary>
public abstract class RequiredVerifier
{
    protected RequiredVerifier(IRow row, string field)
    {
        Row = row;
        Field = field;
    }

    public IRow Row { get; }

    public string Field { get; }

    protected internal abstract bool IsValid();
}

public delegate void RowDelegate<in TRow>(TRow row);

public delegate void RowDelegate<in TRow, TValue>(TRow row, ref TValue value);

public delegate void RowAccessRightsDelegate<in TRow>(TRow row, ref AccessRights rights);

public delegate void RowReadOnlyDelegate<in TRow>(TRow row, ref bool readOnly);
