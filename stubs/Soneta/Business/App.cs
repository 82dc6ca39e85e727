// Stand-in for the enova365 (Soneta) platform, the host that loads the add-on. Written from the
// add-on's callers, not from enova365: the application's registry of modules, tables and keys.
namespace Soneta.Business.App;

public sealed class ModuleInfo
{
    internal static readonly List<ModuleInfo> All = new();
    private readonly Func<Session, Module> create;

    public ModuleInfo(Func<Session, Module> create)
    {
        this.create = create;
        All.Add(this);
    }

    internal Module Create(Session session) => create(session);
}

public class SubRowInfo
{
    public Type RowType { get; protected init; }
}

public abstract class TableInfo : SubRowInfo
{
    private TableInfo(string tableName, Type rowType)
    {
        TableName = tableName;
        RowType = rowType;
        ApplicationInfo.Tables[tableName] = this;
    }

    public string TableName { get; }

    internal List<KeyInfo> Keys { get; } = new();

    internal abstract Table CreateTable(Session session);

    internal abstract Record CreateRecord();

    /// <summary>Declares a table of the application: its table, row and record classes.</summary>
    public sealed class Create<TTable, TRow, TRecord> : TableInfo
        where TTable : Table, new() where TRow : Row where TRecord : Record, new()
    {
        public Create(string tableName) : base(tableName, typeof(TRow))
        {
        }

        internal override Table CreateTable(Session session) => new TTable().Attach(session, this);

        internal override Record CreateRecord() => new TRecord();
    }
}

public class KeyInfo
{
    private readonly Func<Table, Key> create;

    public KeyInfo(TableInfo tableInfo, Func<Table, Key> create)
    {
        TableInfo = tableInfo;
        this.create = create;
        tableInfo.Keys.Add(this);
    }

    public TableInfo TableInfo { get; }

    public string Name { get; set; }

    public bool Unique { get; set; }

    public bool PrimaryKey { get; set; }

    public string[] KeyFields { get; set; }

    public string RelationTo { get; set; }

    public bool PrimaryRelation { get; set; }

    public RelationGuidedType Guided { get; set; }

    public string CollectionName { get; set; }

    /// <summary>Makes the typed collection of a parent row's children from the key's plain one.</summary>
    public Func<SubTable, Row, SubTable> SubTableCreator { get; set; }

    internal Key CreateKey(Table table)
    {
        var key = create(table);
        key.KeyInfo = this;
        return key;
    }
}

public static class ApplicationInfo
{
    internal static readonly Dictionary<string, TableInfo> Tables = new();

    public static TableInfo GetTableInfo(string tableName, bool required) =>
        Tables.TryGetValue(tableName ?? "", out var tableInfo) || !required
            ? tableInfo
            : throw new ArgumentException($"Table {tableName} not found");

    public static IEnumerable<TableInfo> GetTableInfos() => Tables.Values;
}
