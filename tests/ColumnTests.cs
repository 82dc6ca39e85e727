/*
 * Tests of a dynamic column row in a fresh in-memory session: the id and template code it gets,
 * how InitCode fills the value method, the %Name% placeholder, and editing the row's record
 * through the invoker. xUnit makes a new instance for each test, so each test has its own Session
 * and no rows are shared between tests.
 */
using Soneta.Business;

namespace dorbenor.reporting.dynamic.columns.Tests;

public class ColumnTests
{
    private readonly Session session = new();

    [Fact]
    public void TableNameWritesTemplateCodeForThatTablesRows()
    {
        var column = Rows.Column(session, "Nazwa");
        var id = column.UniqueId;

        Assert.Equal($"RaportNazwa_{column.ID}", id);
        // Before InitCode the code holds two template methods. GetValue, named with the id, takes
        // the rows and returns String.Empty. GetCaption returns the class name. The lines are
        // joined with Environment.NewLine, so the expected text matches on any platform.
        Assert.Equal(string.Join(Environment.NewLine,
            $"public Object GetValue{id}(DynamicColumn[] rows)", "{", "\treturn String.Empty;", "}", "",
            $"public Object GetCaption{id}(String id)", "{", "\treturn this.Column.ClassName;", "}", ""), (string)column.Code);
        // InitCode puts the given line in place of the GetValue body. The assertion checks that it
        // stands alone between the braces that follow the rows parameter.
        column.InitCode("\treturn rows.Length;");
        Assert.Contains($"(DynamicColumn[] rows){Environment.NewLine}{{{Environment.NewLine}\treturn rows.Length;{Environment.NewLine}}}", (string)column.Code);
        Assert.Equal(typeof(DynamicColumn), column.RowType);
        Assert.Equal(["DyCols", "DyColGr", "DyColGrL"], (IEnumerable<string>)column.GetListTableName());

        // A stored %Name% placeholder reads back as the column's unique id. ToString still gives
        // the plain Name.
        column.Code = (MemoText)"// %Name%";
        Assert.Equal($"// {id}", (string)column.Code);
        Assert.Equal("Nazwa", column.ToString());
    }

    [Fact]
    public void RecordHelperEditsTheRowsRecord()
    {
        var column = Rows.Column(session, "Nazwa");

        // InvokeAction hands the row's record, through EditRecord, to the action and then returns
        // the row itself. So the same column comes back, and it reads the new Priority.
        Assert.Same(column, column.Invoker().Record(r => r.Priority = 7));
        Assert.Equal(7, column.Priority);
    }

    [Fact]
    public void RowTypeOfAnUnknownTableIsRefused()
    {
        var column = Rows.Column(session, "Nazwa");
        // The record is written directly, so TableName becomes a name that no TableInfo declares.
        // Assert.Throws matches the exact type, so RowType must throw a plain Exception, not a
        // subclass.
        column.Invoker().Record(r => r.TableName = "Brak");

        Assert.Equal("Table Brak not found", Assert.Throws<Exception>(() => column.RowType).Message);
    }
}
