using System.Collections.Generic;
using System.Threading.Tasks;

namespace Valtador.MaterialDesign.RibbonBar
{
    /// <summary>Une barre ruban globale s'affiche lors de la sélection d'un workspace</summary>
    public interface IWorkSpaceRibbonBar
    {
        /// <summary>
        /// Nom identifiant unique global (<see cref="T:System.String" />).
        /// </summary>
        string ContextualGroupName { get; }
      
        /// <summary>
        ///     Gets or sets a value indicating whether IsInLoading
        /// </summary>
        bool IsInLoading { get; set; }

        /// <summary>
        /// Obtenir les boutons d'actions actifs IEnumerable(AbstractItemRibbonBar)
        /// </summary>
        /// <returns>IEnumerable(AbstractItemRibbonBar)</returns>
        IEnumerable<Button.AbstractItemRibbonBar> GetItemRibbonBars();

        /// <summary>
        /// Méthode pour rafraichir les boutons d'actions de façon Async
        /// </summary>
        /// <returns><see cref="Task"/></returns>
        Task RefreshItemRibbonBarsAsync();
    }
}
