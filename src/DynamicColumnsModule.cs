using Soneta.Business;
namespace dorbenor.reporting.dynamic.columns {
    using System;
    using System.Text;
    using System.ComponentModel;
    using System.Linq;
    using System.Linq.Expressions;
    using Soneta.Business;
    using Soneta.Business.Db;
    using Soneta.Business.UI;
    using Soneta.Types;
    using Soneta.Langs;
    
    #region DynamicColumnsModule
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Soneta.CodeGenerators", "4")]
    public class DynamicColumnsModule : Soneta.Business.Module {
        
        private static Soneta.Business.App.ModuleInfo moduleInfo;
        
        private Soneta.Business.Db.BusinessModule moduleBusiness;
        
        public static readonly Soneta.Business.App.TableInfo DynamicColsTableInfo;
        
        private static Soneta.Business.App.KeyInfo keyInfoDynamicColumnRuntimeInfoProject;
        
        private static Soneta.Business.App.KeyInfo keyInfoDynamicColumnByNameCategory;
        
        private static Soneta.Business.App.KeyInfo keyInfoDynamicColumnByLocked;
        
        private static Soneta.Business.App.KeyInfo keyInfoDynamicColumnByCategory;
        
        public static readonly Soneta.Business.App.TableInfo ColumnGroupsTableInfo;
        
        private static Soneta.Business.App.KeyInfo keyInfoColumnGroupRuntimeInfoProject;
        
        private static Soneta.Business.App.KeyInfo keyInfoColumnGroupByName;
        
        public static readonly Soneta.Business.App.TableInfo ColumnGroupLinksTableInfo;
        
        private static Soneta.Business.App.KeyInfo keyInfoColumnGroupLinkColumnGroup;
        
        private static Soneta.Business.App.KeyInfo keyInfoColumnGroupLinkDynamicColumn;
        
        private static Soneta.Business.App.KeyInfo keyInfoColumnGroupLinkRuntimeInfoProject;
        
        private static Soneta.Business.App.KeyInfo keyInfoColumnGroupLinkByColumnGroupDynamicColumn;
        
        public static DynamicColumnsModule GetInstance(Soneta.Business.ISessionable session) {
            return ((DynamicColumnsModule)(((session != null) 
                        ? session.Session?.Modules[moduleInfo] : null)));
        }
        
        private DynamicColumnsModule(Soneta.Business.Session session) : 
                base(session) {
        }
        
        /// <summary>
        /// Obiekt reprezentujący moduł <see cref="T:Soneta.Business.Db.BusinessModule"/>.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public Soneta.Business.Db.BusinessModule Business {
            get {
                return (this.moduleBusiness ?? 
                        (this.moduleBusiness = Soneta.Business.Db.BusinessModule.GetInstance(this.Session)));
            }
        }
        
        /// <summary>
        /// Tabela <see cref="T:DynamicColumnsModule.DynamicCols"/>.
        /// </summary>
        public DynamicCols DynamicCols {
            get {
                return (DynamicCols)(this.Session.Tables[DynamicColsTableInfo]);
            }
        }
        
        /// <summary>
        /// Tabela <see cref="T:DynamicColumnsModule.ColumnGroups"/>.
        /// </summary>
        public ColumnGroups ColumnGroups {
            get {
                return (ColumnGroups)(this.Session.Tables[ColumnGroupsTableInfo]);
            }
        }
        
        /// <summary>
        /// Tabela <see cref="T:DynamicColumnsModule.ColumnGroupLinks"/>.
        /// </summary>
        public ColumnGroupLinks ColumnGroupLinks {
            get {
                return (ColumnGroupLinks)(this.Session.Tables[ColumnGroupLinksTableInfo]);
            }
        }
        
        static DynamicColumnsModule() {
            moduleInfo = new Soneta.Business.App.ModuleInfo(((System.Func<Soneta.Business.Session, Soneta.Business.Module>)((Soneta.Business.Session session) => {
                        return new DynamicColumnsModule(session);
                    })));
            DynamicColsTableInfo = new Soneta.Business.App.TableInfo.Create<DynamicCols, DynamicColumn, DynamicColumnsModule.DynamicColumnRecord>("DyCols");
            Soneta.Business.App.KeyInfo keyInfoDynamicColumnRuntimeInfoProject = new Soneta.Business.App.KeyInfo(DynamicColsTableInfo, ((System.Func<Soneta.Business.Table, Soneta.Business.Key>)((Soneta.Business.Table table) => {
                        return new DynamicColumnsModule.DynamicColumnTable.RuntimeInfoProjectRelation(table);
                    })));
            keyInfoDynamicColumnRuntimeInfoProject.Name = "Relacja pola Project";
            keyInfoDynamicColumnRuntimeInfoProject.RelationTo = "RuntimeProject";
            keyInfoDynamicColumnRuntimeInfoProject.KeyFields = new string[] {
                    "RuntimeInfo.Project",
                    "ID"};
            DynamicColumnsModule.keyInfoDynamicColumnRuntimeInfoProject = keyInfoDynamicColumnRuntimeInfoProject;
            Soneta.Business.App.KeyInfo keyInfoDynamicColumnByNameCategory = new Soneta.Business.App.KeyInfo(DynamicColsTableInfo, ((System.Func<Soneta.Business.Table, Soneta.Business.Key>)((Soneta.Business.Table table) => {
                        return new DynamicColumnsModule.DynamicColumnTable.ByNameCategoryKey(table);
                    })));
            keyInfoDynamicColumnByNameCategory.Name = "ByNameCategory";
            keyInfoDynamicColumnByNameCategory.Unique = true;
            keyInfoDynamicColumnByNameCategory.PrimaryKey = true;
            keyInfoDynamicColumnByNameCategory.KeyFields = new string[] {
                    "Name",
                    "Category"};
            DynamicColumnsModule.keyInfoDynamicColumnByNameCategory = keyInfoDynamicColumnByNameCategory;
            Soneta.Business.App.KeyInfo keyInfoDynamicColumnByLocked = new Soneta.Business.App.KeyInfo(DynamicColsTableInfo, ((System.Func<Soneta.Business.Table, Soneta.Business.Key>)((Soneta.Business.Table table) => {
                        return new DynamicColumnsModule.DynamicColumnTable.ByLockedKey(table);
                    })));
            keyInfoDynamicColumnByLocked.Name = "ByLocked";
            keyInfoDynamicColumnByLocked.KeyFields = new string[] {
                    "Locked",
                    "ID"};
            DynamicColumnsModule.keyInfoDynamicColumnByLocked = keyInfoDynamicColumnByLocked;
            Soneta.Business.App.KeyInfo keyInfoDynamicColumnByCategory = new Soneta.Business.App.KeyInfo(DynamicColsTableInfo, ((System.Func<Soneta.Business.Table, Soneta.Business.Key>)((Soneta.Business.Table table) => {
                        return new DynamicColumnsModule.DynamicColumnTable.ByCategoryKey(table);
                    })));
            keyInfoDynamicColumnByCategory.Name = "ByCategory";
            keyInfoDynamicColumnByCategory.KeyFields = new string[] {
                    "Category",
                    "ID"};
            DynamicColumnsModule.keyInfoDynamicColumnByCategory = keyInfoDynamicColumnByCategory;
            ColumnGroupsTableInfo = new Soneta.Business.App.TableInfo.Create<ColumnGroups, ColumnGroup, DynamicColumnsModule.ColumnGroupRecord>("DyColGr");
            Soneta.Business.App.KeyInfo keyInfoColumnGroupRuntimeInfoProject = new Soneta.Business.App.KeyInfo(ColumnGroupsTableInfo, ((System.Func<Soneta.Business.Table, Soneta.Business.Key>)((Soneta.Business.Table table) => {
                        return new DynamicColumnsModule.ColumnGroupTable.RuntimeInfoProjectRelation(table);
                    })));
            keyInfoColumnGroupRuntimeInfoProject.Name = "Relacja pola Project";
            keyInfoColumnGroupRuntimeInfoProject.RelationTo = "RuntimeProject";
            keyInfoColumnGroupRuntimeInfoProject.KeyFields = new string[] {
                    "RuntimeInfo.Project",
                    "ID"};
            DynamicColumnsModule.keyInfoColumnGroupRuntimeInfoProject = keyInfoColumnGroupRuntimeInfoProject;
            Soneta.Business.App.KeyInfo keyInfoColumnGroupByName = new Soneta.Business.App.KeyInfo(ColumnGroupsTableInfo, ((System.Func<Soneta.Business.Table, Soneta.Business.Key>)((Soneta.Business.Table table) => {
                        return new DynamicColumnsModule.ColumnGroupTable.ByNameKey(table);
                    })));
            keyInfoColumnGroupByName.Name = "ByName";
            keyInfoColumnGroupByName.Unique = true;
            keyInfoColumnGroupByName.PrimaryKey = true;
            keyInfoColumnGroupByName.KeyFields = new string[] {
                    "Name"};
            DynamicColumnsModule.keyInfoColumnGroupByName = keyInfoColumnGroupByName;
            ColumnGroupLinksTableInfo = new Soneta.Business.App.TableInfo.Create<ColumnGroupLinks, ColumnGroupLink, DynamicColumnsModule.ColumnGroupLinkRecord>("DyColGrL");
            Soneta.Business.App.KeyInfo keyInfoColumnGroupLinkColumnGroup = new Soneta.Business.App.KeyInfo(ColumnGroupLinksTableInfo, ((System.Func<Soneta.Business.Table, Soneta.Business.Key>)((Soneta.Business.Table table) => {
                        return new DynamicColumnsModule.ColumnGroupLinkTable.ColumnGroupRelation(table);
                    })));
            keyInfoColumnGroupLinkColumnGroup.Name = "Relacja pola ColumnGroup";
            keyInfoColumnGroupLinkColumnGroup.RelationTo = "ColumnGroup";
            keyInfoColumnGroupLinkColumnGroup.PrimaryRelation = true;
            keyInfoColumnGroupLinkColumnGroup.Guided = Soneta.Business.RelationGuidedType.Always;
            keyInfoColumnGroupLinkColumnGroup.CollectionName = "Columns";
            keyInfoColumnGroupLinkColumnGroup.SubTableCreator = ((System.Func<Soneta.Business.SubTable, Soneta.Business.Row, Soneta.Business.SubTable>)((Soneta.Business.SubTable st, Soneta.Business.Row row) => {
                        return new Soneta.Business.SubTable<ColumnGroupLink>(st, row);
                    }));
            keyInfoColumnGroupLinkColumnGroup.KeyFields = new string[] {
                    "ColumnGroup",
                    "ID"};
            DynamicColumnsModule.keyInfoColumnGroupLinkColumnGroup = keyInfoColumnGroupLinkColumnGroup;
            Soneta.Business.App.KeyInfo keyInfoColumnGroupLinkDynamicColumn = new Soneta.Business.App.KeyInfo(ColumnGroupLinksTableInfo, ((System.Func<Soneta.Business.Table, Soneta.Business.Key>)((Soneta.Business.Table table) => {
                        return new DynamicColumnsModule.ColumnGroupLinkTable.DynamicColumnRelation(table);
                    })));
            keyInfoColumnGroupLinkDynamicColumn.Name = "Relacja pola DynamicColumn";
            keyInfoColumnGroupLinkDynamicColumn.RelationTo = "DynamicColumn";
            keyInfoColumnGroupLinkDynamicColumn.CollectionName = "Groups";
            keyInfoColumnGroupLinkDynamicColumn.SubTableCreator = ((System.Func<Soneta.Business.SubTable, Soneta.Business.Row, Soneta.Business.SubTable>)((Soneta.Business.SubTable st, Soneta.Business.Row row) => {
                        return new Soneta.Business.SubTable<ColumnGroupLink>(st, row);
                    }));
            keyInfoColumnGroupLinkDynamicColumn.KeyFields = new string[] {
                    "DynamicColumn",
                    "ID"};
            DynamicColumnsModule.keyInfoColumnGroupLinkDynamicColumn = keyInfoColumnGroupLinkDynamicColumn;
            Soneta.Business.App.KeyInfo keyInfoColumnGroupLinkRuntimeInfoProject = new Soneta.Business.App.KeyInfo(ColumnGroupLinksTableInfo, ((System.Func<Soneta.Business.Table, Soneta.Business.Key>)((Soneta.Business.Table table) => {
                        return new DynamicColumnsModule.ColumnGroupLinkTable.RuntimeInfoProjectRelation(table);
                    })));
            keyInfoColumnGroupLinkRuntimeInfoProject.Name = "Relacja pola Project";
            keyInfoColumnGroupLinkRuntimeInfoProject.RelationTo = "RuntimeProject";
            keyInfoColumnGroupLinkRuntimeInfoProject.KeyFields = new string[] {
                    "RuntimeInfo.Project",
                    "ID"};
            DynamicColumnsModule.keyInfoColumnGroupLinkRuntimeInfoProject = keyInfoColumnGroupLinkRuntimeInfoProject;
            Soneta.Business.App.KeyInfo keyInfoColumnGroupLinkByColumnGroupDynamicColumn = new Soneta.Business.App.KeyInfo(ColumnGroupLinksTableInfo, ((System.Func<Soneta.Business.Table, Soneta.Business.Key>)((Soneta.Business.Table table) => {
                        return new DynamicColumnsModule.ColumnGroupLinkTable.ByColumnGroupDynamicColumnKey(table);
                    })));
            keyInfoColumnGroupLinkByColumnGroupDynamicColumn.Name = "ByColumnGroupDynamicColumn";
            keyInfoColumnGroupLinkByColumnGroupDynamicColumn.Unique = true;
            keyInfoColumnGroupLinkByColumnGroupDynamicColumn.PrimaryKey = true;
            keyInfoColumnGroupLinkByColumnGroupDynamicColumn.KeyFields = new string[] {
                    "ColumnGroup",
                    "DynamicColumn"};
            DynamicColumnsModule.keyInfoColumnGroupLinkByColumnGroupDynamicColumn = keyInfoColumnGroupLinkByColumnGroupDynamicColumn;
        }
        
        #region Tabela DynamicCols
        /// <summary>
        /// Klasa tabeli <see cref="T:DynamicColumnsModule.DynamicColumn"/>. Nie zawiera rekordów. Ta klasa implementuje tabelę. 
        /// </summary>
        public abstract class DynamicColumnTable : Soneta.Business.GuidedTable {
            protected DynamicColumnTable() {
            }
            
