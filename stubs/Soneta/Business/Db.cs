// Stand-in for the enova365 (Soneta) platform, the host that loads the add-on. Written from the
// add-on's callers, not from enova365: the platform's own business module.
using System.Text;
using Soneta.Business.App;
using Soneta.Business.Compiler;

namespace Soneta.Business.Db;

public class BusinessModule : Module
{
    private static readonly ModuleInfo moduleInfo = new(session => new BusinessModule(session));
    private RuntimeProject defaultProject;

    private BusinessModule(Session session) : base(session)
    {
    }

    public static BusinessModule GetInstance(ISessionable session) => (BusinessModule)session.Session.Modules[moduleInfo];

    /// <summary>The session's one project, which holds the code of every row that names none.</summary>
    public RuntimeProject GetDefaultProject(IRuntimeInfoHost host) => defaultProject ??= new RuntimeProject("Default");

    public class RuntimeDefinitionInfoRow : RowBase
    {
        private RuntimeDefinitionInfoRecord record;

        public void AssignRecord(RuntimeDefinitionInfoRecord record) => this.record = record;
    }

    public class RuntimeDefinitionInfoRecord : Record
    {
        public RuntimeProject Project;

        public static void PrepareNames(StringBuilder names, string divider)
        {
            names.Append(divider);
            names.Append("Project");
        }
    }
}

public static class StaticsBusinessModule
{
    public static BusinessModule GetBusiness(this Session session) => BusinessModule.GetInstance(session);
}
