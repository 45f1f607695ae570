using System;
using System.Collections.ObjectModel;
using TelteRix.Cache;
using TelteRix.Common.BusinessObject;

namespace Valtador.MaterialDesign.Componants.PresenterControl.ViewModel
{
    /// <summary>
    /// Choice of a state within a country. Each choice is reported through SelectionCompleted with
    /// the state and country codes.
    /// </summary>
    public class StateCountryViewModel : GalaSoft.MvvmLight.ViewModelBase, IDisposable
    {
        private string selectedStateCode;
        private ObservableCollection<StateBo> states;

        public event EventHandler<StateCountrySelectionCompletedEventArgs> SelectionCompleted;

        /// <summary>
        /// Code du pays choisi
        /// </summary>
        public string SelectedCountryCode { get; set; }

        /// <summary>
        /// Etats du pays choisi
        /// </summary>
        public ObservableCollection<StateBo> States
        {
            get { return states; }
            set
            {
                states = value;
                RaisePropertyChanged(nameof(States));
            }
        }

        /// <summary>
        /// Code ISO de l'état choisi. Each new value is reported through SelectionCompleted.
        /// </summary>
        public string SelectedStateCode
        {
            get { return selectedStateCode; }
            set
            {
                if (selectedStateCode == value)
                {
                    return;
                }

                selectedStateCode = value;
                RaisePropertyChanged(nameof(SelectedStateCode));
                SelectionCompleted?.Invoke(this, new StateCountrySelectionCompletedEventArgs(selectedStateCode, SelectedCountryCode));
            }
        }

        /// <summary>
        /// Drops every subscriber, so no further selection is reported.
        /// </summary>
        public void Dispose()
        {
            SelectionCompleted = null;
        }
    }
}
