/*
 * Concrete table class for column groups; all behaviour comes from its base.
 */
namespace dorbenor.reporting.dynamic.columns
{

    public class ColumnGroups : DynamicColumnsModule.ColumnGroupTable, Soneta.Business.Compiler.ICompilable
    {
        public ColumnGroups() : base()
        {
        }
    }
}
