// Stand-in for the enova365 (Soneta) platform, the host that loads the add-on. Written from the
// add-on's callers, not from enova365: rows and the records that hold their fields, in memory.
using Soneta.Business.App;

namespace Soneta.Business;

public interface IRow
{
}

public interface IGuidedRow : IRow
{
    Guid Guid { get; }
}

public interface IRowInvoker
{
    void Invoke(Action<RowBase> invoker);
}

/// <summary>Hands a row's record to an action that edits it.</summary>
public interface IRecordInvoker<TRow, TResult>
{
    TResult InvokeAction(Delegate action, Action<Record, Delegate> invoke);
}

public enum RowState
{
    Detached,
    Added,
}

public enum AccessRights
{
    Granted,
}

public enum RelationGuidedType
{
    Always,
}

public sealed class RowCreator
{
}

public abstract class RowBase
{
}

public abstract class Row : RowBase, IRow, ISessionable
{
    internal Record record;

    protected Row(bool create)
    {
    }

    public int ID { get; private set; }

    public RowState State { get; private set; }

    public Table Table { get; private set; }

    public Session Session => Table?.Session;

    protected internal abstract TableInfo TableInfo { get; }

    protected abstract Row PrimaryRow { get; }

    protected abstract void AssignRecord(Record rec);

    protected void GetRecord() => AssignRecord(record ??= TableInfo.CreateRecord());

    protected void GetEdit(bool load, bool force)
    {
        if (load)
            GetRecord();
    }

    /// <summary>Keys read the records' current values, so a changed field has nothing to resync.</summary>
    protected void ResyncSet(KeyInfo keyInfo)
    {
    }

    protected MemoText CreateMemoText(string name) => new("");

    protected Row GetRowReference(ref IRow reference) => (Row)reference;

    public virtual AccessRights GetObjectRight() => CalcObjectRight();

    protected AccessRights CalcObjectRight() => AccessRights.Granted;

    protected virtual AccessRights GetParentsObjectRight() => CalcParentsObjectRight();

    protected AccessRights CalcParentsObjectRight() => AccessRights.Granted;

    protected virtual bool CalcReadOnly() => false;

    protected internal virtual void OnAdded()
    {
    }

    protected virtual void OnLoaded()
    {
    }

    protected virtual void OnEditing()
    {
    }

    protected virtual void OnDeleting()
    {
    }

    protected virtual void OnDeleted()
    {
    }

    protected virtual void OnRepacked()
    {
    }

    internal virtual void Attach(Table table, int id)
    {
        Table = table;
        ID = id;
        State = RowState.Added;
        GetRecord();
    }

    internal Record EditRecord()
    {
        GetEdit(record == null, false);
        return record;
    }
}

public abstract class GuidedRow : Row, IGuidedRow
{
    protected GuidedRow(bool create) : base(create)
    {
    }

    public Guid Guid => ((GuidedRecord)EditRecord()).Guid;

    internal override void Attach(Table table, int id)
    {
        base.Attach(table, id);
        var rec = (GuidedRecord)record;
        if (rec.Guid == Guid.Empty)
            rec.Guid = Guid.NewGuid();
    }

    /// <summary>The stand-in keeps no locks: nothing to do.</summary>
    protected virtual void LockGuidedRoot()
    {
    }

    protected void LockGuidedRoot(Row root)
    {
    }
}

public static class RecordInvoker
{
    /// <summary>The invoker through which the add-on's <c>Record(...)</c> helpers edit this row's record.</summary>
    public static IRecordInvoker<TRow, TRow> Invoker<TRow>(this TRow row) where TRow : Row => new RowRecordInvoker<TRow>(row);

    private sealed class RowRecordInvoker<TRow>(TRow row) : IRecordInvoker<TRow, TRow> where TRow : Row
    {
        public TRow InvokeAction(Delegate action, Action<Record, Delegate> invoke)
        {
            invoke(row.EditRecord(), action);
            return row;
        }
    }
}

public abstract class Record
{
    public virtual Record Clone() => (Record)MemberwiseClone();

    public virtual void Load(RecordReader creator) =>
        throw new NotSupportedException("The stand-in has no database to load records from");
}

public abstract class GuidedRecord : Record
{
    public Guid Guid;
}

/// <summary>Reads a record from the database; the stand-in has none, so nothing implements it.</summary>
public abstract class RecordReader
{
    public abstract Guid Read_guid();

    public abstract bool Read_boolean();

    public abstract string Read_string();

    public abstract int Read_int();

    public abstract IRow Read_Row(TableInfo tableInfo);
}

public sealed class MemoText(string text)
{
    public MemoText Clone() => new(text);

    public override string ToString() => text;

    public static explicit operator string(MemoText memo) => memo?.ToString();

    public static explicit operator MemoText(string text) => new(text);
}
