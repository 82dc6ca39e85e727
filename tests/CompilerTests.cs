/*
 * Tests that run a column's code through the run-time compiler: the value and caption before and
 * after InitCode, recompiling after an edit, and a compile error carrying the compiler's message.
 * They also cover the documents that a column, a group and a link each give: a C# file first and
 * then a .dbinit.xml, whose edited text goes back into the row's code.
 */
using Soneta.Business;
using Soneta.Business.Compiler;

namespace dorbenor.reporting.dynamic.columns.Tests;

public class CompilerTests
{
    private readonly Session session = new();

    [Fact]
    public void ColumnComputesItsValueAndCaptionFromItsCode()
    {
        var column = Rows.Column(session, "Liczba");
        DynamicColumn[] threeRows = [column, Rows.Column(session, "B"), Rows.Column(session, "C")];

        // The template body returns String.Empty, so before InitCode the value is an empty string.
        Assert.Equal("", column.GetValue((object)threeRows));
        Rows.Edit(session, column, c => c.InitCode("\treturn rows.Length;"));
        // Once the body is rows.Length, three rows give 3. The caption still comes from the
        // template, which returns the class name.
        Assert.Equal(3, column.GetValue((object)threeRows));
        Assert.Equal(column.ClassName, column.GetCaption("x"));
    }

    [Fact]
    public void ChangedCodeRunsFromTheNextCaptionOrValue()
    {
        var column = Rows.Column(session, "Liczba", "\treturn rows.Length;");
        var rows = new[] { column };
        Assert.Equal(1, column.GetValue((object)rows));

        // The edit must make the next call run the new code. With one row, rows.Length * 10 gives
        // 10, while code compiled before the edit would still give 1.
        Rows.Edit(session, column, c => c.InitCode("\treturn rows.Length * 10;"));
        Assert.Equal(column.ClassName, column.GetCaption("x"));
        Assert.Equal(10, column.GetValue((object)rows));
    }

    [Fact]
    public void CodeThatDoesNotCompileFailsWithTheCompilersMessage()
    {
        var column = Rows.Column(session, "Liczba", "\treturn brak;");

        // The code fails to compile, so the call throws a plain Exception (Assert.Throws matches
        // the exact type). Its message holds the compiler's CS0103 diagnostic for the unknown
        // name.
        Assert.Contains("error CS0103: The name 'brak' does not exist", Assert.Throws<Exception>(() => column.GetValue((object)new[] { column })).Message);
    }

    [Fact]
    public void DocumentsGiveTheCodeAsACSharpFileAndStoreItsChangedCode()
    {
        var column = Rows.Column(session, "Liczba");
        var group = Rows.Group(session, "Zestawienie");
        var link = Rows.Link(session, group, column);

        // Each entry pairs a compiler source with its class name and a getter that reads the code
        // it stores now, so the getter sees the change made below. For the link that code is
        // CaptionCode.
        foreach (var (host, className, code) in new (ICompilerSource, string, Func<string>)[]
                 {
                     (column, column.ClassName, () => (string)column.Code),
                     (group, group.ClassName, () => (string)group.Code),
                     (link, link.ClassName, () => (string)link.CaptionCode),
                 })
        {
            var documents = host.Documents.ToArray();
            var file = documents[0].Text;
            Assert.Equal(2, documents.Length);
            Assert.EndsWith(".dbinit.xml", documents[1].FileName);
            Assert.EndsWith(".cs", documents[0].FileName);
            Assert.Contains("using Soneta.Business;", file);
            Assert.Contains("namespace dorbenor.reporting.dynamic.columns {", file);
            Assert.Contains($"public class {className}", file);
            Assert.Contains(code(), file);
            // The compiled class is found in the session's AssemblyCache under the add-on's
            // namespace.
            Assert.NotNull(session.AssemblyCache.GetType(host, $"dorbenor.reporting.dynamic.columns.{className}"));

            // Only the stored code inside the generated file is replaced. Writing the text back
            // leaves just the replacement as the row's code, so the file's surrounding scaffolding
            // is not stored.
            Rows.Edit(session, documents[0], d => d.Text = file.Replace(code(), "// zmieniony kod"));
            Assert.Equal("// zmieniony kod", code());
        }
    }
}
