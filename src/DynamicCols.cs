/*
 * Concrete table class for dynamic columns; all behaviour comes from its base.
 */
namespace dorbenor.reporting.dynamic.columns
{

    public class DynamicCols : DynamicColumnsModule.DynamicColumnTable, Soneta.Business.Compiler.ICompilable
    {
        public DynamicCols() : base()
        {
        }
    }
}
