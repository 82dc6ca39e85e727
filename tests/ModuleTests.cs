/*
 * Tests for the module that holds dynamic columns, column groups and the links between them. They
 * cover its keyed lookups and indexers, the setters' required and length checks, and the checks
 * Commit runs on required fields and unique keys.
 */
using Soneta.Business;
using Soneta.Business.App;

namespace dorbenor.reporting.dynamic.columns.Tests;

public class ModuleTests
{
    private readonly Session session = new();

    [Fact]
    public void ModuleKeepsRowsThatKeysAndIndexersFind()
    {
        var module = session.GetDynamicColumns();
        var name = Rows.Column(session, "Nazwa");
        var count = Rows.Column(session, "Liczba");
        var other = Rows.Column(session, "Nazwa", category: "Inna");
        var group = Rows.Group(session, "Zestawienie");
        var link = Rows.Link(session, group, count);
        Rows.Edit(session, count, c => c.Locked = true);

        Assert.Same(module, DynamicColumnsModule.GetInstance(session));
        // Rows come back in the order they were added, and each new row gets a larger ID.
        Assert.Equal([name, count, other], module.DynamicCols.Cast<DynamicColumn>());
        Assert.True(name.ID > 0 && count.ID > name.ID && other.ID > count.ID);
        // ByNameCategory is keyed by name and category together and gives null on a miss.
        // ByLocked[false] leaves out count, which was locked above.
        Assert.Same(other, module.DynamicCols.ByNameCategory["Nazwa", "Inna"]);
        Assert.Null(module.DynamicCols.ByNameCategory["Brak", "Raport"]);
        Assert.Equal([name, count], module.DynamicCols.ByCategory["Raport"]);
        Assert.Equal([name, other], module.DynamicCols.ByLocked[false]);
        Assert.Same(group, module.ColumnGroups.ByName["Zestawienie"]);
        Assert.Equal([link], group.Columns);
        Assert.Equal([link], count.Groups);
        Assert.Empty(name.Groups);
        Assert.Same(link, module.ColumnGroupLinks.ByColumnGroupDynamicColumn[group, count]);
        Assert.Same(group, link.ColumnGroup);
        Assert.Same(count, link.DynamicColumn);
        Assert.Same(count, module.DynamicCols[count.ID]);
        // An array of IDs yields one entry per ID, with null for an ID that has no row, such as
        // 99.
        Assert.Equal([other, null], module.DynamicCols[[other.ID, 99]]);
        Assert.Same(link, module.ColumnGroupLinks[link.Guid]);
        Assert.Same(group, module.ColumnGroups[group.ID]);

        // Renaming a committed column moves it in ByNameCategory, so the old key finds nothing.
        Rows.Edit(session, name, c => c.Name = "Opis");
        Assert.Same(name, module.DynamicCols.ByNameCategory["Opis", "Raport"]);
        Assert.Null(module.DynamicCols.ByNameCategory["Nazwa", "Raport"]);
    }

    [Fact]
    public void SettersRefuseEmptyAndTooLongFields()
    {
        var column = Rows.Column(session, "Nazwa");

        // The setters check at once: an empty Name throws RequiredException, and 26 characters is
        // too long for Category. The values set earlier stay in place.
        Assert.Throws<RequiredException>(() => column.Name = "");
        Assert.Throws<ValueToLongException>(() => column.Category = new string('x', 26));
        Assert.Equal("Nazwa", column.Name);
        Assert.Equal("Raport", column.Category);
    }

    [Fact]
    public void CommitRefusesColumnWithoutTableName()
    {
        // The row is added by hand without TableName, so Commit throws RequiredException. Once
        // TableName is set, the same transaction commits.
        using var t = session.Logout(true);
        var column = session.AddRow(new DynamicColumn());
        column.Name = "Nazwa";
        column.Category = "Raport";

        Assert.Throws<RequiredException>(t.Commit);
        column.TableName = "DyCols";
        t.Commit();
    }

    [Fact]
    public void CommitRefusesRowsThatRepeatAUniqueKey()
    {
        // The second add of an equal key throws during its own commit, so the == is never
        // evaluated, and the message names the key. The trailing space in "ByName " keeps
        // ByNameCategory from matching it.
        Assert.Contains("ByNameCategory", Refused(s => Rows.Column(s, "Nazwa") == Rows.Column(s, "Nazwa")));
        Assert.Contains("ByName ", Refused(s => Rows.Group(s, "Zestawienie") == Rows.Group(s, "Zestawienie")));
        Assert.Contains("ByColumnGroupDynamicColumn", Refused(s =>
        {
            var column = Rows.Column(s, "Nazwa");
            var group = Rows.Group(s, "Zestawienie");
            return Rows.Link(s, group, column) == Rows.Link(s, group, column);
        }));
    }

    /// <summary>
    /// Each call uses a new Session, so rows from the test's own session cannot collide with the
    /// pair.
    /// </summary>
    private static string Refused(Func<Session, bool> addTwice) => Assert.Throws<Exception>(() => addTwice(new Session())).Message;
}
