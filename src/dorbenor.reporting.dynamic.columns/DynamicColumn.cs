/*
 * Stores a user-written C# snippet for a dynamic report column and runs it through the session's
 * runtime compiler. GetCode wraps the snippet in a class named by ClassName inside Namespace, and
 * CompiledType finds that class again in the session assembly cache by the same two names.
 * GetValue and GetCaption each create a fresh instance of that class. They inject the row itself
 * and a cached Context through SetContext, then invoke a method whose name is built from UniqueId.
 * Changing TableName regenerates a code skeleton through InitCode.
 */
using System.Collections.Generic;
using System.Linq;

namespace dorbenor.reporting.dynamic.columns;

public class DynamicColumn : DynamicColumnsModule.DynamicColumnRow, IDynamicColumn, Soneta.Business.Compiler.IRuntimeDefinition, Soneta.Business.Compiler.ICompilerSource, Soneta.Business.ISessionable, Soneta.Business.Compiler.IRuntimeInfoHost, Soneta.Business.IGuidedRow, Soneta.Business.IRow
{
    /// <summary>
    /// The %Name% placeholder is replaced with UniqueId, so each column's methods get distinct
    /// names inside compiled code.
    /// </summary>
    public const string MethodNameGetCaption = "GetCaption%Name%";
    public const string MethodNameGetValue = "GetValue%Name%";

    [Soneta.Types.ControlEdit((Soneta.Types.ControlEditKind)12)]
    public override string TableName
    {
        get => base.TableName;
        set
        {
            // The old and new values are compared before assigning, so setting the same table
            // again keeps the existing code. Any real change replaces Code with a fresh skeleton
            // from InitCode, discarding what the user wrote.
            bool change = value != TableName;
            base.TableName = value;
            if (change)
                InitCode();
        }
    }

    public Soneta.Business.MemoText Code
    {
        get 
        { 
            // Placeholders in the stored text are resolved on every read, but the setter stores
            // text unchanged, so reading and writing back persists the resolved names.
            return (Soneta.Business.MemoText)Soneta.Core.Tools.ReplaceAll((string)base.Code, "%Name%", UniqueId);
        }
        set => base.Code = value;
    }
    
    private Soneta.Business.Context context;
    
    private Soneta.Business.Context Context 
    { 
        get 
        {
            // Created once per row object from an empty context bound to Session, then reused by
            // every GetValue and GetCaption call.
            if (context == null)
                context = Soneta.Business.Context.Empty.Clone(Session);
            return context;
        }
    }

    public string UniqueId
    {
        // Built from Category concatenated with Name, plus ID. It feeds the method names,
        // ClassName and the default file name, so a change to any of these renames all of them.
        get { return Soneta.Tools.CoreTools.MakeUniqueIdent(Category + Name, ID); }
    }

    internal System.Type CompiledType
    {
        // Must match the namespace and class that GetCode emits; for example, UniqueId U resolves
        // to dorbenor.reporting.dynamic.columns.U_Calculator.
        get { return Session.AssemblyCache.GetType(this, Namespace + "." + ClassName); }
    }

    public object GetValue(params object[] pars)
    {
        System.Type classType = CompiledType;

        // Resolves the value method with an empty group id and throws when the compiled class
        // lacks it. Unlike GetCaption, no resync happens first, so the currently cached type is
        // used.
        System.Reflection.MethodInfo method = GetMethod(classType, Soneta.Core.Tools.ReplaceAll(MethodNameGetValue, "%Name%", UniqueId) ?? "", string.Empty);
        // A new instance is created per call, so only the injected Column and Context carry state
        // into it.
        object instance = System.Activator.CreateInstance(classType);
        SetContext(instance, Context);

        // pars become the invoked method's argument list, so they must fit its signature, which
        // InitCode generates as a single rows array.
        return method.Invoke(instance, pars);
    }

    public string GetCaption(string id)
    {
        // Resyncs the assembly cache with this row before CompiledType is read, so recent code
        // edits are picked up.
        Session.AssemblyCache.Resync(this);

        System.Reflection.MethodInfo method = GetMethod(CompiledType, Soneta.Core.Tools.ReplaceAll(MethodNameGetCaption, "%Name%", UniqueId) ?? "", string.Empty);
        object instance = System.Activator.CreateInstance(CompiledType);
        SetContext(instance, Context);

        // The id is passed as the only argument, and the Object result is cast to string.
        return (string)method.Invoke(instance, [id]);
    }

    public System.Type RowType
    {
        get 
        {
            // A missing table gives null here, which is turned into an exception naming TableName;
            // InitCode relies on this for RowType.Name.
            var rowType = ((Soneta.Business.App.SubRowInfo)Soneta.Business.App.ApplicationInfo.GetTableInfo(TableName, false))?.RowType;
            if (rowType == null)
                throw new System.Exception($"Table {TableName} not found");
            return rowType;
        }
    }

