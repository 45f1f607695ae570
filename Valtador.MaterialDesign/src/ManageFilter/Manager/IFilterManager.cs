using System.Collections.Generic;
using System.ComponentModel;
using Valtador.MaterialDesign.ManageFilter.Business;
using Telerik.Windows.Data;

namespace Valtador.MaterialDesign.ManageFilter.Manager
{
    /// <summary>Interface du gestionnaire de filtre</summary>
    public interface IFilterManager
    {
        /// <summary>
        /// Gets OrderBy
        /// </summary>
        int OrderBy { get; }

        /// <summary>
        /// Gets Label
        /// </summary>
        string Label { get; }

        /// <summary>
        /// Gets or sets SvgKeyResource
        /// </summary>
        string SvgKeyResource { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether IsModuleExpand
        /// </summary>
        bool IsModuleExpand { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether IsModuleCheckedInMySavedRequestsWidget
        /// </summary>
        bool IsModuleCheckedInMySavedRequestsWidget { get; set; }

        /// <summary>
        /// Gets AgoSearchType
        /// </summary>
        string AgoSearchType { get; }

        /// <summary>
        /// Gets or sets Colummns
        /// </summary>
        Dictionary<string, string> Colummns { get; set; }

        /// <summary>
        /// Vérifier le filtre
        /// </summary>
        /// <param name="Abstractfilter">AbstractFilter</param>
        /// <returns>Boolean</returns>
        bool Check(AbstractFilter Abstractfilter);

        /// <summary>
        /// Rechercher avec le filtre
        /// </summary>
        /// <param name="Abstractfilter">AbstractFilter</param>
        /// <returns>ObservableItemCollection(INotifyPropertyChanged)</returns>
        ObservableItemCollection<INotifyPropertyChanged> Search(AbstractFilter Abstractfilter);

        /// <summary>
        /// Ouvrir le workspace
        /// </summary>
        /// <param name="Abstractfilter">AbstractFilter</param>
        void OpenWorkspace(AbstractFilter Abstractfilter);

        /// <summary>
        /// Ouvrir le workspace de l'élément
        /// </summary>
        /// <param name="item">object</param>
        void OpenItemWorkspace(object item);
    }
}
