using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Input;
using Valtador.MaterialDesign.ManageFilter.Business;

namespace Valtador.MaterialDesign.ManageFilter.ViewModel
{
    /// <summary>UserControlFilter ViewModel</summary>
    public interface IUserControlFilterViewModel : INotifyPropertyChanged
    {
        /// <summary>Gets or sets Filter</summary>
        AbstractFilter Filter { get; set; }

        /// <summary>Gets or sets UpdateFilterResultBar</summary>
        AbstractFilter UpdateFilterResultBar { get; set; }

        /// <summary>
        /// Gets or sets IsFilterSynchroMode
        /// </summary>
        bool IsFilterSynchroMode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether CallSearchAfterInit
        /// </summary>
        bool CallSearchAfterInit { get; set; }

        /// <summary>Gets SearchCommand</summary>
        ICommand SearchCommand { get; }

        /// <summary>Gets or sets SectionTabCombination</summary>
        Dictionary<string, List<KeyValuePair<FieldInfo, List<PropertyInfo>>>> SectionTabCombination { get; set; }

        /// <summary>Initialiser le filtre</summary>
        void InitializeFilter();

        /// <summary>Met à jour les valeurs du filtre de la barre de résultats</summary>
        void UpdateResultBar();
    }

    /// <summary>Délégué appelé à l'initialisation du filtre</summary>
    /// <typeparam name="T">Type du filtre</typeparam>
    /// <param name="filter">Le filtre</param>
    public delegate void UserControlFilterInitializeFilterHandler<T>(T filter);

    /// <summary>Délégué appelé lors de la recherche</summary>
    /// <typeparam name="T">Type du filtre</typeparam>
    /// <param name="filter">Le filtre</param>
    public delegate void UserControlFilterSearchHandler<T>(T filter);
}
