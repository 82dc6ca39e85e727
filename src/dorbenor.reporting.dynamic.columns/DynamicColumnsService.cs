/*
 * Session-bound implementation of IDynamicColumnsService, registered by the assembly attribute
 * below, that reads columns and groups from the module instance of its Session. Lookups skip
 * locked columns unless includeLocked is true. Each GetCalculator call builds a new calculator for
 * the given group.
 */
using System.Collections.Generic;
using System.Linq;
using Soneta.Business;
using Soneta.Tools;

[assembly: Service(typeof(dorbenor.reporting.dynamic.columns.IDynamicColumnsService), typeof(dorbenor.reporting.dynamic.columns.DynamicColumnsService))]

namespace dorbenor.reporting.dynamic.columns
{
    class DynamicColumnsService : IDynamicColumnsService
    {
        public DynamicColumnsService(Session session)
        {
            this.Session = session;
        }

        Session Session { get; }

        public IEnumerable<IDynamicColumn> Columns => DynamicColumnsModule.GetInstance(Session).DynamicCols.Cast<DynamicColumn>();

        public IEnumerable<IDynamicColumnGroup> Groups => DynamicColumnsModule.GetInstance(Session).ColumnGroups.Cast<ColumnGroup>();

        public IEnumerable<IDynamicColumn> Get(string category, bool includeLocked = false)
        {
            // Locked columns pass the filter only when includeLocked is set.
            return DynamicColumnsModule.GetInstance(Session).DynamicCols.ByCategory[category].Where(col => !col.Locked || includeLocked);
        }
        public IDynamicColumn Get(string category, string name, bool includeLocked = false)
        {
            // The index takes the name before the category. Null is returned both for a missing
            // row and for a locked row when includeLocked is false.
            var row = DynamicColumnsModule.GetInstance(Session).DynamicCols.ByNameCategory[name, category];
            if (row == null)
            {
                return null;
            }

            if (!row.Locked || includeLocked)
            {
                return row;
            }

            return null;
        }

        public IColumnCalculator GetCalculator(string group)
        {
            // Nothing is cached; each call creates a calculator bound to this Session.
            return new DynamicColumnCalculator(Session, group);
        }
    }
}
