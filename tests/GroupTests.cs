using Soneta.Business;

namespace dorbenor.reporting.dynamic.columns.Tests;

public class GroupTests
{
    private readonly Session session = new();

    [Fact]
    public void NewGroupGetsItsFourHooks()
    {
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

        Assert.Equal(string.Join(Environment.NewLine,
            "public Object GetCaptionZestawienie_Cena_netto(String id)", "{", "\treturn this.Column.Name;", "}", ""), (string)link.CaptionCode);
        Assert.Equal(5, link.Priority);
        Rows.Edit(session, link, l => l.Priority = 9);
        Assert.Equal(9, link.Priority);
        Assert.True(link.IsReadOnlyCaptionCode());
        Rows.Edit(session, link, l => l.CaptionCodeEnabled = true);
        Assert.False(link.IsReadOnlyCaptionCode());
        Assert.Equal("Powiązanie kolumny", link.ToString());
    }
}
