using Soneta.Business;
using Soneta.Types;
using System;

namespace dorbenor.reporting.dynamic.columns
{
    /// <summary>
    /// Interfejs reprezentuje kolumne
    /// </summary>
    public interface IDynamicColumn
    {
        /// <summary>
        /// Identyfikator kolumny
        /// </summary>
        int ID { get; }
        /// <summary>
        /// Blokada kolumny
        /// </summary>
        bool Locked { get; }
        /// <summary>
        /// Kategoria kolumny
        /// </summary>
        string Category { get; }
        /// <summary>
        /// Priorytet wyświetlania kolumny
        /// </summary>
        int Priority { get; }
        /// <summary>
        /// Nazwa kolumny
        /// </summary>
        string Name { get; }
        /// <summary>
        /// Kod metody generującej wartość kolumny
        /// </summary>
        MemoText Code { get; }
        /// <summary>
        /// Unikalny identyfikator przypisany do kolumny
        /// </summary>
        string UniqueId { get; }
        /// <summary>
        /// Typ wiersza 
        /// </summary>
        Type RowType { get; }
        /// <summary>
        /// Metoda pobierająca wartości z obiektu
        /// </summary>
        /// <param name="pars">Dynamiczne parametry</param>
        /// <returns>Wartość kolumny</returns>
        object GetValue(params object[] pars);
        /// <summary>
        /// Metoda pobierająca nazwe kolumny
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        string GetCaption(string id);
        /// <summary>
        /// Name of C# class which implements interface
        /// </summary>
        string ClassName { get; }
    }
}
