namespace PluginBulletin.BusinessObjects.Filter
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using TelteRix.Bulletin.BulletinService;
    using PluginBulletin.Helper;
    using ZenraRa.Session;
    using TelteRix.Communication;
    using Valtador.Server.Api.Bulletin.Contracts.Service.Responses;
    using Valtador.Client.Common.Communication;
    using System;
    using Telerik.Windows.Data;
    using System.ComponentModel;
    using Valtador.MaterialDesign.ManageFilter.Business;
    using TelteRix.Bulletin.BusinessObject;
    using TelteRix.Helper;
    using Valtador.MaterialDesign.ManageFilter.Manager;
    using Valtador.Server.Common.Contracts.DataTransferObjects;

    /// <summary>
    /// Manager du filtre de Bulletin
    /// </summary>
    public class AdminBulletinListFilterManager : AbstractBusinessObject, IFilterManager
    {
        private readonly string ctlr;
        private Dictionary<string, string> columns;
        private ObservableCollection<BulletinBo> bulletinsResult;

        /// <summary>
        /// Constructeur par défaut du AdminBulletinListFilterManager
        /// </summary>
        public AdminBulletinListFilterManager()
        {

        }

        /// <summary>
        /// Ordre de la grille
        /// </summary>
        public int OrderBy
        {
            // The value is always 0, so this manager does not set its own position relative to
            // other managers.
            get { return 0; }
        }

        /// <summary>
        /// Type de requête dans la barre de recherche lancé par l'AGOVisitor lors d'une saisie.
        /// </summary>
        public string AgoSearchType
        {
            get
            {
                // No search-bar request type is supplied, so typing in the search bar does not
                // start a bulletin query through this manager.
                return null;
            }
        }

        /// <summary>
        /// Label utiliser par le filtre
        /// </summary>
        public string Label
        {
            // The label is read from the resources on each access, so it follows the current
            // resource culture.
            get { return Properties.ResourceBulletin.Bulletins; }
        }

        private string svgKeyResource;
        /// <summary>
        /// Obtient ou détermine le nom de la ressource Svg.
        /// </summary>
        public string SvgKeyResource
        {
            get => svgKeyResource;
            set
            {
                // Notification is raised only on a real change of value, since string inequality
                // compares contents.
                if (svgKeyResource != value)
                {
                    svgKeyResource = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets the dictionnay maped column and value.
        /// </summary>
        public Dictionary<string, string> Colummns
        {
            get => columns;

            set { SetValue(ref columns, value); }
        }

        /// <summary>
        /// Gets the Collection of Bulletin result
        /// </summary>
        public ObservableCollection<BulletinBo> BulletinsResult
        {
            get => bulletinsResult;

            set { SetValue(ref bulletinsResult, value); }
        }

        private bool isModuleExpand;
        /// <summary>
        /// Obtient ou détermine si le module est ouvert dans la premiere barre de la colonne gauche dans la majeure partie des écrans.
        /// </summary>
        public bool IsModuleExpand
        {
            get => isModuleExpand;
            set
            {
                // Notification is raised only when the value actually flips.
                if (isModuleExpand != value)
                {
                    isModuleExpand = value;
                    OnPropertyChanged();
                }
            }
        }

        private bool isModuleCheckedInMySavedRequestsWidget;
        /// <summary>
        /// Obtient ou détermine si la module est sélectionnée dans le Widget MySavedRequests.
        /// </summary>
        public bool IsModuleCheckedInMySavedRequestsWidget
        {
            get => isModuleCheckedInMySavedRequestsWidget;
            set
            {
                if (isModuleCheckedInMySavedRequestsWidget != value)
                {
                    isModuleCheckedInMySavedRequestsWidget = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Permet de savoir quel fillter est disponible dans l'IHM courant
        /// </summary>
        /// <param name="Abstractfilter">Le filtre courant</param>
        /// <returns>le resultat après le check</returns>
        public bool Check(AbstractFilter Abstractfilter)
        {
            // Every filter passed in is accepted, including null, so this manager is offered
            // wherever the filter panel asks.
            return true;
        }


        /// <summary>
        /// Ouvre la page du Workspace
        /// </summary>
        /// <param name="Abstractfilter"> Le filtre </param>
        public void OpenWorkspace(AbstractFilter Abstractfilter)
        {
        }


        /// <summary>
        /// Ouve la page du sprecifier Workspace
        /// </summary>
        /// <param name="item"> L'item</param>
        public void OpenItemWorkspace(object item)
        {
        }


        /// <summary>
        /// Methode pour la recherche des informations
        /// </summary>
        /// <param name="Abstractfilter"> Le filter </param>
        /// <returns> Le resultat de la recherche </returns>
        public ObservableItemCollection<INotifyPropertyChanged> Search(AbstractFilter Abstractfilter)
        {
            // A new collection is created on each call, so no result list is shared between
            // searches.
            ObservableItemCollection<INotifyPropertyChanged> result = new ObservableItemCollection<INotifyPropertyChanged>();

            return result;
        }
    }
}