            /// <summary>
            /// Biznesowy obiekt relacji z tabeli RuntimeProject.
            /// </summary>
            public DynamicColumnsModule.DynamicColumnTable.RuntimeInfoProjectRelation WgRuntimeInfoProject {
                get {
                    return ((DynamicColumnsModule.DynamicColumnTable.RuntimeInfoProjectRelation)(this.Session.Keys[DynamicColumnsModule.keyInfoDynamicColumnRuntimeInfoProject]));
                }
            }
            
            /// <summary>
            /// Biznesowy obiekt indeksu ByNameCategory.
            /// Indeks unikalny, aktywny komunikat
            /// "Istnieje już kolumna dynamiczna o nazwie {Name} w kategorii {Category}"
            /// </summary>
            public DynamicColumnsModule.DynamicColumnTable.ByNameCategoryKey ByNameCategory {
                get {
                    return ((DynamicColumnsModule.DynamicColumnTable.ByNameCategoryKey)(this.Session.Keys[DynamicColumnsModule.keyInfoDynamicColumnByNameCategory]));
                }
            }
            
            /// <summary>
            /// Biznesowy obiekt indeksu ByLocked.
            /// </summary>
            public DynamicColumnsModule.DynamicColumnTable.ByLockedKey ByLocked {
                get {
                    return ((DynamicColumnsModule.DynamicColumnTable.ByLockedKey)(this.Session.Keys[DynamicColumnsModule.keyInfoDynamicColumnByLocked]));
                }
            }
            
            /// <summary>
            /// Biznesowy obiekt indeksu ByCategory.
            /// </summary>
            public DynamicColumnsModule.DynamicColumnTable.ByCategoryKey ByCategory {
                get {
                    return ((DynamicColumnsModule.DynamicColumnTable.ByCategoryKey)(this.Session.Keys[DynamicColumnsModule.keyInfoDynamicColumnByCategory]));
                }
            }
            
            /// <summary>
            /// Obiekt modułu zwraca metoda <see cref="P:DynamicColumnsModule.DynamicColumnTable.Module"/>.
            /// </summary>
            public new DynamicColumnsModule Module {
                get {
                    return ((DynamicColumnsModule)(base.Module));
                }
            }
            
            /// <summary>
            /// Metoda powoduje utworzenie obiektu typu <see cref="T:LinqQuery{DynamicColumn}"/>.  Jest to nowy sposób obsługi zapytań LINQ oparty o typ <see cref="T:System.Linq.IQueryable{DynamicColumn}"/>.
            /// </summary>
            public new System.Linq.IQueryable<DynamicColumn> AsQuery() {
                return base.AsQuery<DynamicColumn>();
            }
            
            /// <summary>
            /// Indekser zwraca obiekt typu <see cref="T:DynamicColumnsModule.DynamicColumn"/> na podstawie jego Id.
            /// Jeśli rekord o podanym numerze Id nie istnieje, to indekser zwraca wartość null.
            /// </summary>
            public new DynamicColumn this[int id] {
                get {
                    return ((DynamicColumn)(base[id]));
                }
            }
            
            /// <summary>
            /// Indekser zwraca tablicę obiektów typu <see cref="T:DynamicColumnsModule.DynamicColumn"/> na podstawie tablicy liczb Id.
            /// Nieistniejące rekordy powodują wstawienie wartości null w odpowiednie miejsce tablicy wynikowej.
            /// </summary>
            public new DynamicColumn[] this[int[] ids] {
                get {
                    return ((DynamicColumn[])(base[ids]));
                }
            }
            
            public new DynamicColumn this[System.Guid guid] {
                get {
                    return ((DynamicColumn)(base[guid]));
                }
            }
            
            /// <summary>
            /// Metoda używana wewnętrznie przez system, nie używać.
            /// </summary>
            protected override Soneta.Business.Row CreateRow(Soneta.Business.RowCreator creator) {
                return new DynamicColumn();
            }
            
            /// <summary>
            /// Metoda używana wewnętrznie przez system.
            /// </summary>
            [Soneta.Langs.TranslateIgnoreAttribute()]
            protected sealed override void PrepareNames(StringBuilder names, string divider) {
                names.Append(divider);
                names.Append("Guid");
                names.Append(divider);
                names.Append("Locked");
                names.Append(divider);
                names.Append("Name");
                names.Append(divider);
                names.Append("Category");
                names.Append(divider);
                names.Append("Priority");
                names.Append(divider);
                names.Append("TableName");
                Soneta.Business.Db.BusinessModule.RuntimeDefinitionInfoRecord.PrepareNames(names, (divider + "RuntimeInfo"));
            }
            
            /// <summary>
            /// Klasa biznesowego obiektu relacji, który posiada metodę o nazwie this[...]. Obiekt ten tworzony jest przez tabelę.
            /// </summary>
            public class RuntimeInfoProjectRelation : Soneta.Business.Key<DynamicColumn> {
                
                internal RuntimeInfoProjectRelation(Soneta.Business.Table table) : 
                        base(table) {
                }
                
                protected override object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                    return new object[] {
                            ((DynamicColumnsModule.DynamicColumnRecord)(rec)).RuntimeInfo.Project,
                            row.ID};
                }
                
                /// <summary>
                /// Metoda zwraca tablicę podrzędną żądaną obiektem relacji.
                /// </summary>
                public Soneta.Business.SubTable<DynamicColumn> this[Soneta.Business.Compiler.RuntimeProject project] {
                    get {
                        return new Soneta.Business.SubTable<DynamicColumn>(this, project);
                    }
                }
            }
            
            /// <summary>
            /// Klasa biznesowego obiektu klucza, który posiada metodę o nazwie this[...]. Obiekt ten tworzony jest przez tabelę.
            /// Indeks unikalny, aktywny komunikat
            /// "Istnieje już kolumna dynamiczna o nazwie {Name} w kategorii {Category}"
            /// </summary>
            public class ByNameCategoryKey : Soneta.Business.Key<DynamicColumn> {
                
                internal ByNameCategoryKey(Soneta.Business.Table table) : 
                        base(table) {
                }
                
                protected override object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                    return new object[] {
                            ((DynamicColumnsModule.DynamicColumnRecord)(rec)).Name.TrimEnd(),
                            ((DynamicColumnsModule.DynamicColumnRecord)(rec)).Category.TrimEnd()};
                }
                
                /// <summary>
                /// Metoda zwraca kolekcję posortowaną wg klucza ByNameCategory, która spełnia podany warunek. W ten sposób można uzyskać także dostęp do wszystkich rekordów w posortowanej kolejności.
                /// </summary>
                public Soneta.Business.SubTable<DynamicColumn> this[string name] {
                    get {
                        return new Soneta.Business.SubTable<DynamicColumn>(this, name);
                    }
                }
                
