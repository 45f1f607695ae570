/*
 * Keeps the sort direction chosen for one list element and raises FilterEvent when a new non-null
 * direction is set, so a listener can regenerate the list. Property-change notification is raised
 * on every set, even when nothing changed, and SetNullSortDirectionElement clears the direction
 * without raising FilterEvent.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;

namespace Valtador.MaterialDesign.ManageFilter.Business
{
    /// <summary>
    /// Filtre pour un élément de liste
    /// </summary>
    public class FilterSortElement : AbstractFilter
    {
        public delegate void FilterSortElementHandler(FilterSortElement element);

        /// <summary>
        /// Evenement appele lorsqu'un filtre est modifié, pour déclancher la régénération de la liste.
        /// </summary>
        [SuppressMessage("ReSharper", "InvalidXmlDocComment",
                         Justification = "Reviewed. Suppression is OK here.")]
        public event FilterSortElementHandler FilterEvent;

        /// <summary>
        /// Repésente l'élément à ordonner
        /// </summary>
        [SuppressMessage("ReSharper", "InvalidXmlDocComment", Justification = "Reviewed. Suppression is OK here.")]
        public ListSortDirection? SortDirectionElement
        {
            get { return sortDirectionElement; }
            set
            {
                // A null value is ignored and the stored direction is kept, so clearing has to go
                // through SetNullSortDirectionElement; setting the same direction again raises no
                // FilterEvent.
                if (value.HasValue && sortDirectionElement != value)
                {
                    sortDirectionElement = value;
                    FilterEvent?.Invoke(this);
                }

                OnPropertyChanged(() => SortDirectionElement);
            }
        }

        public void SetNullSortDirectionElement()
        {
            // Clearing is silent: FilterEvent is not raised, so listeners do not regenerate the
            // list from this call.
            sortDirectionElement = null;
            OnPropertyChanged(() => SortDirectionElement);
        }

        public ListSortDirection? sortDirectionElement = null;

        public string NameElement { get; set; }
    }
}