    internal void SetContext(object instance, Soneta.Business.Context ctx) {
        // Properties are found by name among public instance members, and a class without them is
        // left untouched. The class that GetCode emits declares both.
        System.Reflection.PropertyInfo? columnProp = instance.GetType().GetProperty("Column", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
        columnProp?.SetValue(instance, this);

        System.Reflection.PropertyInfo? contextProp = instance.GetType().GetProperty("Context", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
        contextProp?.SetValue(instance, ctx);
    }

    internal System.Reflection.MethodInfo GetMethod(System.Type classType, string name, string customId)
    {
        // Both placeholders are substituted. Callers in this class pass an empty customId, so
        // %Group% collapses to nothing.
        string methodName = Soneta.Core.Tools.ReplaceAll(Soneta.Core.Tools.ReplaceAll(name, "%Name%", UniqueId), "%Group%", customId); 
        // Lookup is by name only and finds public methods only.
        System.Reflection.MethodInfo? method = classType.GetMethod(methodName);

        if (method == null) {
            throw new System.Exception($"Method '{methodName}' not found");
        }

        return method;
    }

    public void InitCode(string returnValueLine = null)
    {
        // A blank TableName clears Code instead, since no row type is available for the parameter.
        if (!string.IsNullOrWhiteSpace(TableName))
        {
            System.Text.StringBuilder builder = new();
            builder.AppendLine($"public Object {Soneta.Core.Tools.ReplaceAll(MethodNameGetValue, "%Name%", UniqueId)}({RowType.Name}[] rows)");
            builder.AppendLine("{");
            // returnValueLine replaces only the body of the value method; for example, passing
            // "\treturn rows.Length;" gives that body instead of returning an empty string.
            builder.AppendLine(returnValueLine ?? "\treturn String.Empty;");
            builder.AppendLine("}");
            builder.AppendLine();
            builder.AppendLine($"public Object {Soneta.Core.Tools.ReplaceAll(MethodNameGetCaption, "%Name%", UniqueId)}(String id)");
            builder.AppendLine("{");
            // The default caption is the generated class name.
            builder.AppendLine("\treturn this.Column.ClassName;");
            builder.AppendLine("}");

            Code = (Soneta.Business.MemoText)builder.ToString();
        }
        else
            Code = (Soneta.Business.MemoText)string.Empty;
    }
    
    public object GetListTableName()
    {
        // Returns every registered table's name as a list, typed as object.
        return Soneta.Business.App.ApplicationInfo.GetTableInfos().Select(ti => ti.TableName).ToList();
    }

    public override string ToString()
    {
        // Falls back to a fixed label when Name is null.
        return this.Name ?? "Kolumna dynamiczna";
    }

    #region ICompilerSource Members

    public IEnumerable<Soneta.Business.Compiler.IRuntimeDocument> Documents
    {
        get
        {
            // Both documents share the runtime file name. The .cs document renders its text
            // through GetCode, and on save the extracted code is stored back into Code.
            string fileName = RuntimeInfo.GetFileName();
            yield return new Soneta.Business.Compiler.RuntimeDocument(
                    this,
                    "",
                    fileName + ".cs",
                    false,
                    GetCode,
                    text => Code = (Soneta.Business.MemoText)Soneta.Business.Compiler.CompilerTools.ExtractCode(text));
            
            // The second document is the .dbinit.xml companion tied to this row.
            yield return new Soneta.Business.Compiler.RuntimeDocument(this, fileName + ".dbinit.xml");
        }
    }

    [Soneta.Langs.TranslateIgnore]
    string GetCode()
    {
        // Emits the usings, the namespace and a class named ClassName with public Column and
        // Context properties that SetContext fills by reflection. Code, passed through MarkCode,
        // becomes the class body.
        return $"{Soneta.Business.Compiler.CompilerTools.GetAutogenerated()}{Soneta.Business.Compiler.CompilerTools.GetCopyright()}   \r\n" +
               "#region using\r\n" +
               "using System;\r\n" +
               "using System.Linq;\r\n" +
               "using System.Collections;\r\n" +
               "using System.Collections.Generic;\r\n" +
               "using System.Diagnostics;\r\n" +
               "using System.Net;\r\n" +
               "using System.Net.Mail;\r\n" +
               "using Soneta.Types;\r\n" +
               "using Soneta.Tools;\r\n" +
               "using Soneta.Business;\r\n" +
               "using Soneta.Ksiega.Podzielniki;\r\n" +
               "using Soneta.CRM.Config;\r\n" +
               Soneta.Business.Compiler.CompilerTools.GetModulesUsing() +
               "#endregion\r\n" +
               $"namespace {Namespace} {{\r\n" +
               $"public class {ClassName}\r\n" +
               "{\r\n\r\n" +
               $"\t\tpublic IDynamicColumn Column {{ get; set; }}\r\n\r\n" +
               $"\t\tpublic Context Context {{ get; set; }}\r\n\r\n" +
               $"\t\t{Soneta.Business.Compiler.CompilerTools.MarkCode((string)Code, false)}\r\n\r\n" +
               "}\r\n}";
    }

    #endregion

    #region IRuntimeInfo Members

    public string ClassName
    {
        // The _Calculator suffix must stay in step with CompiledType and DefaultIdentifier, which
        // both go through this property.
        get { return UniqueId + "_Calculator"; }
    }

    internal string Namespace => "dorbenor.reporting.dynamic.columns";

    Soneta.Business.Compiler.RuntimeProject Soneta.Business.Compiler.IRuntimeInfoHost.DefaultProject
    {
        get
        {
            // The default project comes from the business module of this row's Session.
            return Soneta.Business.Db.StaticsBusinessModule.GetBusiness(Session).GetDefaultProject(this);
        }
    }

    string Soneta.Business.Compiler.IRuntimeInfoHost.DefaultIdentifier
    {
        get { return this.ClassName; }
    }

    string Soneta.Business.Compiler.IRuntimeInfoHost.DefaultFileName
    {
        // Derived from UniqueId, so it changes whenever Category, Name or ID change.
        get { return Soneta.Business.Compiler.CompilerTools.MakeFileName(UniqueId); }
    }


    #endregion
}
