/*
 * Helpers, shared by every test class, that add or edit rows inside a transaction and then commit
 * it. Test parallelization is turned off for the whole assembly.
 */
using dorbenor.reporting.dynamic.columns;
using Soneta.Business;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace dorbenor.reporting.dynamic.columns.Tests;

/// <summary>Adds rows the way the host's user does: in a transaction, committed.</summary>
static class Rows
{
    public static T Edit<T>(Session session, T row, Action<T> fill)
    {
        using var t = session.Logout(true);
        fill(row);
        t.Commit();
        return row;
    }

    /// <summary>
    /// AddRow runs before fill, so the row is already in the session when its fields are set, and
    /// everything is committed together.
    /// </summary>
    public static T Add<T>(Session session, T row, Action<T> fill) where T : Row =>
        Edit(session, row, r => fill(session.AddRow(r)));

    /// <summary>
    /// TableName is always set, because Commit refuses a column without it. returnLine, when given,
    /// is passed to InitCode.
    /// </summary>
    public static DynamicColumn Column(Session session, string name, string returnLine = null, string category = "Raport") =>
        Add(session, new DynamicColumn(), c =>
        {
            c.Name = name;
            c.Category = category;
            c.TableName = "DyCols";
            if (returnLine != null)
                c.InitCode(returnLine);
        });

    public static ColumnGroup Group(Session session, string name) => Add(session, new ColumnGroup(), g => g.Name = name);

    public static ColumnGroupLink Link(Session session, ColumnGroup group, DynamicColumn column, Action<ColumnGroupLink> fill = null) =>
        Add(session, new ColumnGroupLink(group, column), fill ?? (_ => { }));
}