                /// <summary>
                /// Metoda znajduje dowolny wiersz spełniający podany warunek, jeżeli takiego wiersza nie znajdzie zwraca wartość NULL. Metoda ta operuje na pamięci podręcznej.
                /// </summary>
                public DynamicColumn this[string name, string category] {
                    get {
                        return base.Find(new object[] {
                                    name,
                                    category});
                    }
                }
            }
            
            /// <summary>
            /// Klasa biznesowego obiektu klucza, który posiada metodę o nazwie this[...]. Obiekt ten tworzony jest przez tabelę.
            /// </summary>
            public class ByLockedKey : Soneta.Business.Key<DynamicColumn> {
                
                internal ByLockedKey(Soneta.Business.Table table) : 
                        base(table) {
                }
                
                protected override object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                    return new object[] {
                            ((DynamicColumnsModule.DynamicColumnRecord)(rec)).Locked,
                            row.ID};
                }
                
                /// <summary>
                /// Metoda zwraca kolekcję posortowaną wg klucza ByLocked, która spełnia podany warunek. W ten sposób można uzyskać także dostęp do wszystkich rekordów w posortowanej kolejności.
                /// </summary>
                public Soneta.Business.SubTable<DynamicColumn> this[bool locked] {
                    get {
                        return new Soneta.Business.SubTable<DynamicColumn>(this, locked);
                    }
                }
            }
            
            /// <summary>
            /// Klasa biznesowego obiektu klucza, który posiada metodę o nazwie this[...]. Obiekt ten tworzony jest przez tabelę.
            /// </summary>
            public class ByCategoryKey : Soneta.Business.Key<DynamicColumn> {
                
                internal ByCategoryKey(Soneta.Business.Table table) : 
                        base(table) {
                }
                
                protected override object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                    return new object[] {
                            ((DynamicColumnsModule.DynamicColumnRecord)(rec)).Category.TrimEnd(),
                            row.ID};
                }
                
                /// <summary>
                /// Metoda zwraca kolekcję posortowaną wg klucza ByCategory, która spełnia podany warunek. W ten sposób można uzyskać także dostęp do wszystkich rekordów w posortowanej kolejności.
                /// </summary>
                public Soneta.Business.SubTable<DynamicColumn> this[string category] {
                    get {
                        return new Soneta.Business.SubTable<DynamicColumn>(this, category);
                    }
                }
            }
        }
        #endregion
        
        #region Wiersze
        /// <summary>
        /// Wiersz rozszerzony o buforowanie wartości. Ta klasa implementuje wiersz i tworzona jest automatycznie przez system, nie należy w niej nic zmieniać. Niestandardowe konstruktory lub metody inicjalizacji obiektu muszą być implementowane w klasie <see cref="T:DynamicColumnsModule.DynamicColumn"/>.
        /// </summary>
        [Soneta.Types.CaptionAttribute("Kolumna dynamiczna")]
        public abstract class DynamicColumnRow : Soneta.Business.GuidedRow, Soneta.Business.IRowInvoker {
            private DynamicColumnsModule.DynamicColumnRecord record;
            
            /// <summary>
            /// Stała zawierająca maksymalną długość pola <see cref="P:DynamicColumnsModule.DynamicColumnRow.Name"/>.
            /// </summary>
            public const int NameLength = 255;
            
            /// <summary>
            /// Stała zawierająca maksymalną długość pola <see cref="P:DynamicColumnsModule.DynamicColumnRow.Category"/>.
            /// </summary>
            public const int CategoryLength = 25;
            
            /// <summary>
            /// Stała zawierająca maksymalną długość pola <see cref="P:DynamicColumnsModule.DynamicColumnRow.TableName"/>.
            /// </summary>
            public const int TableNameLength = 255;
            
            protected override void AssignRecord(Soneta.Business.Record rec) {
                this.record = ((DynamicColumnsModule.DynamicColumnRecord)(rec));
                ((Soneta.Business.Db.BusinessModule.RuntimeDefinitionInfoRow)(this.RuntimeInfo)).AssignRecord((this.record == null) 
                            ? null : this.record.RuntimeInfo);
            }
            
            private void initializer() {
                this.RuntimeInfo.AssignParent(this, "RuntimeInfo");
            }
            
            /// <summary>
            /// Właściwość zwraca obiekt, który zawiera informacje na temat pochodzenia rekordu.
            /// Informacja jest przydatna jeśli chcemy odwlolać się do odpowiednich metod
            /// z kontekstu pochodzącego z biblioteki lub programu.
            /// </summary>
            public Soneta.Business.Compiler.RuntimeDefinitionInfo RuntimeInfo {
                get;
            } = new Soneta.Business.Compiler.RuntimeDefinitionInfo();
            
            protected DynamicColumnRow() : 
                    base(true) {
                this.initializer();
            }
            
            protected override global::Soneta.Business.Row PrimaryRow {
                get {
                    return null;
                }
            }
            
            /// <summary>
            /// W przypadku ustawienia komendy w przycisku i wyświetlaniu tabelki za pomocą przycisku, przycisk wyłączony jest tylko dla jeden rekordu w tabelce.
            /// </summary>
            public bool Locked {
                get {
                    if ((this.record == null)) {
                        this.GetRecord();
                    }
                    return this.record.Locked;
                }
                set {
                    if ((DynamicColumnsModule.DynamicColumnSchema.LockedBeforeEdit != null)) {
                        DynamicColumnsModule.DynamicColumnSchema.LockedBeforeEdit(((DynamicColumnsModule.DynamicColumnRow)(this)), ref value);
                    }
                    this.GetEdit((this.record == null), false);
                    this.record.Locked = value;
                    if ((this.State != Soneta.Business.RowState.Detached)) {
                        this.ResyncSet(DynamicColumnsModule.keyInfoDynamicColumnByLocked);
                    }
                    if ((DynamicColumnsModule.DynamicColumnSchema.LockedAfterEdit != null)) {
                        DynamicColumnsModule.DynamicColumnSchema.LockedAfterEdit(((DynamicColumnsModule.DynamicColumnRow)(this)));
                    }
                }
            }
            
            /// <summary>
            /// Długość maksymalna nazwy 255 znaków
            /// </summary>
            [Soneta.Types.CaptionAttribute("Nazwa")]
            [Soneta.Types.MaxLengthAttribute(255)]
            [Soneta.Business.RequiredAttribute()]
            public string Name {
                get {
                    if ((this.record == null)) {
                        this.GetRecord();
                    }
                    return this.record.Name;
                }
                set {
                    if ((DynamicColumnsModule.DynamicColumnSchema.NameBeforeEdit != null)) {
                        DynamicColumnsModule.DynamicColumnSchema.NameBeforeEdit(((DynamicColumnsModule.DynamicColumnRow)(this)), ref value);
                    }
                    if ((value != null)) {
                        value = value.TrimEnd();
                    }
                    if (string.IsNullOrEmpty(value)) {
                        throw new Soneta.Business.RequiredException(this, "Name");
                    }
                    if ((value.Length > 255)) {
                        throw new Soneta.Business.ValueToLongException(this, "Name", 255);
                    }
                    this.GetEdit((this.record == null), false);
                    this.record.Name = value;
                    if ((this.State != Soneta.Business.RowState.Detached)) {
                        this.ResyncSet(DynamicColumnsModule.keyInfoDynamicColumnByNameCategory);
                    }
                    if ((DynamicColumnsModule.DynamicColumnSchema.NameAfterEdit != null)) {
                        DynamicColumnsModule.DynamicColumnSchema.NameAfterEdit(((DynamicColumnsModule.DynamicColumnRow)(this)));
                    }
                }
            }
            
            /// <summary>
            /// Długość maksymalna nazwy 25 znaków
            /// </summary>
            [Soneta.Types.CaptionAttribute("Kategoria")]
            [Soneta.Types.MaxLengthAttribute(25)]
            [Soneta.Business.RequiredAttribute()]
            public string Category {
                get {
                    if ((this.record == null)) {
                        this.GetRecord();
                    }
                    return this.record.Category;
                }
                set {
                    if ((DynamicColumnsModule.DynamicColumnSchema.CategoryBeforeEdit != null)) {
                        DynamicColumnsModule.DynamicColumnSchema.CategoryBeforeEdit(((DynamicColumnsModule.DynamicColumnRow)(this)), ref value);
                    }
                    if ((value != null)) {
                        value = value.TrimEnd();
                    }
                    if (string.IsNullOrEmpty(value)) {
                        throw new Soneta.Business.RequiredException(this, "Category");
                    }
                    if ((value.Length > CategoryLength)) {
                        throw new Soneta.Business.ValueToLongException(this, "Category", DynamicColumnsModule.DynamicColumnRow.CategoryLength);
                    }
                    this.GetEdit((this.record == null), false);
                    this.record.Category = value;
                    if ((this.State != Soneta.Business.RowState.Detached)) {
                        this.ResyncSet(DynamicColumnsModule.keyInfoDynamicColumnByNameCategory);
                        this.ResyncSet(DynamicColumnsModule.keyInfoDynamicColumnByCategory);
                    }
                    if ((DynamicColumnsModule.DynamicColumnSchema.CategoryAfterEdit != null)) {
                        DynamicColumnsModule.DynamicColumnSchema.CategoryAfterEdit(((DynamicColumnsModule.DynamicColumnRow)(this)));
                    }
                }
            }
            
            /// <summary>
            /// Priorytet wyświetlenia kolumn wykorzystywany dla definicji globlanych obliczany na podstawie grup dla definicji lokalnych
            /// </summary>
            public int Priority {
                get {
                    if ((this.record == null)) {
                        this.GetRecord();
                    }
                    return this.record.Priority;
                }
                set {
                    if ((DynamicColumnsModule.DynamicColumnSchema.PriorityBeforeEdit != null)) {
                        DynamicColumnsModule.DynamicColumnSchema.PriorityBeforeEdit(((DynamicColumnsModule.DynamicColumnRow)(this)), ref value);
                    }
                    this.GetEdit((this.record == null), false);
                    this.record.Priority = value;
                    if ((DynamicColumnsModule.DynamicColumnSchema.PriorityAfterEdit != null)) {
                        DynamicColumnsModule.DynamicColumnSchema.PriorityAfterEdit(((DynamicColumnsModule.DynamicColumnRow)(this)));
                    }
                }
            }
            
            /// <summary>
            /// Ilość znaków ograniczona tylko pojemnością dysku.
            /// Metoda zwracająca tłumaczenie zapisane w polu <see cref="!:Code"/>. Jeśli tłumaczenie nie zostanie znalezione, zwracana jest oryginalna wartość
            /// </summary>
            public Soneta.Business.MemoText Code {
                get {
                    if ((this.record == null)) {
                        this.GetRecord();
                    }
                    if ((this.record.Code == null)) {
                        this.record.Code = this.CreateMemoText("Code");
                    }
                    return this.record.Code;
                }
                set {
                    if ((DynamicColumnsModule.DynamicColumnSchema.CodeBeforeEdit != null)) {
                        DynamicColumnsModule.DynamicColumnSchema.CodeBeforeEdit(((DynamicColumnsModule.DynamicColumnRow)(this)), ref value);
                    }
                    this.GetEdit((this.record == null), false);
                    this.record.Code = value;
                    if ((DynamicColumnsModule.DynamicColumnSchema.CodeAfterEdit != null)) {
                        DynamicColumnsModule.DynamicColumnSchema.CodeAfterEdit(((DynamicColumnsModule.DynamicColumnRow)(this)));
                    }
                }
            }
            
            /// <summary>
            /// Metoda zwracająca tłumaczenie zapisane w polu <see cref="!:Code"/>. Jeśli tłumaczenie nie zostanie znalezione, zwracana jest oryginalna wartość
            /// </summary>
            public string GetLocalizedCode(System.Globalization.CultureInfo cultureInfo = null) {
                return Soneta.Langs.Translator.Translate(this.Code, null, cultureInfo);
            }
            
            /// <summary>
            /// Długość maksymalna nazwy 255 znaków
            /// </summary>
            [Soneta.Types.MaxLengthAttribute(255)]
            [Soneta.Business.RequiredAttribute()]
            public virtual string TableName {
                get {
                    if ((this.record == null)) {
                        this.GetRecord();
                    }
                    return this.record.TableName;
                }
                set {
                    if ((DynamicColumnsModule.DynamicColumnSchema.TableNameBeforeEdit != null)) {
                        DynamicColumnsModule.DynamicColumnSchema.TableNameBeforeEdit(((DynamicColumnsModule.DynamicColumnRow)(this)), ref value);
                    }
                    if ((value != null)) {
                        value = value.TrimEnd();
                    }
                    if (string.IsNullOrEmpty(value)) {
                        throw new Soneta.Business.RequiredException(this, "TableName");
                    }
                    if ((value.Length > 255)) {
                        throw new Soneta.Business.ValueToLongException(this, "TableName", 255);
                    }
                    this.GetEdit((this.record == null), false);
                    this.record.TableName = value;
                    if ((DynamicColumnsModule.DynamicColumnSchema.TableNameAfterEdit != null)) {
                        DynamicColumnsModule.DynamicColumnSchema.TableNameAfterEdit(((DynamicColumnsModule.DynamicColumnRow)(this)));
                    }
                }
            }
            
            /// <summary>
            /// Kolekcja <see cref="!:Groups"/>.
            /// </summary>
            [Soneta.Business.ChildTableAttribute("ColumnGroupLink", "dorbenor.reporting.dynamic.columns.ColumnGroupLink", "DynamicColumn")]
            public Soneta.Business.SubTable<ColumnGroupLink> Groups {
                get {
                    return ((Soneta.Business.SubTable<ColumnGroupLink>)(this.Table.Module.ColumnGroupLinks.WgDynamicColumn.CreateSubTable(this)));
                }
            }
            
            /// <summary>
            /// Obiekt <see cref="P:DynamicColumnsModule.DynamicColumnRow.Table"/>.
            /// </summary>
            [System.ComponentModel.BrowsableAttribute(false)]
            public new DynamicCols Table {
                get {
                    return ((DynamicCols)(base.Table));
                }
            }
            
            /// <summary>
            /// Moduł dodatku <see cref="T:DynamicColumnsModule.DynamicColumnsModule"/>.
            /// </summary>
            [System.ComponentModel.BrowsableAttribute(false)]
            public new DynamicColumnsModule Module {
                get {
                    return this.Table.Module;
                }
            }
            
            /// <summary>
            /// Opis logiczny tabeli.
            /// </summary>
            protected override Soneta.Business.App.TableInfo TableInfo {
                get {
                    return DynamicColumnsModule.DynamicColsTableInfo;
                }
            }
            
            /// <summary>
            /// Implementacja <see cref="P:DynamicColumnsModule.DynamicColumnRow.GetObjectRight"/> w Twojej klasie <see cref="!:DynamicColumnRow"/> nadpisuje obliczane prawa do tego obiektu. Wirtualna nieguidowana implementacja w klasie bazowej sprawdza WYŻEJ (Prawa.Row.GuidRootTable.OID i w Prawach.Row.RejestrGUID) .
            /// </summary>
            public sealed override Soneta.Business.AccessRights GetObjectRight() {
                Soneta.Business.AccessRights accessRights = this.CalcObjectRight();
                if ((DynamicColumnsModule.DynamicColumnSchema.OnCalcObjectRight != null)) {
                    DynamicColumnsModule.DynamicColumnSchema.OnCalcObjectRight(((DynamicColumnsModule.DynamicColumnRow)(this)), ref accessRights);
                }
                return accessRights;
            }
            
            /// <summary>
            /// Implementacja <see cref="P:DynamicColumnsModule.DynamicColumnRow.GetParentsObjectRight"/> w Twojej klasie <see cref="!:DynamicColumnRow"/> nadpisuje prawa odziedziczone po rodzicu.
            /// </summary>
            protected sealed override Soneta.Business.AccessRights GetParentsObjectRight() {
                Soneta.Business.AccessRights accessRights = this.CalcParentsObjectRight();
                if ((DynamicColumnsModule.DynamicColumnSchema.OnCalcParentsObjectRight != null)) {
                    DynamicColumnsModule.DynamicColumnSchema.OnCalcParentsObjectRight(((DynamicColumnsModule.DynamicColumnRow)(this)), ref accessRights);
                }
                return accessRights;
            }
            
            /// <summary>
            /// Implementacja <see cref="M:DynamicColumnsModule.DynamicColumnRow.CalcReadOnly"/> w Twojej klasie <see cref="!:GuidedRow"/> określa, czy rekord jest w trybie tylko do odczytu. Wirtualna pusta metoda w klasie bazowej zwraca false, więc rekord jest w trybie modyfikowalnym.
            /// </summary>
            protected override bool CalcReadOnly() {
                bool readOnly = false;
                if ((DynamicColumnsModule.DynamicColumnSchema.OnCalcReadOnly != null)) {
                    DynamicColumnsModule.DynamicColumnSchema.OnCalcReadOnly(((DynamicColumnsModule.DynamicColumnRow)(this)), ref readOnly);
                }
                return readOnly;
            }
            
            /// <summary>
            /// Metoda jest wołana przez system do wykonania właściwych kontroli i nie powinna być wołana z poziomu aplikacji.
            /// Implementacja <see cref="M:DynamicColumnsModule.DynamicColumnRow.OnAdded"/> w Twojej klasie <see cref="!:DynamicColumnRow"/> umożliwia kod, który jest wykonany po dodaniu nowego obiektu do tabeli. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnAdded() {
                base.OnAdded();
                this.Session.Verifiers.Add(new DynamicColumnsModule.DynamicColumnRow.NameRequiredVerifier(this));
                this.Session.Verifiers.Add(new DynamicColumnsModule.DynamicColumnRow.CategoryRequiredVerifier(this));
                this.Session.Verifiers.Add(new DynamicColumnsModule.DynamicColumnRow.TableNameRequiredVerifier(this));
                if ((DynamicColumnsModule.DynamicColumnSchema.OnAdded != null)) {
                    DynamicColumnsModule.DynamicColumnSchema.OnAdded(((DynamicColumnsModule.DynamicColumnRow)(this)));
                }
            }
            
            /// <summary>
            /// Metoda jest wołana przez system do wykonania właściwych inicjalizacji obiektu i nie powinna być wołana z poziomu aplikacji.
            /// Również nie powinna być implementowana w kodzie klas dostarczanych przez Sonetę. W zamian należy użyć <see cref="M:DynamicColumnsModule.DynamicColumnRow.RowLoaded"/>.
            /// Implementacja <see cref="M:DynamicColumnsModule.DynamicColumnRow.OnLoaded"/> w Twojej klasie <see cref="!:DynamicColumnRow"/> umożliwia kod, który jest wykonany po odczytaniu obiekut z bazy. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnLoaded() {
                base.OnLoaded();
                if ((DynamicColumnsModule.DynamicColumnSchema.OnLoaded != null)) {
                    DynamicColumnsModule.DynamicColumnSchema.OnLoaded(((DynamicColumnsModule.DynamicColumnRow)(this)));
                }
            }
            
            /// <summary>
            /// Metoda jest wołana przez system do wykonania właściwych kontroli i nie powinna być wołana z poziomu aplikacji.
            /// Implementacja <see cref="M:DynamicColumnsModule.DynamicColumnRow.OnEditing"/> w Twojej klasie <see cref="!:DynamicColumnRow"/> umożliwia kod, który jest wykonany po edycji obiektu i przed jego zapisaniem. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnEditing() {
                base.OnEditing();
                if ((DynamicColumnsModule.DynamicColumnSchema.OnEditing != null)) {
                    DynamicColumnsModule.DynamicColumnSchema.OnEditing(((DynamicColumnsModule.DynamicColumnRow)(this)));
                }
            }
            
            /// <summary>
            /// Metoda jest wołana przez system do wykonania właściwych kontroli i nie powinna być wołana z poziomu aplikacji.
            /// Implementacja <see cref="M:DynamicColumnsModule.DynamicColumnRow.OnDeleting"/> w Twojej klasie <see cref="!:DynamicColumnRow"/> umożliwia kod, który jest wykonany przy usuwaniu rekordu. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnDeleting() {
                base.OnDeleting();
                if ((DynamicColumnsModule.DynamicColumnSchema.OnDeleting != null)) {
                    DynamicColumnsModule.DynamicColumnSchema.OnDeleting(((DynamicColumnsModule.DynamicColumnRow)(this)));
                }
            }
            
            /// <summary>
            /// Implementacja <see cref="M:DynamicColumnsModule.DynamicColumnRow.OnDeleted"/> w Twojej klasie <see cref="!:DynamicColumnRow"/> umożliwia kod, który jest wykonany przy po usunięciu rekordu. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnDeleted() {
                base.OnDeleted();
                if ((DynamicColumnsModule.DynamicColumnSchema.OnDeleted != null)) {
                    DynamicColumnsModule.DynamicColumnSchema.OnDeleted(((DynamicColumnsModule.DynamicColumnRow)(this)));
                }
            }
            
            /// <summary>
            /// Implementacja <see cref="M:DynamicColumnsModule.DynamicColumnRow.OnRepacked"/> w Twojej klasie <see cref="!:DynamicColumnRow"/> umożliwia kod, który jest wykonany po zmianie adresu rekordu. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnRepacked() {
                base.OnRepacked();
                if ((DynamicColumnsModule.DynamicColumnSchema.OnRepacked != null)) {
                    DynamicColumnsModule.DynamicColumnSchema.OnRepacked(((DynamicColumnsModule.DynamicColumnRow)(this)));
                }
            }
            
            void Soneta.Business.IRowInvoker.Invoke(System.Action<Soneta.Business.RowBase> invoker) {
                invoker(this.RuntimeInfo);
            }
            
            private class NameRequiredVerifier : Soneta.Business.RequiredVerifier {
                
                internal NameRequiredVerifier(Soneta.Business.IRow row) : 
                        base(row, "Name") {
                }
                
                protected override bool IsValid() {
                    return !string.IsNullOrEmpty(((DynamicColumnsModule.DynamicColumnRow)(this.Row)).Name);
                }
            }
            
            private class CategoryRequiredVerifier : Soneta.Business.RequiredVerifier {
                
                internal CategoryRequiredVerifier(Soneta.Business.IRow row) : 
                        base(row, "Category") {
                }
                
                protected override bool IsValid() {
                    return !string.IsNullOrEmpty(((DynamicColumnsModule.DynamicColumnRow)(this.Row)).Category);
                }
            }
            
            private class TableNameRequiredVerifier : Soneta.Business.RequiredVerifier {
                
                internal TableNameRequiredVerifier(Soneta.Business.IRow row) : 
                        base(row, "TableName") {
                }
                
                protected override bool IsValid() {
                    return !string.IsNullOrEmpty(((DynamicColumnsModule.DynamicColumnRow)(this.Row)).TableName);
                }
            }
        }
        
        /// <summary>
        /// Rekord przechowujący dane obiektu. Ta klasa implementuje rekord, definiuje jego pola i tworzona jest automatycznie przez system, nie należy w niej nic zmieniać!
        /// Wszystkie pola tej klasy dostępne są bezpośrednio w wierszu.
        /// </summary>
        public sealed class DynamicColumnRecord : Soneta.Business.GuidedRecord {
            
            /// <summary>
            /// W przypadku ustawienia komendy w przycisku i wyświetlaniu tabelki za pomocą przycisku, przycisk wyłączony jest tylko dla jeden rekordu w tabelce.
            /// </summary>
            public bool Locked;
            
            /// <summary>
            /// Priorytet wyświetlenia kolumn wykorzystywany dla definicji globlanych obliczany na podstawie grup dla definicji lokalnych
            /// </summary>
            public int Priority;
            
            /// <summary>
            /// Długość maksymalna nazwy 255 znaków
            /// </summary>
            [Soneta.Business.RequiredAttribute()]
            [Soneta.Types.MaxLengthAttribute(255)]
            public string Name = "";
            
            /// <summary>
            /// Długość maksymalna nazwy 25 znaków
            /// </summary>
            [Soneta.Business.RequiredAttribute()]
            [Soneta.Types.MaxLengthAttribute(25)]
            public string Category = "";
            
            /// <summary>
            /// Ilość znaków ograniczona tylko pojemnością dysku.
            /// </summary>
            [Soneta.Langs.TranslateAttribute()]
            public Soneta.Business.MemoText Code;
            
            /// <summary>
            /// Długość maksymalna nazwy 255 znaków
            /// </summary>
            [Soneta.Business.RequiredAttribute()]
            [Soneta.Types.MaxLengthAttribute(255)]
            public string TableName = "";
            
            public Soneta.Business.Db.BusinessModule.RuntimeDefinitionInfoRecord RuntimeInfo = new Soneta.Business.Db.BusinessModule.RuntimeDefinitionInfoRecord();
            
            /// <summary>
            /// Metoda ta wykorzystywana jest wewnętrznie przez system, nie używać.
            /// </summary>
            public override Soneta.Business.Record Clone() {
                DynamicColumnsModule.DynamicColumnRecord rec = ((DynamicColumnsModule.DynamicColumnRecord)(this.MemberwiseClone()));
                if ((this.Code != null)) {
                    rec.Code = this.Code.Clone();
                }
                rec.RuntimeInfo = ((Soneta.Business.Db.BusinessModule.RuntimeDefinitionInfoRecord)(this.RuntimeInfo.Clone()));
                return rec;
            }
            
            /// <summary>
            /// Metoda ta wykorzystywana jest wewnętrznie przez system, nie używać.
            /// </summary>
            public override void Load(Soneta.Business.RecordReader creator) {
                this.Guid = creator.Read_guid();
                this.Locked = creator.Read_boolean();
                this.Name = creator.Read_string();
                this.Category = creator.Read_string();
                this.Priority = creator.Read_int();
                this.TableName = creator.Read_string();
                this.RuntimeInfo.Load(creator);
            }
        }
        
        /// <summary>
        /// Event Schema umożliwia rejestrację zdarzeń dla encji i definicjonowanie <see cref="!:Regulek"/> walidujących wiersze tej encji.
        /// </summary>
        public static class DynamicColumnSchema {
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.LockedBeforeEdit"/>.
            /// </summary>
            public static void AddLockedBeforeEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, bool> value) {
                LockedBeforeEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, bool>)(System.Delegate.Combine(LockedBeforeEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, bool> LockedBeforeEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.LockedAfterEdit"/>.
            /// </summary>
            public static void AddLockedAfterEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> value) {
                LockedAfterEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow>)(System.Delegate.Combine(LockedAfterEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> LockedAfterEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.NameBeforeEdit"/>.
            /// </summary>
            public static void AddNameBeforeEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, string> value) {
                NameBeforeEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, string>)(System.Delegate.Combine(NameBeforeEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, string> NameBeforeEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.NameAfterEdit"/>.
            /// </summary>
            public static void AddNameAfterEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> value) {
                NameAfterEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow>)(System.Delegate.Combine(NameAfterEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> NameAfterEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.CategoryBeforeEdit"/>.
            /// </summary>
            public static void AddCategoryBeforeEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, string> value) {
                CategoryBeforeEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, string>)(System.Delegate.Combine(CategoryBeforeEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, string> CategoryBeforeEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.CategoryAfterEdit"/>.
            /// </summary>
            public static void AddCategoryAfterEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> value) {
                CategoryAfterEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow>)(System.Delegate.Combine(CategoryAfterEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> CategoryAfterEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.PriorityBeforeEdit"/>.
            /// </summary>
            public static void AddPriorityBeforeEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, int> value) {
                PriorityBeforeEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, int>)(System.Delegate.Combine(PriorityBeforeEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, int> PriorityBeforeEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.PriorityAfterEdit"/>.
            /// </summary>
            public static void AddPriorityAfterEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> value) {
                PriorityAfterEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow>)(System.Delegate.Combine(PriorityAfterEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> PriorityAfterEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.CodeBeforeEdit"/>.
            /// </summary>
            public static void AddCodeBeforeEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, Soneta.Business.MemoText> value) {
                CodeBeforeEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, Soneta.Business.MemoText>)(System.Delegate.Combine(CodeBeforeEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, Soneta.Business.MemoText> CodeBeforeEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.CodeAfterEdit"/>.
            /// </summary>
            public static void AddCodeAfterEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> value) {
                CodeAfterEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow>)(System.Delegate.Combine(CodeAfterEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> CodeAfterEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.TableNameBeforeEdit"/>.
            /// </summary>
            public static void AddTableNameBeforeEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, string> value) {
                TableNameBeforeEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, string>)(System.Delegate.Combine(TableNameBeforeEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow, string> TableNameBeforeEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.TableNameAfterEdit"/>.
            /// </summary>
            public static void AddTableNameAfterEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> value) {
                TableNameAfterEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow>)(System.Delegate.Combine(TableNameAfterEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> TableNameAfterEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.OnLoaded"/>.
            /// </summary>
            public static void AddOnLoaded(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> value) {
                OnLoaded = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow>)(System.Delegate.Combine(OnLoaded, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> OnLoaded;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.OnAdded"/>.
            /// </summary>
            public static void AddOnAdded(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> value) {
                OnAdded = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow>)(System.Delegate.Combine(OnAdded, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> OnAdded;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.OnEditing"/>.
            /// </summary>
            public static void AddOnEditing(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> value) {
                OnEditing = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow>)(System.Delegate.Combine(OnEditing, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> OnEditing;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.OnDeleting"/>.
            /// </summary>
            public static void AddOnDeleting(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> value) {
                OnDeleting = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow>)(System.Delegate.Combine(OnDeleting, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> OnDeleting;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.OnDeleted"/>.
            /// </summary>
            public static void AddOnDeleted(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> value) {
                OnDeleted = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow>)(System.Delegate.Combine(OnDeleted, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> OnDeleted;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.OnRepacked"/>.
            /// </summary>
            public static void AddOnRepacked(Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> value) {
                OnRepacked = ((Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow>)(System.Delegate.Combine(OnRepacked, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.DynamicColumnRow> OnRepacked;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.OnCalcObjectRight"/>.
            /// </summary>
            public static void AddOnCalcObjectRight(Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.DynamicColumnRow> value) {
                OnCalcObjectRight = ((Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.DynamicColumnRow>)(System.Delegate.Combine(OnCalcObjectRight, value)));
            }
            
            internal static Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.DynamicColumnRow> OnCalcObjectRight;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.OnCalcParentsObjectRight"/>.
            /// </summary>
            public static void AddOnCalcParentsObjectRight(Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.DynamicColumnRow> value) {
                OnCalcParentsObjectRight = ((Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.DynamicColumnRow>)(System.Delegate.Combine(OnCalcParentsObjectRight, value)));
            }
            
            internal static Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.DynamicColumnRow> OnCalcParentsObjectRight;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.DynamicColumnSchema.OnCalcReadOnly"/>.
            /// </summary>
            public static void AddOnCalcReadOnly(Soneta.Business.RowReadOnlyDelegate<DynamicColumnsModule.DynamicColumnRow> value) {
                OnCalcReadOnly = ((Soneta.Business.RowReadOnlyDelegate<DynamicColumnsModule.DynamicColumnRow>)(System.Delegate.Combine(OnCalcReadOnly, value)));
            }
            
            internal static Soneta.Business.RowReadOnlyDelegate<DynamicColumnsModule.DynamicColumnRow> OnCalcReadOnly;
        }
        #endregion
        
        #region Tabela ColumnGroups
        /// <summary>
        /// Klasa tabeli <see cref="T:DynamicColumnsModule.ColumnGroup"/>. Nie zawiera rekordów. Ta klasa implementuje tabelę. 
        /// </summary>
        public abstract class ColumnGroupTable : Soneta.Business.GuidedTable {
            protected ColumnGroupTable() {
            }
            
            /// <summary>
            /// Biznesowy obiekt relacji z tabeli RuntimeProject.
            /// </summary>
            public DynamicColumnsModule.ColumnGroupTable.RuntimeInfoProjectRelation WgRuntimeInfoProject {
                get {
                    return ((DynamicColumnsModule.ColumnGroupTable.RuntimeInfoProjectRelation)(this.Session.Keys[DynamicColumnsModule.keyInfoColumnGroupRuntimeInfoProject]));
                }
            }
            
            /// <summary>
            /// Biznesowy obiekt indeksu ByName.
            /// </summary>
            public DynamicColumnsModule.ColumnGroupTable.ByNameKey ByName {
                get {
                    return ((DynamicColumnsModule.ColumnGroupTable.ByNameKey)(this.Session.Keys[DynamicColumnsModule.keyInfoColumnGroupByName]));
                }
            }
            
            /// <summary>
            /// Obiekt modułu zwraca metoda <see cref="P:DynamicColumnsModule.ColumnGroupTable.Module"/>.
            /// </summary>
            public new DynamicColumnsModule Module {
                get {
                    return ((DynamicColumnsModule)(base.Module));
                }
            }
            
            /// <summary>
            /// Metoda powoduje utworzenie obiektu typu <see cref="T:LinqQuery{ColumnGroup}"/>.  Jest to nowy sposób obsługi zapytań LINQ oparty o typ <see cref="T:System.Linq.IQueryable{ColumnGroup}"/>.
            /// </summary>
            public new System.Linq.IQueryable<ColumnGroup> AsQuery() {
                return base.AsQuery<ColumnGroup>();
            }
            
            /// <summary>
            /// Indekser zwraca obiekt typu <see cref="T:DynamicColumnsModule.ColumnGroup"/> na podstawie jego Id.
            /// Jeśli rekord o podanym numerze Id nie istnieje, to indekser zwraca wartość null.
            /// </summary>
            public new ColumnGroup this[int id] {
                get {
                    return ((ColumnGroup)(base[id]));
                }
            }
            
            /// <summary>
            /// Indekser zwraca tablicę obiektów typu <see cref="T:DynamicColumnsModule.ColumnGroup"/> na podstawie tablicy liczb Id.
            /// Nieistniejące rekordy powodują wstawienie wartości null w odpowiednie miejsce tablicy wynikowej.
            /// </summary>
            public new ColumnGroup[] this[int[] ids] {
                get {
                    return ((ColumnGroup[])(base[ids]));
                }
            }
            
            public new ColumnGroup this[System.Guid guid] {
                get {
                    return ((ColumnGroup)(base[guid]));
                }
            }
            
            /// <summary>
            /// Metoda używana wewnętrznie przez system, nie używać.
            /// </summary>
            protected override Soneta.Business.Row CreateRow(Soneta.Business.RowCreator creator) {
                return new ColumnGroup();
            }
            
            /// <summary>
            /// Metoda używana wewnętrznie przez system.
            /// </summary>
            [Soneta.Langs.TranslateIgnoreAttribute()]
            protected sealed override void PrepareNames(StringBuilder names, string divider) {
                names.Append(divider);
                names.Append("Guid");
                names.Append(divider);
                names.Append("Locked");
                names.Append(divider);
                names.Append("Name");
                Soneta.Business.Db.BusinessModule.RuntimeDefinitionInfoRecord.PrepareNames(names, (divider + "RuntimeInfo"));
            }
            
            /// <summary>
            /// Klasa biznesowego obiektu relacji, który posiada metodę o nazwie this[...]. Obiekt ten tworzony jest przez tabelę.
            /// </summary>
            public class RuntimeInfoProjectRelation : Soneta.Business.Key<ColumnGroup> {
                
                internal RuntimeInfoProjectRelation(Soneta.Business.Table table) : 
                        base(table) {
                }
                
                protected override object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                    return new object[] {
                            ((DynamicColumnsModule.ColumnGroupRecord)(rec)).RuntimeInfo.Project,
                            row.ID};
                }
                
                /// <summary>
                /// Metoda zwraca tablicę podrzędną żądaną obiektem relacji.
                /// </summary>
                public Soneta.Business.SubTable<ColumnGroup> this[Soneta.Business.Compiler.RuntimeProject project] {
                    get {
                        return new Soneta.Business.SubTable<ColumnGroup>(this, project);
                    }
                }
            }
            
            /// <summary>
            /// Klasa biznesowego obiektu klucza, który posiada metodę o nazwie this[...]. Obiekt ten tworzony jest przez tabelę.
            /// </summary>
            public class ByNameKey : Soneta.Business.Key<ColumnGroup> {
                
                internal ByNameKey(Soneta.Business.Table table) : 
                        base(table) {
                }
                
                protected override object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                    return new object[] {
                            ((DynamicColumnsModule.ColumnGroupRecord)(rec)).Name.TrimEnd()};
                }
                
                /// <summary>
                /// Metoda znajduje dowolny wiersz spełniający podany warunek, jeżeli takiego wiersza nie znajdzie zwraca wartość NULL. Metoda ta operuje na pamięci podręcznej.
                /// </summary>
                public ColumnGroup this[string name] {
                    get {
                        return base.Find(new object[] {
                                    name});
                    }
                }
            }
        }
        #endregion
        
        #region Wiersze
        [Soneta.Types.CaptionAttribute("Grupa kolumn")]
        public abstract class ColumnGroupRow : Soneta.Business.GuidedRow, Soneta.Business.IRowInvoker {
            private DynamicColumnsModule.ColumnGroupRecord record;
            
            /// <summary>
            /// Stała zawierająca maksymalną długość pola <see cref="P:DynamicColumnsModule.ColumnGroupRow.Name"/>.
            /// </summary>
            public const int NameLength = 255;
            
            protected override void AssignRecord(Soneta.Business.Record rec) {
                this.record = ((DynamicColumnsModule.ColumnGroupRecord)(rec));
                ((Soneta.Business.Db.BusinessModule.RuntimeDefinitionInfoRow)(this.RuntimeInfo)).AssignRecord((this.record == null) 
                            ? null : this.record.RuntimeInfo);
            }
            
            private void initializer() {
                this.RuntimeInfo.AssignParent(this, "RuntimeInfo");
            }
            
            /// <summary>
            /// Właściwość zwraca obiekt, który zawiera informacje na temat pochodzenia rekordu.
            /// Informacja jest przydatna jeśli chcemy odwlolać się do odpowiednich metod
            /// z kontekstu pochodzącego z biblioteki lub programu.
            /// </summary>
            public Soneta.Business.Compiler.RuntimeDefinitionInfo RuntimeInfo {
                get;
            } = new Soneta.Business.Compiler.RuntimeDefinitionInfo();
            
            protected ColumnGroupRow() : 
                    base(true) {
                this.initializer();
            }
            
            protected override global::Soneta.Business.Row PrimaryRow {
                get {
                    return null;
                }
            }
            
            public bool Locked {
                get {
                    if ((this.record == null)) {
                        this.GetRecord();
                    }
                    return this.record.Locked;
                }
                set {
                    if ((DynamicColumnsModule.ColumnGroupSchema.LockedBeforeEdit != null)) {
                        DynamicColumnsModule.ColumnGroupSchema.LockedBeforeEdit(((DynamicColumnsModule.ColumnGroupRow)(this)), ref value);
                    }
                    this.GetEdit((this.record == null), false);
                    this.record.Locked = value;
                    if ((DynamicColumnsModule.ColumnGroupSchema.LockedAfterEdit != null)) {
                        DynamicColumnsModule.ColumnGroupSchema.LockedAfterEdit(((DynamicColumnsModule.ColumnGroupRow)(this)));
                    }
                }
            }
            
            /// <summary>
            /// Długość maksymalna nazwy 255 znaków
            /// </summary>
            [Soneta.Types.MaxLengthAttribute(255)]
            [Soneta.Business.RequiredAttribute()]
            public string Name {
                get {
                    if ((this.record == null)) {
                        this.GetRecord();
                    }
                    return this.record.Name;
                }
                set {
                    if ((DynamicColumnsModule.ColumnGroupSchema.NameBeforeEdit != null)) {
                        DynamicColumnsModule.ColumnGroupSchema.NameBeforeEdit(((DynamicColumnsModule.ColumnGroupRow)(this)), ref value);
                    }
                    if ((value != null)) {
                        value = value.TrimEnd();
                    }
                    if (string.IsNullOrEmpty(value)) {
                        throw new Soneta.Business.RequiredException(this, "Name");
                    }
                    if ((value.Length > DynamicColumnsModule.ColumnGroupRow.NameLength)) {
                        throw new Soneta.Business.ValueToLongException(this, "Name", DynamicColumnsModule.ColumnGroupRow.NameLength);
                    }
                    this.GetEdit((this.record == null), false);
                    this.record.Name = value;
                    if ((this.State != Soneta.Business.RowState.Detached)) {
                        this.ResyncSet(DynamicColumnsModule.keyInfoColumnGroupByName);
                    }
                    if ((DynamicColumnsModule.ColumnGroupSchema.NameAfterEdit != null)) {
                        DynamicColumnsModule.ColumnGroupSchema.NameAfterEdit(((DynamicColumnsModule.ColumnGroupRow)(this)));
                    }
                }
            }
            
            /// <summary>
            /// Ilość znaków ograniczona tylko pojemnością dysku.
            /// Metoda zwracająca tłumaczenie zapisane w polu <see cref="!:Code"/>. Jeśli tłumaczenie nie zostanie znalezione, zwracana jest oryginalna wartość
            /// </summary>
            public Soneta.Business.MemoText Code {
                get {
                    if ((this.record == null)) {
                        this.GetRecord();
                    }
                    if ((this.record.Code == null)) {
                        this.record.Code = this.CreateMemoText("Code");
                    }
                    return this.record.Code;
                }
                set {
                    if ((DynamicColumnsModule.ColumnGroupSchema.CodeBeforeEdit != null)) {
                        DynamicColumnsModule.ColumnGroupSchema.CodeBeforeEdit(((DynamicColumnsModule.ColumnGroupRow)(this)), ref value);
                    }
                    this.GetEdit((this.record == null), false);
                    this.record.Code = value;
                    if ((DynamicColumnsModule.ColumnGroupSchema.CodeAfterEdit != null)) {
                        DynamicColumnsModule.ColumnGroupSchema.CodeAfterEdit(((DynamicColumnsModule.ColumnGroupRow)(this)));
                    }
                }
            }
            
            /// <summary>
            /// Metoda zwracająca tłumaczenie zapisane w polu <see cref="!:Code"/>. Jeśli tłumaczenie nie zostanie znalezione, zwracana jest oryginalna wartość
            /// </summary>
            public string GetLocalizedCode(System.Globalization.CultureInfo cultureInfo = null) {
                return Soneta.Langs.Translator.Translate(this.Code, null, cultureInfo);
            }
            
            /// <summary>
            /// Kolekcja <see cref="!:Columns"/>.
            /// </summary>
            [Soneta.Business.ChildTableAttribute("ColumnGroupLink", "dorbenor.reporting.dynamic.columns.ColumnGroupLink", "ColumnGroup")]
            public Soneta.Business.SubTable<ColumnGroupLink> Columns {
                get {
                    return ((Soneta.Business.SubTable<ColumnGroupLink>)(this.Table.Module.ColumnGroupLinks.WgColumnGroup.CreateSubTable(this)));
                }
            }
            
            /// <summary>
            /// Obiekt <see cref="P:DynamicColumnsModule.ColumnGroupRow.Table"/>.
            /// </summary>
            [System.ComponentModel.BrowsableAttribute(false)]
            public new ColumnGroups Table {
                get {
                    return ((ColumnGroups)(base.Table));
                }
            }
            
            /// <summary>
            /// Moduł dodatku <see cref="T:DynamicColumnsModule.DynamicColumnsModule"/>.
            /// </summary>
            [System.ComponentModel.BrowsableAttribute(false)]
            public new DynamicColumnsModule Module {
                get {
                    return this.Table.Module;
                }
            }
            
            /// <summary>
            /// Opis logiczny tabeli.
            /// </summary>
            protected override Soneta.Business.App.TableInfo TableInfo {
                get {
                    return DynamicColumnsModule.ColumnGroupsTableInfo;
                }
            }
            
            /// <summary>
            /// Implementacja <see cref="P:DynamicColumnsModule.ColumnGroupRow.GetObjectRight"/> w Twojej klasie <see cref="!:ColumnGroupRow"/> nadpisuje obliczane prawa do tego obiektu. Wirtualna nieguidowana implementacja w klasie bazowej sprawdza WYŻEJ (Prawa.Row.GuidRootTable.OID i w Prawach.Row.RejestrGUID) .
            /// </summary>
            public sealed override Soneta.Business.AccessRights GetObjectRight() {
                Soneta.Business.AccessRights accessRights = this.CalcObjectRight();
                if ((DynamicColumnsModule.ColumnGroupSchema.OnCalcObjectRight != null)) {
                    DynamicColumnsModule.ColumnGroupSchema.OnCalcObjectRight(((DynamicColumnsModule.ColumnGroupRow)(this)), ref accessRights);
                }
                return accessRights;
            }
            
            /// <summary>
            /// Implementacja <see cref="P:DynamicColumnsModule.ColumnGroupRow.GetParentsObjectRight"/> w Twojej klasie <see cref="!:ColumnGroupRow"/> nadpisuje prawa odziedziczone po rodzicu.
            /// </summary>
            protected sealed override Soneta.Business.AccessRights GetParentsObjectRight() {
                Soneta.Business.AccessRights accessRights = this.CalcParentsObjectRight();
                if ((DynamicColumnsModule.ColumnGroupSchema.OnCalcParentsObjectRight != null)) {
                    DynamicColumnsModule.ColumnGroupSchema.OnCalcParentsObjectRight(((DynamicColumnsModule.ColumnGroupRow)(this)), ref accessRights);
                }
                return accessRights;
            }
            
            /// <summary>
            /// Implementacja <see cref="M:DynamicColumnsModule.ColumnGroupRow.CalcReadOnly"/> w Twojej klasie <see cref="!:GuidedRow"/> określa, czy rekord jest w trybie tylko do odczytu. Wirtualna pusta metoda w klasie bazowej zwraca false, więc rekord jest w trybie modyfikowalnym.
            /// </summary>
            protected override bool CalcReadOnly() {
                bool readOnly = false;
                if ((DynamicColumnsModule.ColumnGroupSchema.OnCalcReadOnly != null)) {
                    DynamicColumnsModule.ColumnGroupSchema.OnCalcReadOnly(((DynamicColumnsModule.ColumnGroupRow)(this)), ref readOnly);
                }
                return readOnly;
            }
            
            /// <summary>
            /// Metoda jest wołana przez system do wykonania właściwych kontroli i nie powinna być wołana z poziomu aplikacji.
            /// Implementacja <see cref="M:DynamicColumnsModule.ColumnGroupRow.OnAdded"/> w Twojej klasie <see cref="!:ColumnGroupRow"/> umożliwia kod, który jest wykonany po dodaniu nowego obiektu do tabeli. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnAdded() {
                base.OnAdded();
                this.Session.Verifiers.Add(new DynamicColumnsModule.ColumnGroupRow.NameRequiredVerifier(this));
                if ((DynamicColumnsModule.ColumnGroupSchema.OnAdded != null)) {
                    DynamicColumnsModule.ColumnGroupSchema.OnAdded(((DynamicColumnsModule.ColumnGroupRow)(this)));
                }
            }
            
            /// <summary>
            /// Metoda jest wołana przez system do wykonania właściwych inicjalizacji obiektu i nie powinna być wołana z poziomu aplikacji.
            /// Również nie powinna być implementowana w kodzie klas dostarczanych przez Sonetę. W zamian należy użyć <see cref="M:DynamicColumnsModule.ColumnGroupRow.RowLoaded"/>.
            /// Implementacja <see cref="M:DynamicColumnsModule.ColumnGroupRow.OnLoaded"/> w Twojej klasie <see cref="!:ColumnGroupRow"/> umożliwia kod, który jest wykonany po odczytaniu obiekut z bazy. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnLoaded() {
                base.OnLoaded();
                if ((DynamicColumnsModule.ColumnGroupSchema.OnLoaded != null)) {
                    DynamicColumnsModule.ColumnGroupSchema.OnLoaded(((DynamicColumnsModule.ColumnGroupRow)(this)));
                }
            }
            
            /// <summary>
            /// Metoda jest wołana przez system do wykonania właściwych kontroli i nie powinna być wołana z poziomu aplikacji.
            /// Implementacja <see cref="M:DynamicColumnsModule.ColumnGroupRow.OnEditing"/> w Twojej klasie <see cref="!:ColumnGroupRow"/> umożliwia kod, który jest wykonany po edycji obiektu i przed jego zapisaniem. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnEditing() {
                base.OnEditing();
                if ((DynamicColumnsModule.ColumnGroupSchema.OnEditing != null)) {
                    DynamicColumnsModule.ColumnGroupSchema.OnEditing(((DynamicColumnsModule.ColumnGroupRow)(this)));
                }
            }
            
            /// <summary>
            /// Metoda jest wołana przez system do wykonania właściwych kontroli i nie powinna być wołana z poziomu aplikacji.
            /// Implementacja <see cref="M:DynamicColumnsModule.ColumnGroupRow.OnDeleting"/> w Twojej klasie <see cref="!:ColumnGroupRow"/> umożliwia kod, który jest wykonany przy usuwaniu rekordu. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnDeleting() {
                base.OnDeleting();
                if ((DynamicColumnsModule.ColumnGroupSchema.OnDeleting != null)) {
                    DynamicColumnsModule.ColumnGroupSchema.OnDeleting(((DynamicColumnsModule.ColumnGroupRow)(this)));
                }
            }
            
            /// <summary>
            /// Implementacja <see cref="M:DynamicColumnsModule.ColumnGroupRow.OnDeleted"/> w Twojej klasie <see cref="!:ColumnGroupRow"/> umożliwia kod, który jest wykonany przy po usunięciu rekordu. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnDeleted() {
                base.OnDeleted();
                if ((DynamicColumnsModule.ColumnGroupSchema.OnDeleted != null)) {
                    DynamicColumnsModule.ColumnGroupSchema.OnDeleted(((DynamicColumnsModule.ColumnGroupRow)(this)));
                }
            }
            
            /// <summary>
            /// Implementacja <see cref="M:DynamicColumnsModule.ColumnGroupRow.OnRepacked"/> w Twojej klasie <see cref="!:ColumnGroupRow"/> umożliwia kod, który jest wykonany po zmianie adresu rekordu. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnRepacked() {
                base.OnRepacked();
                if ((DynamicColumnsModule.ColumnGroupSchema.OnRepacked != null)) {
                    DynamicColumnsModule.ColumnGroupSchema.OnRepacked(((DynamicColumnsModule.ColumnGroupRow)(this)));
                }
            }
            
            void Soneta.Business.IRowInvoker.Invoke(System.Action<Soneta.Business.RowBase> invoker) {
                invoker(this.RuntimeInfo);
            }
            
            private class NameRequiredVerifier : Soneta.Business.RequiredVerifier {
                
                internal NameRequiredVerifier(Soneta.Business.IRow row) : 
                        base(row, "Name") {
                }
                
                protected override bool IsValid() {
                    return !string.IsNullOrEmpty(((DynamicColumnsModule.ColumnGroupRow)(this.Row)).Name);
                }
            }
        }
        
        /// <summary>
        /// Rekord przechowujący dane obiektu. Ta klasa implementuje rekord, definiuje jego pola i tworzona jest automatycznie przez system, nie należy w niej nic zmieniać!
        /// Wszystkie pola tej klasy dostępne są bezpośrednio w wierszu.
        /// </summary>
        public sealed class ColumnGroupRecord : Soneta.Business.GuidedRecord {
            
            public bool Locked;
            
            /// <summary>
            /// Długość maksymalna nazwy 255 znaków
            /// </summary>
            [Soneta.Business.RequiredAttribute()]
            [Soneta.Types.MaxLengthAttribute(255)]
            public string Name = "";
            
            /// <summary>
            /// Ilość znaków ograniczona tylko pojemnością dysku.
            /// </summary>
            [Soneta.Langs.TranslateAttribute()]
            public Soneta.Business.MemoText Code;
            
            public Soneta.Business.Db.BusinessModule.RuntimeDefinitionInfoRecord RuntimeInfo = new Soneta.Business.Db.BusinessModule.RuntimeDefinitionInfoRecord();
            
            /// <summary>
            /// Metoda ta wykorzystywana jest wewnętrznie przez system, nie używać.
            /// </summary>
            public override Soneta.Business.Record Clone() {
                DynamicColumnsModule.ColumnGroupRecord rec = ((DynamicColumnsModule.ColumnGroupRecord)(this.MemberwiseClone()));
                if ((this.Code != null)) {
                    rec.Code = this.Code.Clone();
                }
                rec.RuntimeInfo = ((Soneta.Business.Db.BusinessModule.RuntimeDefinitionInfoRecord)(this.RuntimeInfo.Clone()));
                return rec;
            }
            
            /// <summary>
            /// Metoda ta wykorzystywana jest wewnętrznie przez system, nie używać.
            /// </summary>
            public override void Load(Soneta.Business.RecordReader creator) {
                this.Guid = creator.Read_guid();
                this.Locked = creator.Read_boolean();
                this.Name = creator.Read_string();
                this.RuntimeInfo.Load(creator);
            }
        }
        
        /// <summary>
        /// Event Schema umożliwia rejestrację zdarzeń dla encji i definicjonowanie <see cref="!:Regulek"/> walidujących wiersze tej encji.
        /// </summary>
        public static class ColumnGroupSchema {
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupSchema.LockedBeforeEdit"/>.
            /// </summary>
            public static void AddLockedBeforeEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow, bool> value) {
                LockedBeforeEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow, bool>)(System.Delegate.Combine(LockedBeforeEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow, bool> LockedBeforeEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupSchema.LockedAfterEdit"/>.
            /// </summary>
            public static void AddLockedAfterEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> value) {
                LockedAfterEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow>)(System.Delegate.Combine(LockedAfterEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> LockedAfterEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupSchema.NameBeforeEdit"/>.
            /// </summary>
            public static void AddNameBeforeEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow, string> value) {
                NameBeforeEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow, string>)(System.Delegate.Combine(NameBeforeEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow, string> NameBeforeEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupSchema.NameAfterEdit"/>.
            /// </summary>
            public static void AddNameAfterEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> value) {
                NameAfterEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow>)(System.Delegate.Combine(NameAfterEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> NameAfterEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupSchema.CodeBeforeEdit"/>.
            /// </summary>
            public static void AddCodeBeforeEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow, Soneta.Business.MemoText> value) {
                CodeBeforeEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow, Soneta.Business.MemoText>)(System.Delegate.Combine(CodeBeforeEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow, Soneta.Business.MemoText> CodeBeforeEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupSchema.CodeAfterEdit"/>.
            /// </summary>
            public static void AddCodeAfterEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> value) {
                CodeAfterEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow>)(System.Delegate.Combine(CodeAfterEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> CodeAfterEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupSchema.OnLoaded"/>.
            /// </summary>
            public static void AddOnLoaded(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> value) {
                OnLoaded = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow>)(System.Delegate.Combine(OnLoaded, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> OnLoaded;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupSchema.OnAdded"/>.
            /// </summary>
            public static void AddOnAdded(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> value) {
                OnAdded = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow>)(System.Delegate.Combine(OnAdded, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> OnAdded;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupSchema.OnEditing"/>.
            /// </summary>
            public static void AddOnEditing(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> value) {
                OnEditing = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow>)(System.Delegate.Combine(OnEditing, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> OnEditing;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupSchema.OnDeleting"/>.
            /// </summary>
            public static void AddOnDeleting(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> value) {
                OnDeleting = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow>)(System.Delegate.Combine(OnDeleting, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> OnDeleting;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupSchema.OnDeleted"/>.
            /// </summary>
            public static void AddOnDeleted(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> value) {
                OnDeleted = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow>)(System.Delegate.Combine(OnDeleted, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> OnDeleted;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupSchema.OnRepacked"/>.
            /// </summary>
            public static void AddOnRepacked(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> value) {
                OnRepacked = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow>)(System.Delegate.Combine(OnRepacked, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupRow> OnRepacked;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupSchema.OnCalcObjectRight"/>.
            /// </summary>
            public static void AddOnCalcObjectRight(Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.ColumnGroupRow> value) {
                OnCalcObjectRight = ((Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.ColumnGroupRow>)(System.Delegate.Combine(OnCalcObjectRight, value)));
            }
            
            internal static Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.ColumnGroupRow> OnCalcObjectRight;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupSchema.OnCalcParentsObjectRight"/>.
            /// </summary>
            public static void AddOnCalcParentsObjectRight(Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.ColumnGroupRow> value) {
                OnCalcParentsObjectRight = ((Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.ColumnGroupRow>)(System.Delegate.Combine(OnCalcParentsObjectRight, value)));
            }
            
            internal static Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.ColumnGroupRow> OnCalcParentsObjectRight;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupSchema.OnCalcReadOnly"/>.
            /// </summary>
            public static void AddOnCalcReadOnly(Soneta.Business.RowReadOnlyDelegate<DynamicColumnsModule.ColumnGroupRow> value) {
                OnCalcReadOnly = ((Soneta.Business.RowReadOnlyDelegate<DynamicColumnsModule.ColumnGroupRow>)(System.Delegate.Combine(OnCalcReadOnly, value)));
            }
            
            internal static Soneta.Business.RowReadOnlyDelegate<DynamicColumnsModule.ColumnGroupRow> OnCalcReadOnly;
        }
        #endregion
        
        #region Tabela ColumnGroupLinks
        /// <summary>
        /// Klasa tabeli <see cref="T:DynamicColumnsModule.ColumnGroupLink"/>. Nie zawiera rekordów. Ta klasa implementuje tabelę. 
        /// </summary>
        public abstract class ColumnGroupLinkTable : Soneta.Business.GuidedTable {
            protected ColumnGroupLinkTable() {
            }
            
            /// <summary>
            /// Biznesowy obiekt relacji z tabeli ColumnGroup.
            /// </summary>
            public DynamicColumnsModule.ColumnGroupLinkTable.ColumnGroupRelation WgColumnGroup {
                get {
                    return ((DynamicColumnsModule.ColumnGroupLinkTable.ColumnGroupRelation)(this.Session.Keys[DynamicColumnsModule.keyInfoColumnGroupLinkColumnGroup]));
                }
            }
            
            /// <summary>
            /// Biznesowy obiekt relacji z tabeli DynamicColumn.
            /// </summary>
            public DynamicColumnsModule.ColumnGroupLinkTable.DynamicColumnRelation WgDynamicColumn {
                get {
                    return ((DynamicColumnsModule.ColumnGroupLinkTable.DynamicColumnRelation)(this.Session.Keys[DynamicColumnsModule.keyInfoColumnGroupLinkDynamicColumn]));
                }
            }
            
            /// <summary>
            /// Biznesowy obiekt relacji z tabeli RuntimeProject.
            /// </summary>
            public DynamicColumnsModule.ColumnGroupLinkTable.RuntimeInfoProjectRelation WgRuntimeInfoProject {
                get {
                    return ((DynamicColumnsModule.ColumnGroupLinkTable.RuntimeInfoProjectRelation)(this.Session.Keys[DynamicColumnsModule.keyInfoColumnGroupLinkRuntimeInfoProject]));
                }
            }
            
            /// <summary>
            /// Biznesowy obiekt indeksu ByColumnGroupDynamicColumn.
            /// </summary>
            public DynamicColumnsModule.ColumnGroupLinkTable.ByColumnGroupDynamicColumnKey ByColumnGroupDynamicColumn {
                get {
                    return ((DynamicColumnsModule.ColumnGroupLinkTable.ByColumnGroupDynamicColumnKey)(this.Session.Keys[DynamicColumnsModule.keyInfoColumnGroupLinkByColumnGroupDynamicColumn]));
                }
            }
            
            /// <summary>
            /// Obiekt modułu zwraca metoda <see cref="P:DynamicColumnsModule.ColumnGroupLinkTable.Module"/>.
            /// </summary>
            public new DynamicColumnsModule Module {
                get {
                    return ((DynamicColumnsModule)(base.Module));
                }
            }
            
            /// <summary>
            /// Metoda powoduje utworzenie obiektu typu <see cref="T:LinqQuery{ColumnGroupLink}"/>.  Jest to nowy sposób obsługi zapytań LINQ oparty o typ <see cref="T:System.Linq.IQueryable{ColumnGroupLink}"/>.
            /// </summary>
            public new System.Linq.IQueryable<ColumnGroupLink> AsQuery() {
                return base.AsQuery<ColumnGroupLink>();
            }
            
            /// <summary>
            /// Indekser zwraca obiekt typu <see cref="T:DynamicColumnsModule.ColumnGroupLink"/> na podstawie jego Id.
            /// Jeśli rekord o podanym numerze Id nie istnieje, to indekser zwraca wartość null.
            /// </summary>
            public new ColumnGroupLink this[int id] {
                get {
                    return ((ColumnGroupLink)(base[id]));
                }
            }
            
            /// <summary>
            /// Indekser zwraca tablicę obiektów typu <see cref="T:DynamicColumnsModule.ColumnGroupLink"/> na podstawie tablicy liczb Id.
            /// Nieistniejące rekordy powodują wstawienie wartości null w odpowiednie miejsce tablicy wynikowej.
            /// </summary>
            public new ColumnGroupLink[] this[int[] ids] {
                get {
                    return ((ColumnGroupLink[])(base[ids]));
                }
            }
            
            public new ColumnGroupLink this[System.Guid guid] {
                get {
                    return ((ColumnGroupLink)(base[guid]));
                }
            }
            
            /// <summary>
            /// Metoda używana wewnętrznie przez system, nie używać.
            /// </summary>
            protected override Soneta.Business.Row CreateRow(Soneta.Business.RowCreator creator) {
                return new ColumnGroupLink(creator);
            }
            
            /// <summary>
            /// Metoda używana wewnętrznie przez system.
            /// </summary>
            [Soneta.Langs.TranslateIgnoreAttribute()]
            protected sealed override void PrepareNames(StringBuilder names, string divider) {
                names.Append(divider);
                names.Append("Guid");
                names.Append(divider);
                names.Append("CaptionCodeEnabled");
                names.Append(divider);
                names.Append("ColumnGroup");
                names.Append(divider);
                names.Append("DynamicColumn");
                names.Append(divider);
                names.Append("Priority");
                names.Append(divider);
                names.Append("Locked");
                names.Append(divider);
                names.Append("AlwaysVisible");
                names.Append(divider);
                names.Append("Group");
                Soneta.Business.Db.BusinessModule.RuntimeDefinitionInfoRecord.PrepareNames(names, (divider + "RuntimeInfo"));
            }
            
            /// <summary>
            /// Klasa biznesowego obiektu relacji, który posiada metodę o nazwie this[...]. Obiekt ten tworzony jest przez tabelę.
            /// </summary>
            public class ColumnGroupRelation : Soneta.Business.Key<ColumnGroupLink> {
                
                internal ColumnGroupRelation(Soneta.Business.Table table) : 
                        base(table) {
                }
                
                protected override object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                    return new object[] {
                            ((DynamicColumnsModule.ColumnGroupLinkRecord)(rec)).ColumnGroup,
                            row.ID};
                }
                
                /// <summary>
                /// Metoda zwraca tablicę podrzędną żądaną obiektem relacji.
                /// </summary>
                public Soneta.Business.SubTable<ColumnGroupLink> this[ColumnGroup columngroup] {
                    get {
                        return new Soneta.Business.SubTable<ColumnGroupLink>(this, columngroup);
                    }
                }
            }
            
            /// <summary>
            /// Klasa biznesowego obiektu relacji, który posiada metodę o nazwie this[...]. Obiekt ten tworzony jest przez tabelę.
            /// </summary>
            public class DynamicColumnRelation : Soneta.Business.Key<ColumnGroupLink> {
                
                internal DynamicColumnRelation(Soneta.Business.Table table) : 
                        base(table) {
                }
                
                protected override object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                    return new object[] {
                            ((DynamicColumnsModule.ColumnGroupLinkRecord)(rec)).DynamicColumn,
                            row.ID};
                }
                
                /// <summary>
                /// Metoda zwraca tablicę podrzędną żądaną obiektem relacji.
                /// </summary>
                public Soneta.Business.SubTable<ColumnGroupLink> this[DynamicColumn dynamiccolumn] {
                    get {
                        return new Soneta.Business.SubTable<ColumnGroupLink>(this, dynamiccolumn);
                    }
                }
            }
            
            /// <summary>
            /// Klasa biznesowego obiektu relacji, który posiada metodę o nazwie this[...]. Obiekt ten tworzony jest przez tabelę.
            /// </summary>
            public class RuntimeInfoProjectRelation : Soneta.Business.Key<ColumnGroupLink> {
                
                internal RuntimeInfoProjectRelation(Soneta.Business.Table table) : 
                        base(table) {
                }
                
                protected override object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                    return new object[] {
                            ((DynamicColumnsModule.ColumnGroupLinkRecord)(rec)).RuntimeInfo.Project,
                            row.ID};
                }
                
                /// <summary>
                /// Metoda zwraca tablicę podrzędną żądaną obiektem relacji.
                /// </summary>
                public Soneta.Business.SubTable<ColumnGroupLink> this[Soneta.Business.Compiler.RuntimeProject project] {
                    get {
                        return new Soneta.Business.SubTable<ColumnGroupLink>(this, project);
                    }
                }
            }
            
            /// <summary>
            /// Klasa biznesowego obiektu klucza, który posiada metodę o nazwie this[...]. Obiekt ten tworzony jest przez tabelę.
            /// </summary>
            public class ByColumnGroupDynamicColumnKey : Soneta.Business.Key<ColumnGroupLink> {
                
                internal ByColumnGroupDynamicColumnKey(Soneta.Business.Table table) : 
                        base(table) {
                }
                
                protected override object[] GetData(Soneta.Business.Row row, Soneta.Business.Record rec) {
                    return new object[] {
                            ((DynamicColumnsModule.ColumnGroupLinkRecord)(rec)).ColumnGroup,
                            ((DynamicColumnsModule.ColumnGroupLinkRecord)(rec)).DynamicColumn};
                }
                
                /// <summary>
                /// Metoda zwraca kolekcję posortowaną wg klucza ByColumnGroupDynamicColumn, która spełnia podany warunek. W ten sposób można uzyskać także dostęp do wszystkich rekordów w posortowanej kolejności.
                /// </summary>
                public Soneta.Business.SubTable<ColumnGroupLink> this[ColumnGroup columngroup] {
                    get {
                        return new Soneta.Business.SubTable<ColumnGroupLink>(this, columngroup);
                    }
                }
                
                /// <summary>
                /// Metoda znajduje dowolny wiersz spełniający podany warunek, jeżeli takiego wiersza nie znajdzie zwraca wartość NULL. Metoda ta operuje na pamięci podręcznej.
                /// </summary>
                public ColumnGroupLink this[ColumnGroup columngroup, DynamicColumn dynamiccolumn] {
                    get {
                        return base.Find(new object[] {
                                    columngroup,
                                    dynamiccolumn});
                    }
                }
            }
        }
        #endregion
        
        #region Wiersze
        [Soneta.Types.CaptionAttribute("Relacja grupy z kolumną")]
        public abstract class ColumnGroupLinkRow : Soneta.Business.GuidedRow, Soneta.Business.IRowInvoker {
            private DynamicColumnsModule.ColumnGroupLinkRecord record;
            
            protected override void AssignRecord(Soneta.Business.Record rec) {
                this.record = ((DynamicColumnsModule.ColumnGroupLinkRecord)(rec));
                ((Soneta.Business.Db.BusinessModule.RuntimeDefinitionInfoRow)(this.RuntimeInfo)).AssignRecord((this.record == null) 
                            ? null : this.record.RuntimeInfo);
            }
            
            private void initializer() {
                this.RuntimeInfo.AssignParent(this, "RuntimeInfo");
            }
            
            /// <summary>
            /// Właściwość zwraca obiekt, który zawiera informacje na temat pochodzenia rekordu.
            /// Informacja jest przydatna jeśli chcemy odwlolać się do odpowiednich metod
            /// z kontekstu pochodzącego z biblioteki lub programu.
            /// </summary>
            public Soneta.Business.Compiler.RuntimeDefinitionInfo RuntimeInfo {
                get;
            } = new Soneta.Business.Compiler.RuntimeDefinitionInfo();
            
            /// <summary>
            /// Konstruktor wiersza używany wewnętrznie przez system.
            /// </summary>
            protected ColumnGroupLinkRow(Soneta.Business.RowCreator creator) : 
                    base(false) {
                this.initializer();
            }
            
            /// <summary>
            /// Konstruktor używany podczas tworzenia nowego wiersza metodą <see cref="M:DynamicColumnsModule.ColumnGroupLinks.CreateRow"/>, która dokonuje inicjalizacji wymaganych pól wiersza. Po utworzeniu wiersza należy go dodać metodą <see cref="M:AddRow"/> do tabeli.
            /// </summary>
            protected ColumnGroupLinkRow([Soneta.Business.RequiredAttribute()] ColumnGroup columngroup, [Soneta.Business.RequiredAttribute()] DynamicColumn dynamiccolumn) : 
                    base(true) {
                this.RuntimeInfo = new Soneta.Business.Compiler.RuntimeDefinitionInfo();
                if ((columngroup == null)) {
                    throw new Soneta.Business.RequiredException(this, "ColumnGroup");
                }
                if ((dynamiccolumn == null)) {
                    throw new Soneta.Business.RequiredException(this, "DynamicColumn");
                }
                this.initializer();
                this.GetRecord();
                this.record.ColumnGroup = columngroup;
                this.record.DynamicColumn = dynamiccolumn;
            }
            
            protected override global::Soneta.Business.Row PrimaryRow {
                get {
                    return this.ColumnGroup;
                }
            }
            
            /// <summary>
            /// Przy wyłączeniu użyty zostanie dokładnie to co wpisano w polu tłumaczenie
            /// </summary>
            public bool CaptionCodeEnabled {
                get {
                    if ((this.record == null)) {
                        this.GetRecord();
                    }
                    return this.record.CaptionCodeEnabled;
                }
                set {
                    if ((DynamicColumnsModule.ColumnGroupLinkSchema.CaptionCodeEnabledBeforeEdit != null)) {
                        DynamicColumnsModule.ColumnGroupLinkSchema.CaptionCodeEnabledBeforeEdit(((DynamicColumnsModule.ColumnGroupLinkRow)(this)), ref value);
                    }
                    this.GetEdit((this.record == null), false);
                    this.record.CaptionCodeEnabled = value;
                    if ((DynamicColumnsModule.ColumnGroupLinkSchema.CaptionCodeEnabledAfterEdit != null)) {
                        DynamicColumnsModule.ColumnGroupLinkSchema.CaptionCodeEnabledAfterEdit(((DynamicColumnsModule.ColumnGroupLinkRow)(this)));
                    }
                }
            }
            
            /// <summary>
            /// Ilość znaków ograniczona tylko pojemnością dysku.
            /// Metoda zwracająca tłumaczenie zapisane w polu <see cref="!:CaptionCode"/>. Jeśli tłumaczenie nie zostanie znalezione, zwracana jest oryginalna wartość
            /// </summary>
            public Soneta.Business.MemoText CaptionCode {
                get {
                    if ((this.record == null)) {
                        this.GetRecord();
                    }
                    if ((this.record.CaptionCode == null)) {
                        this.record.CaptionCode = this.CreateMemoText("CaptionCode");
                    }
                    return this.record.CaptionCode;
                }
                set {
                    if ((DynamicColumnsModule.ColumnGroupLinkSchema.CaptionCodeBeforeEdit != null)) {
                        DynamicColumnsModule.ColumnGroupLinkSchema.CaptionCodeBeforeEdit(((DynamicColumnsModule.ColumnGroupLinkRow)(this)), ref value);
                    }
                    this.GetEdit((this.record == null), false);
                    this.record.CaptionCode = value;
                    if ((DynamicColumnsModule.ColumnGroupLinkSchema.CaptionCodeAfterEdit != null)) {
                        DynamicColumnsModule.ColumnGroupLinkSchema.CaptionCodeAfterEdit(((DynamicColumnsModule.ColumnGroupLinkRow)(this)));
                    }
                }
            }
            
            /// <summary>
            /// Metoda zwracająca tłumaczenie zapisane w polu <see cref="!:CaptionCode"/>. Jeśli tłumaczenie nie zostanie znalezione, zwracana jest oryginalna wartość
            /// </summary>
            public string GetLocalizedCaptionCode(System.Globalization.CultureInfo cultureInfo = null) {
                return Soneta.Langs.Translator.Translate(this.CaptionCode, null, cultureInfo);
            }
            
            [Soneta.Business.RequiredAttribute()]
            public ColumnGroup ColumnGroup {
                get {
                    if ((this.record == null)) {
                        this.GetRecord();
                    }
                    return ((ColumnGroup)(base.GetRowReference(ref this.record.ColumnGroup)));
                }
            }
            
            [Soneta.Business.RequiredAttribute()]
            public DynamicColumn DynamicColumn {
                get {
                    if ((this.record == null)) {
                        this.GetRecord();
                    }
                    return ((DynamicColumn)(base.GetRowReference(ref this.record.DynamicColumn)));
                }
            }
            
            /// <summary>
            /// Priorytet wyświetlenia kolumn w grupie
            /// </summary>
            public virtual int Priority {
                get {
                    if ((this.record == null)) {
                        this.GetRecord();
                    }
                    return this.record.Priority;
                }
                set {
                    if ((DynamicColumnsModule.ColumnGroupLinkSchema.PriorityBeforeEdit != null)) {
                        DynamicColumnsModule.ColumnGroupLinkSchema.PriorityBeforeEdit(((DynamicColumnsModule.ColumnGroupLinkRow)(this)), ref value);
                    }
                    this.GetEdit((this.record == null), false);
                    this.record.Priority = value;
                    if ((DynamicColumnsModule.ColumnGroupLinkSchema.PriorityAfterEdit != null)) {
                        DynamicColumnsModule.ColumnGroupLinkSchema.PriorityAfterEdit(((DynamicColumnsModule.ColumnGroupLinkRow)(this)));
                    }
                }
            }
            
            /// <summary>
            /// Blokowanie tego pola ma sens tylko wtedy, gdy tabelka wykorzystana w pozycji ustawień isntalacji (reporty domyślne ukryte przez blokadę)
            /// </summary>
            public virtual bool Locked {
                get {
                    if ((this.record == null)) {
                        this.GetRecord();
                    }
                    return this.record.Locked;
                }
                set {
                    if ((DynamicColumnsModule.ColumnGroupLinkSchema.LockedBeforeEdit != null)) {
                        DynamicColumnsModule.ColumnGroupLinkSchema.LockedBeforeEdit(((DynamicColumnsModule.ColumnGroupLinkRow)(this)), ref value);
                    }
                    this.GetEdit((this.record == null), false);
                    this.record.Locked = value;
                    if ((DynamicColumnsModule.ColumnGroupLinkSchema.LockedAfterEdit != null)) {
                        DynamicColumnsModule.ColumnGroupLinkSchema.LockedAfterEdit(((DynamicColumnsModule.ColumnGroupLinkRow)(this)));
                    }
                }
            }
            
            /// <summary>
            /// Kolumna widoczna również gdy nie ma danych
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Kolumna widoczna również gdy nie ma danych")]
            public virtual bool AlwaysVisible {
                get {
                    if ((this.record == null)) {
                        this.GetRecord();
                    }
                    return this.record.AlwaysVisible;
                }
                set {
                    if ((DynamicColumnsModule.ColumnGroupLinkSchema.AlwaysVisibleBeforeEdit != null)) {
                        DynamicColumnsModule.ColumnGroupLinkSchema.AlwaysVisibleBeforeEdit(((DynamicColumnsModule.ColumnGroupLinkRow)(this)), ref value);
                    }
                    this.GetEdit((this.record == null), false);
                    this.record.AlwaysVisible = value;
                    if ((DynamicColumnsModule.ColumnGroupLinkSchema.AlwaysVisibleAfterEdit != null)) {
                        DynamicColumnsModule.ColumnGroupLinkSchema.AlwaysVisibleAfterEdit(((DynamicColumnsModule.ColumnGroupLinkRow)(this)));
                    }
                }
            }
            
            /// <summary>
            /// Kolumna obsługuje grupowanie
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("Kolumna obsługuje grupowanie")]
            public virtual bool Group {
                get {
                    if ((this.record == null)) {
                        this.GetRecord();
                    }
                    return this.record.Group;
                }
                set {
                    if ((DynamicColumnsModule.ColumnGroupLinkSchema.GroupBeforeEdit != null)) {
                        DynamicColumnsModule.ColumnGroupLinkSchema.GroupBeforeEdit(((DynamicColumnsModule.ColumnGroupLinkRow)(this)), ref value);
                    }
                    this.GetEdit((this.record == null), false);
                    this.record.Group = value;
                    if ((DynamicColumnsModule.ColumnGroupLinkSchema.GroupAfterEdit != null)) {
                        DynamicColumnsModule.ColumnGroupLinkSchema.GroupAfterEdit(((DynamicColumnsModule.ColumnGroupLinkRow)(this)));
                    }
                }
            }
            
            /// <summary>
            /// Obiekt <see cref="P:DynamicColumnsModule.ColumnGroupLinkRow.Table"/>.
            /// </summary>
            [System.ComponentModel.BrowsableAttribute(false)]
            public new ColumnGroupLinks Table {
                get {
                    return ((ColumnGroupLinks)(base.Table));
                }
            }
            
            /// <summary>
            /// Moduł dodatku <see cref="T:DynamicColumnsModule.DynamicColumnsModule"/>.
            /// </summary>
            [System.ComponentModel.BrowsableAttribute(false)]
            public new DynamicColumnsModule Module {
                get {
                    return this.Table.Module;
                }
            }
            
            /// <summary>
            /// Opis logiczny tabeli.
            /// </summary>
            protected override Soneta.Business.App.TableInfo TableInfo {
                get {
                    return DynamicColumnsModule.ColumnGroupLinksTableInfo;
                }
            }
            
            /// <summary>
            /// Implementacja <see cref="P:DynamicColumnsModule.ColumnGroupLinkRow.GetObjectRight"/> w Twojej klasie <see cref="!:ColumnGroupLinkRow"/> nadpisuje obliczane prawa do tego obiektu. Wirtualna guidowana implementacja w klasie bazowej odczytuje wiersz nadrzędny i dziecięce.
            /// </summary>
            public sealed override Soneta.Business.AccessRights GetObjectRight() {
                Soneta.Business.AccessRights accessRights = this.CalcObjectRight();
                if ((DynamicColumnsModule.ColumnGroupLinkSchema.OnCalcObjectRight != null)) {
                    DynamicColumnsModule.ColumnGroupLinkSchema.OnCalcObjectRight(((DynamicColumnsModule.ColumnGroupLinkRow)(this)), ref accessRights);
                }
                return accessRights;
            }
            
            /// <summary>
            /// Implementacja <see cref="P:DynamicColumnsModule.ColumnGroupLinkRow.GetParentsObjectRight"/> w Twojej klasie <see cref="!:ColumnGroupLinkRow"/> nadpisuje prawa odziedziczone po rodzicu.
            /// </summary>
            protected sealed override Soneta.Business.AccessRights GetParentsObjectRight() {
                Soneta.Business.AccessRights accessRights = this.CalcParentsObjectRight();
                if ((DynamicColumnsModule.ColumnGroupLinkSchema.OnCalcParentsObjectRight != null)) {
                    DynamicColumnsModule.ColumnGroupLinkSchema.OnCalcParentsObjectRight(((DynamicColumnsModule.ColumnGroupLinkRow)(this)), ref accessRights);
                }
                return accessRights;
            }
            
            /// <summary>
            /// Implementacja <see cref="M:DynamicColumnsModule.ColumnGroupLinkRow.CalcReadOnly"/> w Twojej klasie <see cref="!:GuidedRow"/> określa, czy rekord jest w trybie tylko do odczytu. Wirtualna pusta metoda w klasie bazowej zwraca false, więc rekord jest w trybie modyfikowalnym.
            /// </summary>
            protected override bool CalcReadOnly() {
                bool readOnly = false;
                if ((DynamicColumnsModule.ColumnGroupLinkSchema.OnCalcReadOnly != null)) {
                    DynamicColumnsModule.ColumnGroupLinkSchema.OnCalcReadOnly(((DynamicColumnsModule.ColumnGroupLinkRow)(this)), ref readOnly);
                }
                return readOnly;
            }
            
            /// <summary>
            /// Metoda jest wołana przez system do wykonania właściwych kontroli i nie powinna być wołana z poziomu aplikacji.
            /// Implementacja <see cref="M:DynamicColumnsModule.ColumnGroupLinkRow.OnAdded"/> w Twojej klasie <see cref="!:ColumnGroupLinkRow"/> umożliwia kod, który jest wykonany po dodaniu nowego obiektu do tabeli. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnAdded() {
                base.OnAdded();
                if ((DynamicColumnsModule.ColumnGroupLinkSchema.OnAdded != null)) {
                    DynamicColumnsModule.ColumnGroupLinkSchema.OnAdded(((DynamicColumnsModule.ColumnGroupLinkRow)(this)));
                }
            }
            
            /// <summary>
            /// Metoda jest wołana przez system do wykonania właściwych inicjalizacji obiektu i nie powinna być wołana z poziomu aplikacji.
            /// Również nie powinna być implementowana w kodzie klas dostarczanych przez Sonetę. W zamian należy użyć <see cref="M:DynamicColumnsModule.ColumnGroupLinkRow.RowLoaded"/>.
            /// Implementacja <see cref="M:DynamicColumnsModule.ColumnGroupLinkRow.OnLoaded"/> w Twojej klasie <see cref="!:ColumnGroupLinkRow"/> umożliwia kod, który jest wykonany po odczytaniu obiekut z bazy. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnLoaded() {
                base.OnLoaded();
                if ((DynamicColumnsModule.ColumnGroupLinkSchema.OnLoaded != null)) {
                    DynamicColumnsModule.ColumnGroupLinkSchema.OnLoaded(((DynamicColumnsModule.ColumnGroupLinkRow)(this)));
                }
            }
            
            /// <summary>
            /// Metoda jest wołana przez system do wykonania właściwych kontroli i nie powinna być wołana z poziomu aplikacji.
            /// Implementacja <see cref="M:DynamicColumnsModule.ColumnGroupLinkRow.OnEditing"/> w Twojej klasie <see cref="!:ColumnGroupLinkRow"/> umożliwia kod, który jest wykonany po edycji obiektu i przed jego zapisaniem. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnEditing() {
                base.OnEditing();
                if ((DynamicColumnsModule.ColumnGroupLinkSchema.OnEditing != null)) {
                    DynamicColumnsModule.ColumnGroupLinkSchema.OnEditing(((DynamicColumnsModule.ColumnGroupLinkRow)(this)));
                }
            }
            
            /// <summary>
            /// Metoda jest wołana przez system do wykonania właściwych kontroli i nie powinna być wołana z poziomu aplikacji.
            /// Implementacja <see cref="M:DynamicColumnsModule.ColumnGroupLinkRow.OnDeleting"/> w Twojej klasie <see cref="!:ColumnGroupLinkRow"/> umożliwia kod, który jest wykonany przy usuwaniu rekordu. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnDeleting() {
                base.OnDeleting();
                if ((DynamicColumnsModule.ColumnGroupLinkSchema.OnDeleting != null)) {
                    DynamicColumnsModule.ColumnGroupLinkSchema.OnDeleting(((DynamicColumnsModule.ColumnGroupLinkRow)(this)));
                }
            }
            
            /// <summary>
            /// Implementacja <see cref="M:DynamicColumnsModule.ColumnGroupLinkRow.OnDeleted"/> w Twojej klasie <see cref="!:ColumnGroupLinkRow"/> umożliwia kod, który jest wykonany przy po usunięciu rekordu. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnDeleted() {
                base.OnDeleted();
                if ((DynamicColumnsModule.ColumnGroupLinkSchema.OnDeleted != null)) {
                    DynamicColumnsModule.ColumnGroupLinkSchema.OnDeleted(((DynamicColumnsModule.ColumnGroupLinkRow)(this)));
                }
            }
            
            /// <summary>
            /// Implementacja <see cref="M:DynamicColumnsModule.ColumnGroupLinkRow.OnRepacked"/> w Twojej klasie <see cref="!:ColumnGroupLinkRow"/> umożliwia kod, który jest wykonany po zmianie adresu rekordu. Wirtualna pusta implementacja w klasie bazowej nie wykonuje żadnego kodu.
            /// </summary>
            protected override void OnRepacked() {
                base.OnRepacked();
                if ((DynamicColumnsModule.ColumnGroupLinkSchema.OnRepacked != null)) {
                    DynamicColumnsModule.ColumnGroupLinkSchema.OnRepacked(((DynamicColumnsModule.ColumnGroupLinkRow)(this)));
                }
            }
            
            void Soneta.Business.IRowInvoker.Invoke(System.Action<Soneta.Business.RowBase> invoker) {
                invoker(this.RuntimeInfo);
            }
            protected override void LockGuidedRoot() {
                base.LockGuidedRoot(this.ColumnGroup);
            }
        }
        
        /// <summary>
        /// Rekord przechowujący dane obiektu. Ta klasa implementuje rekord, definiuje jego pola i tworzona jest automatycznie przez system, nie należy w niej nic zmieniać!
        /// Wszystkie pola tej klasy dostępne są bezpośrednio w wierszu.
        /// </summary>
        public sealed class ColumnGroupLinkRecord : Soneta.Business.GuidedRecord {
            
            /// <summary>
            /// Przy wyłączeniu użyty zostanie dokładnie to co wpisano w polu tłumaczenie
            /// </summary>
            public bool CaptionCodeEnabled;
            
            /// <summary>
            /// Ilość znaków ograniczona tylko pojemnością dysku.
            /// </summary>
            [Soneta.Langs.TranslateAttribute()]
            public Soneta.Business.MemoText CaptionCode;
            
            [Soneta.Business.RequiredAttribute()]
            [Soneta.Business.ParentTableAttribute("ColumnGroup")]
            public Soneta.Business.IRow ColumnGroup;
            
            [Soneta.Business.RequiredAttribute()]
            [Soneta.Business.ParentTableAttribute("DynamicColumn")]
            public Soneta.Business.IRow DynamicColumn;
            
            /// <summary>
            /// Priorytet wyświetlenia kolumn w grupie
            /// </summary>
            public int Priority;
            
            /// <summary>
            /// Blokowanie tego pola ma sens tylko wtedy,  gdy tabelka wykorzystana w pozycji ustawień isntalacji (reporty domyślne ukryte przez blokadę)
            /// </summary>
            public bool Locked;
            
            /// <summary>
            /// Kolumna widoczna również gdy nie ma danych
            /// </summary>
            public bool AlwaysVisible;
            
            /// <summary>
            /// Kolumna obsługuje grupowanie
            /// </summary>
            public bool Group;
            
            public Soneta.Business.Db.BusinessModule.RuntimeDefinitionInfoRecord RuntimeInfo = new Soneta.Business.Db.BusinessModule.RuntimeDefinitionInfoRecord();
            
            /// <summary>
            /// Metoda ta wykorzystywana jest wewnętrznie przez system, nie używać.
            /// </summary>
            public override Soneta.Business.Record Clone() {
                DynamicColumnsModule.ColumnGroupLinkRecord rec = ((DynamicColumnsModule.ColumnGroupLinkRecord)(this.MemberwiseClone()));
                if ((this.CaptionCode != null)) {
                    rec.CaptionCode = this.CaptionCode.Clone();
                }
                rec.RuntimeInfo = ((Soneta.Business.Db.BusinessModule.RuntimeDefinitionInfoRecord)(this.RuntimeInfo.Clone()));
                return rec;
            }
            
            /// <summary>
            /// Metoda ta wykorzystywana jest wewnętrznie przez system, nie używać.
            /// </summary>
            public override void Load(Soneta.Business.RecordReader creator) {
                this.Guid = creator.Read_guid();
                this.CaptionCodeEnabled = creator.Read_boolean();
                this.ColumnGroup = ((Soneta.Business.IRow)(creator.Read_Row(DynamicColumnsModule.ColumnGroupsTableInfo)));
                this.DynamicColumn = ((Soneta.Business.IRow)(creator.Read_Row(DynamicColumnsModule.DynamicColsTableInfo)));
                this.Priority = creator.Read_int();
                this.Locked = creator.Read_boolean();
                this.AlwaysVisible = creator.Read_boolean();
                this.Group = creator.Read_boolean();
                this.RuntimeInfo.Load(creator);
            }
        }
        
        /// <summary>
        /// Event Schema umożliwia rejestrację zdarzeń dla encji i definicjonowanie <see cref="!:Regulek"/> walidujących wiersze tej encji.
        /// </summary>
        public static class ColumnGroupLinkSchema {
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.CaptionCodeEnabledBeforeEdit"/>.
            /// </summary>
            public static void AddCaptionCodeEnabledBeforeEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, bool> value) {
                CaptionCodeEnabledBeforeEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, bool>)(System.Delegate.Combine(CaptionCodeEnabledBeforeEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, bool> CaptionCodeEnabledBeforeEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.CaptionCodeEnabledAfterEdit"/>.
            /// </summary>
            public static void AddCaptionCodeEnabledAfterEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> value) {
                CaptionCodeEnabledAfterEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow>)(System.Delegate.Combine(CaptionCodeEnabledAfterEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> CaptionCodeEnabledAfterEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.CaptionCodeBeforeEdit"/>.
            /// </summary>
            public static void AddCaptionCodeBeforeEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, Soneta.Business.MemoText> value) {
                CaptionCodeBeforeEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, Soneta.Business.MemoText>)(System.Delegate.Combine(CaptionCodeBeforeEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, Soneta.Business.MemoText> CaptionCodeBeforeEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.CaptionCodeAfterEdit"/>.
            /// </summary>
            public static void AddCaptionCodeAfterEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> value) {
                CaptionCodeAfterEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow>)(System.Delegate.Combine(CaptionCodeAfterEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> CaptionCodeAfterEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.PriorityBeforeEdit"/>.
            /// </summary>
            public static void AddPriorityBeforeEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, int> value) {
                PriorityBeforeEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, int>)(System.Delegate.Combine(PriorityBeforeEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, int> PriorityBeforeEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.PriorityAfterEdit"/>.
            /// </summary>
            public static void AddPriorityAfterEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> value) {
                PriorityAfterEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow>)(System.Delegate.Combine(PriorityAfterEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> PriorityAfterEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.LockedBeforeEdit"/>.
            /// </summary>
            public static void AddLockedBeforeEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, bool> value) {
                LockedBeforeEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, bool>)(System.Delegate.Combine(LockedBeforeEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, bool> LockedBeforeEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.LockedAfterEdit"/>.
            /// </summary>
            public static void AddLockedAfterEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> value) {
                LockedAfterEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow>)(System.Delegate.Combine(LockedAfterEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> LockedAfterEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.AlwaysVisibleBeforeEdit"/>.
            /// </summary>
            public static void AddAlwaysVisibleBeforeEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, bool> value) {
                AlwaysVisibleBeforeEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, bool>)(System.Delegate.Combine(AlwaysVisibleBeforeEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, bool> AlwaysVisibleBeforeEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.AlwaysVisibleAfterEdit"/>.
            /// </summary>
            public static void AddAlwaysVisibleAfterEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> value) {
                AlwaysVisibleAfterEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow>)(System.Delegate.Combine(AlwaysVisibleAfterEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> AlwaysVisibleAfterEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.GroupBeforeEdit"/>.
            /// </summary>
            public static void AddGroupBeforeEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, bool> value) {
                GroupBeforeEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, bool>)(System.Delegate.Combine(GroupBeforeEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow, bool> GroupBeforeEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.GroupAfterEdit"/>.
            /// </summary>
            public static void AddGroupAfterEdit(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> value) {
                GroupAfterEdit = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow>)(System.Delegate.Combine(GroupAfterEdit, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> GroupAfterEdit;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.OnLoaded"/>.
            /// </summary>
            public static void AddOnLoaded(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> value) {
                OnLoaded = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow>)(System.Delegate.Combine(OnLoaded, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> OnLoaded;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.OnAdded"/>.
            /// </summary>
            public static void AddOnAdded(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> value) {
                OnAdded = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow>)(System.Delegate.Combine(OnAdded, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> OnAdded;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.OnEditing"/>.
            /// </summary>
            public static void AddOnEditing(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> value) {
                OnEditing = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow>)(System.Delegate.Combine(OnEditing, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> OnEditing;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.OnDeleting"/>.
            /// </summary>
            public static void AddOnDeleting(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> value) {
                OnDeleting = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow>)(System.Delegate.Combine(OnDeleting, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> OnDeleting;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.OnDeleted"/>.
            /// </summary>
            public static void AddOnDeleted(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> value) {
                OnDeleted = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow>)(System.Delegate.Combine(OnDeleted, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> OnDeleted;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.OnRepacked"/>.
            /// </summary>
            public static void AddOnRepacked(Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> value) {
                OnRepacked = ((Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow>)(System.Delegate.Combine(OnRepacked, value)));
            }
            
            internal static Soneta.Business.RowDelegate<DynamicColumnsModule.ColumnGroupLinkRow> OnRepacked;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.OnCalcObjectRight"/>.
            /// </summary>
            public static void AddOnCalcObjectRight(Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.ColumnGroupLinkRow> value) {
                OnCalcObjectRight = ((Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.ColumnGroupLinkRow>)(System.Delegate.Combine(OnCalcObjectRight, value)));
            }
            
            internal static Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.ColumnGroupLinkRow> OnCalcObjectRight;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.OnCalcParentsObjectRight"/>.
            /// </summary>
            public static void AddOnCalcParentsObjectRight(Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.ColumnGroupLinkRow> value) {
                OnCalcParentsObjectRight = ((Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.ColumnGroupLinkRow>)(System.Delegate.Combine(OnCalcParentsObjectRight, value)));
            }
            
            internal static Soneta.Business.RowAccessRightsDelegate<DynamicColumnsModule.ColumnGroupLinkRow> OnCalcParentsObjectRight;
            
            /// <summary>
            /// Umożliwia zdefiniowanie akcji, która obsługuje zdarzenie <see cref="F:DynamicColumnsModule.ColumnGroupLinkSchema.OnCalcReadOnly"/>.
            /// </summary>
            public static void AddOnCalcReadOnly(Soneta.Business.RowReadOnlyDelegate<DynamicColumnsModule.ColumnGroupLinkRow> value) {
                OnCalcReadOnly = ((Soneta.Business.RowReadOnlyDelegate<DynamicColumnsModule.ColumnGroupLinkRow>)(System.Delegate.Combine(OnCalcReadOnly, value)));
            }
            
            internal static Soneta.Business.RowReadOnlyDelegate<DynamicColumnsModule.ColumnGroupLinkRow> OnCalcReadOnly;
        }
        #endregion
    }
    #endregion
}
