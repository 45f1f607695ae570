using System.Windows;

namespace Valtador.MaterialDesign.ManageFilter.Business
{
    /// <summary>
    /// Classe représentant une recherche sauvegardée sur une page
    /// </summary>
    public class MyResearch : AbstractFilter
    {
        private string name;

        /// <summary>
        /// Indique si la recherche est coché dans la widget MesRecherches sauvegardées
        /// </summary>
        private bool isCheckedInMySavedRequestsWidget = true;

        /// <summary>
        /// Identifiant de la requête sauvegardée
        /// </summary>
        public int AgoSearchFilterId { get; set; }

        /// <summary>
        /// Code de la page
        /// </summary>
        public string AtsCode { get; set; }

        /// <summary>
        /// Code de l'utilisateur
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Nom de la recherche sauvegardée
        /// </summary>
        public string Name
        {
            get { return name; }
            set
            {
                name = value;
                OnPropertyChanged(() => Name);
            }
        }

        /// <summary>
        /// Indique si la recherche est coché dans la widget MesRecherches sauvegardées
        /// </summary>
        public bool IsCheckedInMySavedRequestsWidget
        {
            // The backing field starts true, so a new search shows as checked in the widget until
            // set otherwise.
            get
            {
                return isCheckedInMySavedRequestsWidget;
            }
            set
            {
                isCheckedInMySavedRequestsWidget = value;
                OnPropertyChanged(() => IsCheckedInMySavedRequestsWidget);
            }
        }
        private bool isFavorite;
        /// <summary>
        /// Indique s'il s'agit du filtre par défaut
        /// </summary>
        public bool IsFavorite
        {
            get
            {
                return isFavorite;
            }
            set
            {
                // Equal values return early, so PropertyChanged fires only on a real change. The
                // other setters here notify on every assignment.
                if (isFavorite == value)
                {
                    return;
                }

                isFavorite = value;
                OnPropertyChanged(() => IsFavorite);
            }
        }

        public string Mode
        {
            get
            {
                // Id 0 marks a search not yet saved. This check comes first, so "New" wins even
                // when IsDeleting is set.
                if (AgoSearchFilterId == 0)
                {
                    return "New";
                }
                else if (IsDeleting)
                {
                    return "Delete";
                }

                return "Update";
            }
        }
        private bool isDeleting;
        public bool IsDeleting
        {
            get
            {
                return isDeleting;
            }
            set
            {
                isDeleting = value;
                OnPropertyChanged(() => IsDeleting);
            }
        }

        /// <summary>
        /// gestion de l'affichage du button save
        /// </summary>
        public Visibility saveVisibility = Visibility.Collapsed;
        public Visibility SaveVisibility
        {
            get
            {
                return saveVisibility;
            }
            set
            {
                saveVisibility = value;
                // Raised by a string name, which must be kept equal to the property name if it is
                // renamed.
                OnPropertyChanged("SaveVisibility");
            }
        }

        public string agoSearchType;
        public string AgoSearchType
        {
            get
            {
                return agoSearchType;
            }
            set
            {
                agoSearchType = value;
                OnPropertyChanged(() => AgoSearchType);
            }
        }

        /// <summary>
        /// A plain auto-property that raises no PropertyChanged, so bindings on it are not
        /// refreshed when it is reassigned.
        /// </summary>
        public AbstractFilter Filter { get; set; }
    }
}
