/*
 * Builds the runtime for one named column group: it finds the group in the session's dynamic
 * columns module, creates instances of the compiled types for each linked column and for the
 * group, and caches the reflected methods by column ID. GetValue and GetCaption look up that
 * cache, hand the shared Context to the instance and invoke the method. BeforeRow, AfterRow,
 * BeforeGroup and AfterGroup call hooks on a single group instance with the same Context. Dispose
 * clears the cache, so later column lookups throw KeyNotFoundException.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using Soneta.Business;
using Soneta.Types;

namespace dorbenor.reporting.dynamic.columns;

internal class DynamicColumnCalculator : IColumnCalculator
{
    /// <summary>
    /// Resolved once in the constructor; IsColumnAlwaysVisible searches its links again on every
    /// call.
    /// </summary>
    private readonly ColumnGroup group;

    /// <summary>
    /// Keyed by DynamicColumn.ID, with one entry per link of the group, locked links included.
    /// </summary>
    private readonly Dictionary<int, ColumnCacheItem> cache = new 
        Dictionary<int, ColumnCacheItem>();

    public DynamicColumnCalculator(Session session, string groupName)
    {
        group = DynamicColumnsModule.GetInstance(session).ColumnGroups.ByName[groupName];
        // ByName returns null for an unknown name rather than throwing, so this check turns that
        // case into an error naming the group.
        if (group == null) throw new Exception(
            "Group " + 
            groupName + 
            " not found");
        
        // Only unlocked links are exposed, with the highest link Priority first; for example,
        // priorities 1, 5 and 3 give the order 5, 3, 1.
        Columns = group.Columns.Where(s => !s.Locked)
            .OrderByDescending(s => s.Priority)
            .Select(s => s.DynamicColumn)
            .Cast<IDynamicColumn>()
            .ToArray();

        foreach (var link in group.Columns)
        {
            // A new column instance is created per link, so per-instance state is not shared with
            // other groups or calculators.
            var column = Activator.CreateInstance(link.DynamicColumn.CompiledType);
            var linkInstance = Activator.CreateInstance(link.CompiledType);
            // With CaptionCodeEnabled the caption comes from the link's own compiled type on the
            // link instance; otherwise it comes from the column's compiled type on the column
            // instance.
            var columnItem = new ColumnCacheItem
            {
                GetValueMethod = new ColumnCacheItem.MethodInfoItem
                {
                    Instance = column,
                    MethodInfo = link.DynamicColumn.GetMethod(link.DynamicColumn.CompiledType, DynamicColumn.MethodNameGetValue, link.ColumnGroup.Name)
                },
                GetCaptionMethod = link.CaptionCodeEnabled ? new ColumnCacheItem.MethodInfoItem
                {
                    MethodInfo = link.GetMethod(link.CompiledType, ColumnGroupLink.MethodNameGetCaption),
                    Instance = linkInstance
                } : new ColumnCacheItem.MethodInfoItem
                {
                    MethodInfo = link.DynamicColumn.GetMethod(link.DynamicColumn.CompiledType, DynamicColumn.MethodNameGetCaption, link.ColumnGroup.Name),
                    Instance = column
                }
            };
            
            // Indexer assignment means a repeated column ID replaces the earlier entry instead of
            // throwing.
            cache[link.DynamicColumn.ID] = columnItem;
            
            cache[link.DynamicColumn.ID].Group = link.Group;
        }

        // All four hooks share this one instance, so fields set in BeforeRow or BeforeGroup are
        // still there in AfterRow or AfterGroup.
        var groupItem = Activator.CreateInstance(group.CompiledType);
        BeforeRowMethod = new ColumnCacheItem.MethodInfoItem
        {
            MethodInfo = group.GetMethod(group.CompiledType, ColumnGroup.MethodNameBeforeRow),
            Instance = groupItem
        };
        
        AfterRowMethod = new ColumnCacheItem.MethodInfoItem
        {
            MethodInfo = group.GetMethod(group.CompiledType, ColumnGroup.MethodNameAfterRow),
            Instance = groupItem
        };
        
        BeforeGroupMethod = new ColumnCacheItem.MethodInfoItem
        {
            MethodInfo = group.GetMethod(group.CompiledType, ColumnGroup.MethodNameBeforeGroup),
            Instance = groupItem
        };
        
        AfterGroupMethod = new ColumnCacheItem.MethodInfoItem
        {
            MethodInfo = group.GetMethod(group.CompiledType, ColumnGroup.MethodNameAfterGroup),
            Instance = groupItem
        };
        
        // The one Context passed to every column and hook call, so values placed in it by one call
        // are seen by the next.
        Context = Context.Empty.Clone(session);
    }

    private ColumnCacheItem.MethodInfoItem BeforeRowMethod { get; }
    private ColumnCacheItem.MethodInfoItem BeforeGroupMethod { get; }

    private ColumnCacheItem.MethodInfoItem AfterRowMethod { get; }
    private ColumnCacheItem.MethodInfoItem AfterGroupMethod { get; }
    public IDynamicColumn[] Columns { get; }
    public void Dispose()
    {
        cache.Clear();
    }


    public Context Context { get; }

    public object GetValue(IDynamicColumn column, object parameter)
    {
        // The cast throws InvalidCastException for any IDynamicColumn that is not a DynamicColumn.
        var dynamicColumn = (DynamicColumn)column;
        
        var methodInfo = cache[column.ID].GetValueMethod;
        // SetContext runs before each call, so the instance sees the current Context; reflection
        // failures inside the method arrive wrapped in TargetInvocationException.
        dynamicColumn.SetContext(methodInfo.Instance, Context);
        return methodInfo.MethodInfo.Invoke(methodInfo.Instance, new[] { parameter });
    }

    public string GetCaption(IDynamicColumn column, string id)
    {
        var dynamicColumn = (DynamicColumn)column;
        var methodInfo = cache[column.ID].GetCaptionMethod;
        
        dynamicColumn.SetContext(methodInfo.Instance, Context);
        return (string)methodInfo.MethodInfo.Invoke(methodInfo.Instance, new object[] { id });
    }

    public bool IsColumnAlwaysVisible(IDynamicColumn column)
    {
        // Matches links by reference equality against their DynamicColumn and throws when the
        // column does not belong to this group.
        return group.Columns.FirstOrDefault(f => (IDynamicColumn)f.DynamicColumn == column)?.AlwaysVisible ?? throw new Exception("Column '" + column.UniqueId + "' not found");
    }
    
    public bool IsGroupColumn(IDynamicColumn column)
    {
        return cache[column.ID].Group;
    }
    

    public bool IsDefault(object value)
    {
        // Type patterns do not match null, so a null value goes to the default branch and returns
        // false; 0m and 0 return true, while 0.0 as a double is logged as unknown.
        switch (value)
        {
            case Currency currency:
                return currency.IsEmpty();
            case string val:
                return string.IsNullOrEmpty(val);
            case decimal val:
                return val == 0;
            case int val:
                return val == 0;
            default:
                Trace.WriteLine("Unknown type: " + value);
                return false;
        }
    }


    public void BeforeRow()
    {
        BeforeRowMethod.MethodInfo.Invoke(BeforeRowMethod.Instance, new object[] { Context });
    }

    public void AfterRow()
    {
        AfterRowMethod.MethodInfo.Invoke(AfterRowMethod.Instance, new object[] { Context });
    }

    public void BeforeGroup()
    {
        BeforeGroupMethod.MethodInfo.Invoke(BeforeGroupMethod.Instance, new object[] { Context });
    }

    public void AfterGroup()
    {
        AfterGroupMethod.MethodInfo.Invoke(AfterGroupMethod.Instance, new object[] { Context });
    }
    
    private class ColumnCacheItem
    {
        public ColumnCacheItem.MethodInfoItem GetValueMethod { get; set; }
        public ColumnCacheItem.MethodInfoItem GetCaptionMethod { get; set; }

        public bool Group { get; set; }
        
        /// <summary>
        /// Being a struct, it is copied on assignment; the default value has a null MethodInfo.
        /// </summary>
        public struct MethodInfoItem
        {
            public MethodInfo MethodInfo { get; set; }
            public object Instance { get; set; }
        }
    }
}
