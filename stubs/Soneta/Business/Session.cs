// Stand-in for the enova365 (Soneta) platform, the host that loads the add-on. Written from the
// add-on's callers, not from enova365: a session keeps its modules, tables and keys in memory; a
// commit runs the verifiers and the unique keys. No database, no rights, no rollback.
using System.Reflection;
using Soneta.Business.App;

namespace Soneta.Business;

public interface ISessionable
{
    Session Session { get; }
}

/// <summary>What the session made for each info: a module, a table or a key.</summary>
public sealed class SessionItems<TInfo, TItem>
{
    private readonly Dictionary<TInfo, TItem> items = new();
    private readonly Func<TInfo, TItem> create;

    internal SessionItems(Func<TInfo, TItem> create) => this.create = create;

    public TItem this[TInfo info] => items.TryGetValue(info, out var item) ? item : items[info] = create(info);

    internal IEnumerable<TItem> Made => items.Values;
}

public class Session : ISessionable, IServiceProvider
{
    public Session()
    {
        Modules = new SessionItems<ModuleInfo, Module>(info => info.Create(this));
        Tables = new SessionItems<TableInfo, Table>(info => info.CreateTable(this));
        Keys = new SessionItems<KeyInfo, Key>(info => info.CreateKey(Tables[info.TableInfo]));
    }

    Session ISessionable.Session => this;

    public SessionItems<ModuleInfo, Module> Modules { get; }

    public SessionItems<TableInfo, Table> Tables { get; }

    public SessionItems<KeyInfo, Key> Keys { get; }

    public List<RequiredVerifier> Verifiers { get; } = new();

    public Compiler.AssemblyCache AssemblyCache { get; } = new();

    public T AddRow<T>(T row) where T : Row
    {
        Tables[row.TableInfo].Add(row);
        return row;
    }

    public Transaction Logout(bool editMode) => new(this);

    /// <summary>Gives the service that an add-on's <see cref="ServiceAttribute"/> names, made with this session.</summary>
    public object GetService(Type serviceType) =>
        AppDomain.CurrentDomain.GetAssemblies()
            .SelectMany(assembly => assembly.GetCustomAttributes<ServiceAttribute>())
            .Where(service => service.ServiceType == serviceType)
            .Select(service => Activator.CreateInstance(service.Implementation, this))
            .FirstOrDefault();

    internal void Commit()
    {
        foreach (var verifier in Verifiers)
            if (!verifier.IsValid())
                throw new RequiredException(verifier.Row, verifier.Field);
        foreach (var table in Tables.Made)
            foreach (var keyInfo in table.TableInfo.Keys.Where(keyInfo => keyInfo.Unique))
                Keys[keyInfo].CheckUnique();
    }
}

public sealed class Transaction : IDisposable
{
    private readonly Session session;

    internal Transaction(Session session) => this.session = session;

    public void Commit() => session.Commit();

    public void CommitUI() => session.Commit();

    public void Dispose()
    {
    }
}

/// <summary>Names, in an add-on's assembly, the class that the session gives for a service interface.</summary>
[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
public sealed class ServiceAttribute(Type serviceType, Type implementation) : Attribute
{
    public Type ServiceType { get; } = serviceType;

    public Type Implementation { get; } = implementation;
}

public abstract class Module
{
    protected Module(Session session) => Session = session;

    public Session Session { get; }
}
