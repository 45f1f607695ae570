using System.Collections.Generic;

namespace Valtador.MaterialDesign.ManageFilter.Manager
{
    /// <summary>Interface pour obtenir la liste des gestionnaires de filtre</summary>
    public interface IGetFilterManagerList
    {
        /// <summary>
        /// Obtenir la liste des gestionnaires de filtre
        /// </summary>
        /// <returns>List(IFilterManager)</returns>
        List<IFilterManager> GetFilterManagerList();
    }
}
