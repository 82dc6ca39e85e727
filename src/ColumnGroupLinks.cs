/*
 * Concrete table class for column group links; all behaviour comes from its base.
 */
namespace dorbenor.reporting.dynamic.columns
{

    public class ColumnGroupLinks : DynamicColumnsModule.ColumnGroupLinkTable, Soneta.Business.Compiler.ICompilable
    {
        public ColumnGroupLinks() : base()
        {
        }
    }
}
