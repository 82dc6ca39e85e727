using System;
using Soneta.Business;
using Soneta.Business.OData;
using Soneta.Tools;
using dorbenor.reporting.dynamic.columns;
namespace dorbenor.reporting.dynamic.columns
{
    using Soneta.Business.Db;

[System.CodeDom.Compiler.GeneratedCode("Soneta.CodeGenerators", "4")]
public static class StaticsDynamicColumnsModule
{
    
    
    public static DynamicColumnsModule GetDynamicColumns(this Session session)
    {
        return DynamicColumnsModule.GetInstance(session);
    }
    
    public static TResult Record<TResult>(this IRecordInvoker<DynamicColumn, TResult> row, System.Action<DynamicColumnsModule.DynamicColumnRecord> action)
    {
        return row.InvokeAction(action, (rec, act) => ((System.Action<DynamicColumnsModule.DynamicColumnRecord>)(object)act)((DynamicColumnsModule.DynamicColumnRecord)(object)rec));
    }

    public static TResult Record<TResult>(this IRecordInvoker<ColumnGroup, TResult> row, System.Action<DynamicColumnsModule.ColumnGroupRecord> action)
    {
        return row.InvokeAction(action, (rec, act) => ((System.Action<DynamicColumnsModule.ColumnGroupRecord>)(object)act)((DynamicColumnsModule.ColumnGroupRecord)(object)rec));
    }

    public static TResult Record<TResult>(this IRecordInvoker<ColumnGroupLink, TResult> row, System.Action<DynamicColumnsModule.ColumnGroupLinkRecord> action)
    {
        return row.InvokeAction(action, (rec, act) => ((System.Action<DynamicColumnsModule.ColumnGroupLinkRecord>)(object)act)((DynamicColumnsModule.ColumnGroupLinkRecord)(object)rec));
    }
}
}
