// Stand-in for the enova365 (Soneta) platform, the host that loads the add-on. Written from the
// add-on's callers, not from enova365: tables, keys and the sub-tables and views they give, all
// read from the rows' current values in memory.
using System.Collections;
using System.Text;
using Soneta.Business.App;

namespace Soneta.Business;

public abstract class Table : IEnumerable
{
    private readonly List<Row> rows = new();

    public Session Session { get; private set; }

    public TableInfo TableInfo { get; private set; }

    /// <summary>The session's module whose class declares this table's class.</summary>
    public Module Module
    {
        get
        {
            var type = GetType();
            while (type.DeclaringType?.IsSubclassOf(typeof(Module)) != true)
                type = type.BaseType;
            return ModuleInfo.All.Select(info => Session.Modules[info]).First(type.DeclaringType.IsInstanceOfType);
        }
    }

    internal IEnumerable<Row> Rows => rows;

    public Row this[int id] => rows.Find(row => row.ID == id);

    public Row[] this[int[] ids]
    {
        get
        {
            var result = (Row[])Array.CreateInstance(TableInfo.RowType, ids.Length);
            for (var i = 0; i < ids.Length; i++)
                result[i] = this[ids[i]];
            return result;
        }
    }

    protected IQueryable<T> AsQuery<T>() where T : Row => rows.Cast<T>().AsQueryable();

    protected abstract Row CreateRow(RowCreator creator);

    protected abstract void PrepareNames(StringBuilder names, string divider);

    public IEnumerator GetEnumerator() => rows.GetEnumerator();

    internal Table Attach(Session session, TableInfo tableInfo)
    {
        Session = session;
        TableInfo = tableInfo;
        return this;
    }

    internal void Add(Row row)
    {
        row.Attach(this, rows.Count + 1);
        rows.Add(row);
        row.OnAdded();
    }
}

public abstract class GuidedTable : Table
{
    public Row this[Guid guid] => Rows.FirstOrDefault(row => ((GuidedRow)row).Guid == guid);
}

public abstract class Key
{
    protected Key(Table table) => Table = table;

    public Table Table { get; }

    public KeyInfo KeyInfo { get; internal set; }

    protected abstract object[] GetData(Row row, Record rec);

    /// <summary>The rows whose key begins with these values, in the key's order.</summary>
    internal IEnumerable<Row> Select(object[] values) =>
        Table.Rows.Select(row => (row, data: GetData(row, row.record)))
            .Where(item => item.data.Take(values.Length).SequenceEqual(values))
            .OrderBy(item => item.data, Comparer<object[]>.Create(Compare))
            .Select(item => item.row);

    public SubTable CreateSubTable(Row row)
    {
        var subTable = new SubTable(this, row);
        return KeyInfo.SubTableCreator?.Invoke(subTable, row) ?? subTable;
    }

    internal void CheckUnique()
    {
        var seen = new List<object[]>();
        foreach (var row in Table.Rows)
        {
            var data = GetData(row, row.record);
            if (seen.Any(other => other.SequenceEqual(data)))
                throw new Exception($"Key {KeyInfo.Name} of table {Table.TableInfo.TableName} is not unique: {string.Join(", ", data)}");
            seen.Add(data);
        }
    }

    private static int Compare(object[] x, object[] y)
    {
        var result = 0;
        for (var i = 0; i < x.Length && result == 0; i++)
            result = x[i] is Row a && y[i] is Row b ? a.ID.CompareTo(b.ID) : Comparer.Default.Compare(x[i], y[i]);
        return result;
    }
}

public abstract class Key<T> : Key where T : Row
{
    protected Key(Table table) : base(table)
    {
    }

    protected T Find(object[] values) => (T)Select(values).FirstOrDefault();
}

/// <summary>The rows of a key that begin with given values and meet a condition.</summary>
public class SubTable : IEnumerable
{
    private readonly Key key;
    private readonly object[] values;
    private readonly RowCondition condition;

    public SubTable(Key key, params object[] values) : this(key, values, RowCondition.Empty)
    {
    }

    protected SubTable(SubTable subTable) : this(subTable.key, subTable.values, subTable.condition)
    {
    }

    private SubTable(Key key, object[] values, RowCondition condition)
    {
        this.key = key;
        this.values = values;
        this.condition = condition;
    }

    internal IEnumerable<Row> Rows => key.Select(values).Where(condition.IsTrue);

    public SubTable this[RowCondition rowCondition] => new(key, values, condition & rowCondition);

    public View CreateView() => new(Rows.ToArray());

    public IEnumerator GetEnumerator() => Rows.GetEnumerator();
}

public class SubTable<T> : SubTable, IEnumerable<T> where T : Row
{
    public SubTable(Key key, params object[] values) : base(key, values)
    {
    }

    /// <summary>The typed collection of a parent row's children.</summary>
    public SubTable(SubTable subTable, Row parent) : base(subTable)
    {
    }

    public new SubTable<T> this[RowCondition rowCondition] => new(base[rowCondition], null);

    public new IEnumerator<T> GetEnumerator() => Rows.Cast<T>().GetEnumerator();
}

public abstract class RowCondition
{
    public static readonly RowCondition Empty = new All();

    internal abstract bool IsTrue(Row row);

    public static RowCondition operator &(RowCondition left, RowCondition right) => new And(left, right);

    public class Not(RowCondition condition) : RowCondition
    {
        internal override bool IsTrue(Row row) => !condition.IsTrue(row);
    }

    private sealed class All : RowCondition
    {
        internal override bool IsTrue(Row row) => true;
    }

    private sealed class And(RowCondition left, RowCondition right) : RowCondition
    {
        internal override bool IsTrue(Row row) => left.IsTrue(row) && right.IsTrue(row);
    }
}

public abstract class FieldCondition : RowCondition
{
    /// <summary>The row's field holds one of the values.</summary>
    public class In(string field, params object[] values) : FieldCondition
    {
        internal override bool IsTrue(Row row) => values.Contains(row.GetType().GetProperty(field).GetValue(row));
    }
}

public class View(Row[] rows) : IEnumerable
{
    public IEnumerator GetEnumerator() => rows.GetEnumerator();
}
