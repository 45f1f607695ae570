using System.ComponentModel;
using System.Windows.Input;
using Valtador.MaterialDesign.ManageFilter.Business;

namespace Valtador.Client.Common.ViewModel.Filter
{
    /// <summary>
    /// Determine the access for filter view model pattern.
    /// </summary>
    public interface IUserControlFilterViewModel : INotifyPropertyChanged
    {
        #region Property

        /// <summary>
        /// Gets or sets the filter.
        /// </summary>
        AbstractFilter Filter { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the a filter is in synchronized mode.
        /// </summary>
        bool IsFilterSynchroMode { get; set; }

        /// <summary>
        /// Get the search command delegate.
        /// </summary>
        ICommand SearchCommand { get; }

        /// <summary>
        /// Initialize the user control with filter
        /// </summary>
        void InitializeFilter();

        #endregion
    }

    #region Delegate

    /// <summary>
    /// The delegate for Filter initialization handler.
    /// </summary>
    /// <param name="filter">the filter to init</param>
    public delegate void UserControlFilterInitializeFilterHandler<in T>(T filter);

    /// <summary>
    /// The delegate for Filter search.
    /// </summary>
    /// <param name="filter">the filter to search with</param>
    public delegate void UserControlFilterSearchHandler<in T>(T filter);

    #endregion
}
