using Soneta.Business;
using System.Collections.Generic;

namespace dorbenor.reporting.dynamic.columns
{
    /// <summary>
    /// Interfejs zapewnia dostęp do informacji o wszystkich kolumnach
    /// </summary>
    public interface IDynamicColumnsService
    {
        /// <summary>
        /// Kolumny
        /// </summary>
        IEnumerable<IDynamicColumn> Columns { get; }
        /// <summary>
        /// Grupy kolumn
        /// </summary>
        IEnumerable<IDynamicColumnGroup> Groups { get; }
        /// <summary>
        /// Metoda zwraca listę kolumn w kategorii
        /// </summary>
        /// <param name="category">Kategoria kolumn</param>
        /// <param name="includeLocked">Ustawienie czy wczytywać kolumny zablokowane</param>
        /// <returns>Kolumny spełniające kryteria</returns>
        IEnumerable<IDynamicColumn> Get(string category, bool includeLocked = false);
        /// <summary>
        /// Metoda zwraca listę kolumn w kategorii
        /// </summary>
        /// <param name="category">Kategoria kolumn</param>
        /// /// <param name="name">Nazwa kolumn</param>
        /// <param name="includeLocked">Ustawienie czy wczytywać kolumny zablokowane</param>
        /// <returns>Kolumny spełniające kryteria</returns>
        IDynamicColumn Get(string category, string name, bool includeLocked = false);
        /// <summary>
        /// Metoda zwraca kalkulator dla kolumny
        /// </summary>
        /// <param name="group">Unikalny identyfikator grupy kolumn</param>
        /// <returns>Zwraca obiekt obliczający wartości kolumny</returns>
        IColumnCalculator GetCalculator(string group);
    }
}
