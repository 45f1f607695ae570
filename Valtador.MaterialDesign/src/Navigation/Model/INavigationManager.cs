using System.Collections.Generic;
using Telerik.Windows.Data;

namespace Valtador.MaterialDesign.Navigation.Model
{
    /// <summary>Interface du gestionnaire d'actions du menu de navigation</summary>
    public interface IMainMenuNavigation
    {
        /// <summary>
        /// Initier le menu de navigation de l'Agora
        /// </summary>
        /// <returns>IEnumerable (NavigationManagerItem)</returns>
        ObservableItemCollection<NavigationMenuItem> GetNavigationMenuItems(NavigationType navigationType);
    }

    /// <summary>
    /// Navigation type
    /// </summary>
    public enum NavigationType
    {
        /// <summary>
        /// Agora
        /// </summary>
        Agora,

        /// <summary>
        /// Admin
        /// </summary>
        Admin,

        /// <summary>
        /// EvtaDor
        /// </summary>
        EvtaDor,
    }
}
