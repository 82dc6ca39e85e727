// The host's part, which enova365 plays when it loads the add-on: here the stand-in in
// stubs/Soneta gives the session, and this program acts for the user.
using dorbenor.reporting.dynamic.columns;
using Soneta.Business;

var session = new Session();
var module = session.GetDynamicColumns();

T Add<T>(T row, Action<T> fill) where T : Row
{
    using var t = session.Logout(true);
    fill(session.AddRow(row));
    t.Commit();
    return row;
}

DynamicColumn AddColumn(string name, string returnLine) => Add(new DynamicColumn(), c =>
{
    c.Name = name;
    c.Category = "Raport";
    c.TableName = "DyCols";
    c.InitCode(returnLine);
});

var count = AddColumn("Liczba", "\treturn rows.Length;");
var names = AddColumn("Nazwy", "\treturn string.Join(\", \", rows.Select(r => r.Name));");
var group = Add(new ColumnGroup(), g => g.Name = "Zestawienie");

// The group's columns view: Add asks for columns, the user picks both and accepts.
var query = (QueryContextInformation)group.ColumnsView.RaiseAction(ActionEventArgs.Actions.Add).FocusedData;
var context = Context.Empty.Clone(session);
context[typeof(ColumnGroup)] = group;
var pars = (ColumnGroup.DynamicGroupColumnsViewInfo.QueryColumnParams)query.CreateParams(context);
Console.WriteLine($"offered: {string.Join(", ", ((View)pars.GetListColumns()).Cast<DynamicColumn>())}");
pars.Columns = [count, names];
query.Accept(pars);

foreach (DynamicColumn column in module.DynamicCols)
    Console.WriteLine($"column {column.ID}: {column} ({column.Category}, {column.TableName}), class {column.ClassName}");
foreach (ColumnGroup g in module.ColumnGroups)
    Console.WriteLine($"group {g.ID}: {g.Name}, columns: {string.Join(", ", g.Columns.Select(l => l.DynamicColumn.Name))}");

// Each column's code, compiled at run time, over the rows of its table.
var rows = module.DynamicCols.Cast<DynamicColumn>().ToArray();
foreach (var column in rows)
    Console.WriteLine($"{column.GetCaption("")} = {column.GetValue((object)rows)}");

// A report: the add-on's service from the session, then the group's calculator row by row.
var service = (IDynamicColumnsService)session.GetService(typeof(IDynamicColumnsService));
Console.WriteLine($"service: columns {string.Join(", ", service.Columns.Select(c => c.Name))}; groups {string.Join(", ", service.Groups.Select(g => g.Name))}");
using var calculator = service.GetCalculator("Zestawienie");
calculator.BeforeGroup();
foreach (var row in rows)
{
    calculator.BeforeRow();
    foreach (var column in calculator.Columns)
        Console.WriteLine($"{row.Name}: {calculator.GetCaption(column, "")} = {calculator.GetValue(column, new[] { row })}");
    calculator.AfterRow();
}
calculator.AfterGroup();
