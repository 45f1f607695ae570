using System.Collections.Generic;
using Valtador.MaterialDesign.ManageFilter.Business;

namespace Valtador.MaterialDesign.ManageFilter.Manager
{
    /// <summary>Interface du gestionnaire d'actions de filtre</summary>
    public interface IFilterActionManager
    {
        /// <summary>
        /// Obtenir les colonnes d'actions de filtre
        /// </summary>
        /// <returns>IEnumerable(FilterActionColumn)</returns>
        IEnumerable<AbstractFilterActionColumn> GetFilterActionColumns();
    }
}
