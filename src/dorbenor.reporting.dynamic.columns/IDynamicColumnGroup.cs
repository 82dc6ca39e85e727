namespace dorbenor.reporting.dynamic.columns
{
    /// <summary>
    /// Interfejs reprezentuje grupe kolumn
    /// </summary>
    public interface IDynamicColumnGroup
    {
        /// <summary>
        /// Unikalny identyfikator przypisany do grupy kolumn
        /// </summary>
        string UniqueId { get; }
        /// <summary>
        /// Nazwa grupy kolumn
        /// </summary>
        string Name { get; }
        /// <summary>
        /// Name of C# class which implements interface
        /// </summary>
        string ClassName { get; }
        /// <summary>
        /// Kolumny należące do grupy
        /// </summary>
        IDynamicColumn[] Columns { get; }
    }
}
