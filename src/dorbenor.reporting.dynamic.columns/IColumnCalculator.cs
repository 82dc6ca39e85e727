using Soneta.Business;
using System;

namespace dorbenor.reporting.dynamic.columns
{
    /// <summary>
    /// Interfejs dla kalkulatora kolumn
    /// </summary>
    public interface IColumnCalculator : IDisposable
    {
        /// <summary>
        /// Kontekst
        /// </summary>
        Context Context { get; }

        /// <summary>
        /// Kolumny przekazane do kalkulatora
        /// </summary>
        IDynamicColumn[] Columns { get; }        

        /// <summary>
        /// Pobranie wartości dla kolumny
        /// </summary>
        /// <param name="column"></param>
        /// <param name="parameter"></param>
        /// <returns></returns>
        object GetValue(IDynamicColumn column, object parameter);

        /// <summary>
        /// Pobranie nagłównka kolumny 
        /// </summary>
        /// <param name="column">Kolumna</param>
        /// <param name="id">Jeżeli składa się z wielu kolumn dodawany do nagłówka identyfikator</param>
        /// <returns></returns>
        string GetCaption(IDynamicColumn column, string id);

        /// <summary>
        /// Metoda sprawdza czy kolumna jest zawsze widoczna
        /// </summary>
        /// <param name="column">Kolumna</param>
        /// <returns>True lub False</returns>
        bool IsColumnAlwaysVisible(IDynamicColumn column);

        /// <summary>
        /// Metoda sprawdza czy kolumna jest grupująca
        /// </summary>
        /// <param name="column">Kolumna</param>
        /// <returns>True lub False</returns>
        bool IsGroupColumn(IDynamicColumn column);

        /// <summary>
        /// Sprawdza czy wartość jest wartością domyślną
        /// </summary>
        /// <param name="value">Wartość</param>
        /// <returns>True lub False</returns>
        bool IsDefault(object value);

        /// <summary>
        /// Metoda wykonująca operacje przed wierszem
        /// </summary>
        void BeforeRow();

        /// <summary>
        /// Metoda wykonująca operacje po wierszu
        /// </summary>
        void AfterRow();

        /// <summary>
        /// Metoda wykonująca operacje przed grupami kolumn
        /// </summary>
        void BeforeGroup();

        /// <summary>
        /// Metoda wykonująca operacje po grupach kolumn
        /// </summary>
        void AfterGroup();
    }
}
