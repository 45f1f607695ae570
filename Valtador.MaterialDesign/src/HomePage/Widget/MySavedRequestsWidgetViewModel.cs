using GalaSoft.MvvmLight;
using System.Collections.ObjectModel;
using Valtador.MaterialDesign.HomePage.Business;

namespace Valtador.MaterialDesign.HomePage.Widget
{
    /// <summary>
    /// Business for MySavedRequestsWidgetView: the saved searches of each module, with the modules
    /// and searches the user ticks to show on the home page.
    /// </summary>
    public class MySavedRequestsWidgetViewModel : ViewModelBase
    {
        /// <summary>
        /// One entry per module (filter manager) with its saved searches.
        /// </summary>
        public ObservableCollection<MySavedRequestsWidget> SavedRequestsWidgets { get; } = new ObservableCollection<MySavedRequestsWidget>();

        /// <summary>
        /// State of the box that ticks every module.
        /// </summary>
        public bool AllModulesSelected { get; set; }

        /// <summary>
        /// State of the box that ticks every saved search.
        /// </summary>
        public bool AllSubModulesSelected { get; set; }

        /// <summary>
        /// Flips the box of every module and gives all modules its new state.
        /// </summary>
        public void AllSelectedCommandAction()
        {
            AllModulesSelected = !AllModulesSelected;
            foreach (var savedRequestsWidget in SavedRequestsWidgets)
            {
                if (savedRequestsWidget.FilterManager != null)
                {
                    savedRequestsWidget.FilterManager.IsModuleCheckedInMySavedRequestsWidget = AllModulesSelected;
                }
            }
            RaisePropertyChanged(nameof(AllModulesSelected));
            OnFilterManagersPropertyChanged();
        }

        /// <summary>
        /// Flips the box of every saved search and gives all searches its new state.
        /// </summary>
        public void AllSubSelectedCommandAction()
        {
            AllSubModulesSelected = !AllSubModulesSelected;
            foreach (var savedRequestsWidget in SavedRequestsWidgets)
            {
                if (savedRequestsWidget.SavedRequests != null)
                {
                    foreach (var myResearch in savedRequestsWidget.SavedRequests)
                    {
                        myResearch.IsCheckedInMySavedRequestsWidget = AllSubModulesSelected;
                    }
                }
            }
            RaisePropertyChanged(nameof(AllSubModulesSelected));
        }

        /// <summary>
        /// Tells the view that the modules changed, so it reads them again.
        /// </summary>
        public void OnFilterManagersPropertyChanged()
        {
            RaisePropertyChanged(nameof(SavedRequestsWidgets));
        }
    }
}
