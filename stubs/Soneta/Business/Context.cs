// Stand-in for the enova365 (Soneta) platform, the host that loads the add-on. Written from the
// add-on's callers, not from enova365: contexts, and the views and queries that the host shows.
// There are no forms: the host's part (raising a view's events, filling a query's parameters)
// is done through the methods below.
using System.Collections;

namespace Soneta.Business;

/// <summary>The session and the objects that a view or a calculation works with, one of each type.</summary>
public class Context
{
    public static readonly Context Empty = new(null);

    private readonly Dictionary<Type, object> items = new();

    private Context(Session session) => Session = session;

    public Session Session { get; }

    public object this[Type type]
    {
        get => items.GetValueOrDefault(type);
        set => items[type] = value;
    }

    public Context Clone(Session session)
    {
        var context = new Context(session);
        foreach (var item in items)
            context.items.Add(item.Key, item.Value);
        return context;
    }
}

public class ContextBase : ISessionable
{
    public ContextBase(Context context) => Context = context;

    public Context Context { get; }

    public Session Session => Context.Session;
}

public class ViewInfo
{
    public event EventHandler<CreateViewEventArgs> CreateView;

    public event EventHandler<ActionEventArgs> Action;

    /// <summary>The host opens the view.</summary>
    public View RaiseCreateView()
    {
        var args = new CreateViewEventArgs();
        CreateView?.Invoke(this, args);
        return args.View;
    }

    /// <summary>The user starts an action in the view.</summary>
    public ActionEventArgs RaiseAction(ActionEventArgs.Actions action)
    {
        var args = new ActionEventArgs(action);
        Action?.Invoke(this, args);
        return args;
    }
}

public class CreateViewEventArgs : EventArgs
{
    public View View { get; set; }
}

public class ActionEventArgs(ActionEventArgs.Actions action) : EventArgs
{
    public enum Actions
    {
        Add,
        Edit,
    }

    public Actions Action { get; } = action;

    public bool Cancel { get; set; }

    public object FocusedData { get; set; }
}

/// <summary>Asks the user for the parameters of a function, then calls it with them.</summary>
public abstract class QueryContextInformation
{
    public static QueryContextInformation Create<T>(Func<T, object> function) where T : ContextBase => new Query<T>(function);

    /// <summary>The host makes the parameters with the context of the view.</summary>
    public abstract ContextBase CreateParams(Context context);

    /// <summary>The user accepts the parameters; a [Required] one left empty is refused.</summary>
    public abstract object Accept(ContextBase pars);

    private sealed class Query<T>(Func<T, object> function) : QueryContextInformation where T : ContextBase
    {
        public override ContextBase CreateParams(Context context) => (T)Activator.CreateInstance(typeof(T), context);

        public override object Accept(ContextBase pars)
        {
            foreach (var property in typeof(T).GetProperties().Where(p => p.IsDefined(typeof(RequiredAttribute), true)))
                if (property.GetValue(pars) is null or "" or ICollection { Count: 0 })
                    throw new RequiredException(pars, property.Name);
            return function((T)pars);
        }
    }
}
