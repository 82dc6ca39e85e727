/*
 * Tests for column groups and their links: the hook code a new group is given, a link's caption
 * code and priority fallback, and the columns view. The view's Add and Edit actions open a query
 * that offers columns not yet linked and links the chosen ones.
 */
using Soneta.Business;

namespace dorbenor.reporting.dynamic.columns.Tests;

public class GroupTests
{
    private readonly Session session = new();

    [Fact]
    public void NewGroupGetsItsFourHooks()
    {
        // UniqueId joins the name and the ID with an underscore. A group with ID 1 yields
        // Zestawienie_1 and hooks such as BeforeRowZestawienie_1, each with an empty body.
        var group = Rows.Group(session, "Zestawienie");
        var code = (string)group.Code;

        Assert.Equal($"Zestawienie_{group.ID}", group.UniqueId);
        foreach (var hook in new[] { "BeforeRow", "AfterRow", "BeforeGroup", "AfterGroup" })
            Assert.Contains($"public void {hook}{group.UniqueId}(Context context){Environment.NewLine}{{{Environment.NewLine}}}", code);
    }

    [Fact]
    public void LinkGetsCaptionCodeAndFallsBackToItsColumnsPriority()
    {
        var column = Rows.Column(session, "Cena netto");
        Rows.Edit(session, column, c => c.Priority = 5);
        var link = Rows.Link(session, Rows.Group(session, "Zestawienie"), column);

        // The caption method is named from the group and column names, with spaces turned into
        // underscores and no ID. Its default body returns the column's name.
        Assert.Equal(string.Join(Environment.NewLine,
            "public Object GetCaptionZestawienie_Cena_netto(String id)", "{", "\treturn this.Column.Name;", "}", ""), (string)link.CaptionCode);
        // Until the link's own priority is set, it reports its column's priority, 5 here. After 9
        // is set, the link's value wins.
        Assert.Equal(5, link.Priority);
        Rows.Edit(session, link, l => l.Priority = 9);
        Assert.Equal(9, link.Priority);
        Assert.True(link.IsReadOnlyCaptionCode());
        Rows.Edit(session, link, l => l.CaptionCodeEnabled = true);
        Assert.False(link.IsReadOnlyCaptionCode());
        Assert.Equal("Powiązanie kolumny", link.ToString());
    }
}

public class ColumnsViewTests
{
    private readonly Session session = new();
    private readonly ColumnGroup group;
    private readonly DynamicColumn first, second, third;

    /// <summary>
    /// Four columns exist, but the locked one never appears in the lists the query offers below.
    /// </summary>
    public ColumnsViewTests()
    {
        first = Rows.Column(session, "A");
        second = Rows.Column(session, "B");
        third = Rows.Column(session, "C");
        Rows.Edit(session, Rows.Column(session, "Zablokowana"), c => c.Locked = true);
        group = Rows.Group(session, "Zestawienie");
    }

    private (QueryContextInformation Query, ColumnGroup.DynamicGroupColumnsViewInfo.QueryColumnParams Params) Ask(ActionEventArgs.Actions action)
    {
        // The raised action must come back cancelled, with a query as its focused data. The params
        // are built from a context that holds the group under its type.
        var args = group.ColumnsView.RaiseAction(action);
        Assert.True(args.Cancel);
        var query = Assert.IsAssignableFrom<QueryContextInformation>(args.FocusedData);
        var context = Context.Empty.Clone(session);
        context[typeof(ColumnGroup)] = group;
        return (query, Assert.IsType<ColumnGroup.DynamicGroupColumnsViewInfo.QueryColumnParams>(query.CreateParams(context)));
    }

    [Fact]
    public void AddAsksForUnlinkedColumnsAndLinksThem()
    {
        var (query, pars) = Ask(ActionEventArgs.Actions.Add);
        Assert.Equal([first, second, third], ((View)pars.GetListColumns()).Cast<DynamicColumn>());
        pars.Columns = [first, second];
        Assert.Null(query.Accept(pars));
        Assert.Equal([first, second], group.Columns.Select(l => l.DynamicColumn));

        (query, pars) = Ask(ActionEventArgs.Actions.Edit);
        // With first and second linked, only third is offered. Accepting a single column returns
        // its new link instead of null.
        Assert.Equal([third], ((View)pars.GetListColumns()).Cast<DynamicColumn>());
        pars.Columns = [third];
        var link = Assert.IsType<ColumnGroupLink>(query.Accept(pars));
        Assert.Same(third, link.DynamicColumn);
        Assert.Equal(group.Columns, group.ColumnsView.RaiseCreateView().Cast<ColumnGroupLink>());
    }

    [Fact]
    public void AcceptWithNoColumnChosenIsRefused()
    {
        var (query, pars) = Ask(ActionEventArgs.Actions.Add);

        // Accepting with no columns chosen throws RequiredException and links nothing.
        Assert.Throws<RequiredException>(() => query.Accept(pars));
        Assert.Empty(group.Columns);
    }
}
