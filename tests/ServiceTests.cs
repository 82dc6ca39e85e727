/*
 * Tests for the columns service the session provides, and for the calculator it builds for one
 * group. They cover listing and lookup with and without locked columns, values and captions for
 * the group's linked columns, running the group's hook code against a shared context, and telling
 * default values apart.
 */
using Soneta.Business;
using Soneta.Types;

namespace dorbenor.reporting.dynamic.columns.Tests;

public class ServiceTests
{
    private readonly Session session = new();

    /// <summary>
    /// The service is requested from the session again on each access.
    /// </summary>
    private IDynamicColumnsService Service => (IDynamicColumnsService)session.GetService(typeof(IDynamicColumnsService));

    [Fact]
    public void ServiceListsColumnsAndGroupsAndLeavesLockedColumnsOut()
    {
        var name = Rows.Column(session, "Nazwa");
        var locked = Rows.Edit(session, Rows.Column(session, "Ukryta"), c => c.Locked = true);
        var other = Rows.Column(session, "Nazwa", category: "Inna");
        var group = Rows.Group(session, "Zestawienie");

        // Columns includes locked columns. Get leaves them out unless its last argument is true,
        // and looking up a missing or locked name gives null.
        Assert.Equal([name, locked, other], Service.Columns);
        Assert.Equal([group], Service.Groups);
        Assert.Equal([name], Service.Get("Raport"));
        Assert.Equal([name, locked], Service.Get("Raport", true));
        Assert.Same(name, Service.Get("Raport", "Nazwa"));
        Assert.Null(Service.Get("Raport", "Brak"));
        Assert.Null(Service.Get("Raport", "Ukryta"));
        Assert.Same(locked, Service.Get("Raport", "Ukryta", true));
    }

    [Fact]
    public void CalculatorComputesTheGroupsColumnsAndRunsItsHooks()
    {
        var count = Rows.Column(session, "Liczba", "\treturn rows.Length;");
        var names = Rows.Edit(session, Rows.Column(session, "Nazwy", "\treturn rows[0].Name;"), c => c.Priority = 3);
        var hidden = Rows.Column(session, "Ukryta");
        var group = Rows.Group(session, "Zestawienie");
        Rows.Link(session, group, count, l => l.Priority = 1);
        Rows.Link(session, group, names, l => { l.CaptionCodeEnabled = true; l.AlwaysVisible = true; l.Group = true; });
        Rows.Link(session, group, hidden, l => l.Locked = true);
        // This puts a counter increment at the start of the generated BeforeRow body, so each
        // BeforeRow call adds one to the context's int entry.
        Rows.Edit(session, group, g => g.Code = (MemoText)((string)g.Code).Replace(
            $"BeforeRow{g.UniqueId}(Context context){Environment.NewLine}{{", $"BeforeRow{g.UniqueId}(Context context){Environment.NewLine}{{ context[typeof(int)] = (int)(context[typeof(int)] ?? 0) + 1;"));

        using var calculator = Service.GetCalculator("Zestawienie");
        var rows = new[] { names, count };

        // hidden is left out because its link is locked. names, whose link falls back to its
        // column's priority 3, comes before count, whose link has priority 1.
        Assert.Equal([names, count], calculator.Columns);
        // Values come from each column's code line: rows.Length is 2 here, and rows[0] is names.
        Assert.Equal(2, calculator.GetValue(count, rows));
        Assert.Equal("Nazwy", calculator.GetValue(names, rows));
        // Without caption code enabled, the caption is the column's ClassName. names has it
        // enabled, and the default body returns the column's name.
        Assert.Equal(count.ClassName, calculator.GetCaption(count, "2026"));
        Assert.Equal("Nazwy", calculator.GetCaption(names, "2026"));
        Assert.True(calculator.IsColumnAlwaysVisible(names) && calculator.IsGroupColumn(names));
        Assert.False(calculator.IsColumnAlwaysVisible(count) || calculator.IsGroupColumn(count));
        calculator.BeforeGroup();
        calculator.BeforeRow();
        calculator.AfterRow();
        calculator.BeforeRow();
        calculator.AfterGroup();
        // Two BeforeRow calls, with other hooks between them, leave the counter at 2, so the
        // context persists across hook calls.
        Assert.Equal(2, calculator.Context[typeof(int)]);
    }

    [Fact]
    public void CalculatorRefusesAnUnknownGroupOrColumn()
    {
        Rows.Group(session, "Zestawienie");
        using var calculator = Service.GetCalculator("Zestawienie");

        Assert.Equal("Group Nieznana not found", Assert.Throws<Exception>(() => Service.GetCalculator("Nieznana")).Message);
        var column = Rows.Column(session, "Nazwa");
        // A column that exists but is not linked to the group is unknown to the calculator.
        Assert.Equal($"Column '{column.UniqueId}' not found", Assert.Throws<Exception>(() => calculator.IsColumnAlwaysVisible(column)).Message);
    }

    [Fact]
    public void IsDefaultHoldsForZeroAndEmptyValues()
    {
        Rows.Group(session, "Zestawienie");
        using var calculator = Service.GetCalculator("Zestawienie");

        // A zero Currency, an empty string, a zero decimal and a zero int count as default. A zero
        // double, null and any nonzero value do not.
        Assert.All(new object[] { new Currency(0), "", 0m, 0 }, value => Assert.True(calculator.IsDefault(value)));
        Assert.All(new object[] { new Currency(1), "a", 1m, 1, 0d, null }, value => Assert.False(calculator.IsDefault(value)));
    }
}
