/*
 * Three parallel classes serve column groups, group links and dynamic columns. Each one gives a
 * log category, returns the matching table from DynamicColumnsModule for the given session, and
 * writes a closing brace as its footer. The constructors keep no state, and the idx argument never
 * changes what is returned or written.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Soneta.Business;
using Soneta.Tools;
using Soneta.Types;

namespace dorbenor.reporting.dynamic.columns;

#region ColumnGroupCompiler

internal class ColumnGroupCompiler
{
    public const string Indent = "\t";

    public ColumnGroupCompiler(ISessionable sessionable)
    {
    }

    protected string LogCategory => "Grupy kolumn dynamicznych";


    /// <summary>
    /// Returns the whole ColumnGroups table whatever idx is passed.
    /// </summary>
    protected IEnumerable GetObjects(int idx, ISessionable session)
    {
        return DynamicColumnsModule.GetInstance(session).ColumnGroups;
    }


    /// <summary>
    /// Writes only a closing brace on its own line.
    /// </summary>
    protected void AddFooter(int idx, TextWriter writer)
    {
        writer.WriteLine("}");
    }
}

#endregion

#region ColumnGroupLinkCompiler

internal class ColumnGroupLinkCompiler
{
    public const string Indent = "\t";

    public ColumnGroupLinkCompiler(ISessionable sessionable)
    {
    }

    protected string LogCategory => "Powiązania kolumn dynamicznych";


    /// <summary>
    /// Returns the whole ColumnGroupLinks table for the session.
    /// </summary>
    protected IEnumerable GetObjects(int idx, ISessionable session)
    {
        return DynamicColumnsModule.GetInstance(session).ColumnGroupLinks;
    }


    protected void AddFooter(int idx, TextWriter writer)
    {
        writer.WriteLine("}");
    }
}

#endregion

#region DynamicColumnsCompiler

internal class DynamicColumnsCompiler
{
    public const string Indent = "\t";

    public DynamicColumnsCompiler(ISessionable sessionable)
    {
    }

    protected string LogCategory => "Kolumny dynamiczne";


    /// <summary>
    /// Returns the whole DynamicCols table for the session.
    /// </summary>
    protected IEnumerable GetObjects(int idx, ISessionable session)
    {
        return DynamicColumnsModule.GetInstance(session).DynamicCols;
    }


    protected void AddFooter(int idx, TextWriter writer)
    {
        writer.WriteLine("}");
    }
}

#endregion
