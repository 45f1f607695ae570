using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace Valtador.MaterialDesign.ManageFilter.Business
{
    /// <summary>
    /// Délégué appelé lorsque le filtre demande à être réaffiché
    /// </summary>
    /// <param name="sender">Le filtre</param>
    public delegate void RefreshFilterHandler(object sender);

    /// <summary>
    /// Base of every search filter. A filter is cloned and saved through BinaryFormatter, so it is
    /// Serializable and its events are not: a clone comes back with no handler attached.
    /// </summary>
    [Serializable]
    public abstract class AbstractFilter : INotifyPropertyChanged, ICloneable
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised by OnRefreshFilter, unless refresh is disabled, so the view showing the filter
        /// reads it again.
        /// </summary>
        [field: NonSerialized]
        public event RefreshFilterHandler RefreshFilter;

        [NonSerialized]
        private bool isRefreshDisabled;

        /// <summary>
        /// Identifiant de la recherche sauvegardée qui porte ce filtre
        /// </summary>
        public int AgoSearchFilterId { get; set; }

        /// <summary>
        /// Date à laquelle le filtre a été sauvegardé
        /// </summary>
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// Indique si le filtre peut être proposé sur la page d'accueil
        /// </summary>
        public bool CanShowInHomePage { get; set; }

        /// <summary>
        /// Indique si la recherche doit repartir de la première page
        /// </summary>
        public bool ReloadFirstPageFilter { get; set; }

        /// <summary>
        /// Nom de la colonne de tri
        /// </summary>
        public string ColumnSorting { get; set; }

        /// <summary>
        /// Indique si le tri est ascendant
        /// </summary>
        public bool SortingIsAscending { get; set; }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected void OnPropertyChanged<TProperty>(Expression<Func<TProperty>> property)
        {
            OnPropertyChanged(((MemberExpression)property.Body).Member.Name);
        }

        /// <summary>
        /// Notifies the property, then asks the view to read the filter again.
        /// </summary>
        protected void OnRefreshFilter(string propertyName)
        {
            OnPropertyChanged(propertyName);
            if (!isRefreshDisabled)
            {
                RefreshFilter?.Invoke(this);
            }
        }

        /// <summary>
        /// Suspends RefreshFilter while the filter is being filled.
        /// </summary>
        public void DisableRefresh()
        {
            isRefreshDisabled = true;
        }

        public void ActivateRefresh()
        {
            isRefreshDisabled = false;
        }

        /// <summary>
        /// Detaches every RefreshFilter handler.
        /// </summary>
        public void UnsubcriteRefreshFilterEvent()
        {
            RefreshFilter = null;
        }

        /// <summary>
        /// Attaches the handlers the filter puts on its own members; called again on a clone,
        /// whose handlers were not serialized.
        /// </summary>
        public virtual void SubscribeEvents()
        {
        }

        /// <summary>
        /// Detaches what SubscribeEvents attached.
        /// </summary>
        public virtual void UnsubscribeEvents()
        {
        }

        /// <summary>
        /// Shallow copy: the clone shares the values of the filter and keeps its handlers until
        /// UnsubcriteRefreshFilterEvent is called on it.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
