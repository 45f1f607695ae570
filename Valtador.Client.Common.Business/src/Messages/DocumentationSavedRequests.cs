/*
 * Three message classes of identical shape each carry one AbstractFilter. The constructor stores
 * it as given, and a public setter lets it be replaced later. No member checks for null, so a
 * receiver can get a null filter.
 */
using Valtador.MaterialDesign.ManageFilter.Business;

namespace Valtador.Client.Common.Business.Messages
{
    public class AdminUserRequests
    {
        #region Properties

        public AbstractFilter AbstractFilter { get; set; }

        #endregion Properties

        #region Constructors

        public AdminUserRequests(AbstractFilter abstractFilter)
        {
            this.AbstractFilter = abstractFilter;
        }

        #endregion

    }

    /// <summary>
    /// Has the same single-filter shape as AdminUserRequests and BasketSavedRequests, so only the
    /// type tells these messages apart.
    /// </summary>
    public class DocumentationSavedRequests
    {
        #region Properties

        public AbstractFilter AbstractFilter { get; set; }

        #endregion Properties

        #region Constructors

        public DocumentationSavedRequests(AbstractFilter abstractFilter)
        {
            this.AbstractFilter = abstractFilter;
        }

        #endregion

    }

    public class BasketSavedRequests
    {
        #region Properties

        public AbstractFilter AbstractFilter { get; set; }

        #endregion Properties

        #region Constructors

        public BasketSavedRequests(AbstractFilter abstractFilter)
        {
            this.AbstractFilter = abstractFilter;
        }

        #endregion

    }
}
