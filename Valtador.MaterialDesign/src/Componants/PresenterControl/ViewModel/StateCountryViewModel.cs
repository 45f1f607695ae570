using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TelteRix.Cache;
using TelteRix.Common.BusinessObject;
using Valtador.Server.Common.Contracts.DataTransferObjects;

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
        private ObservableCollection<CountryDto> countries;

        public event EventHandler<StateCountrySelectionCompletedEventArgs> SelectionCompleted;

        /// <summary>
        /// Starts on the given country, offering every country of the cache (none while the cache
        /// has not loaded them).
        /// </summary>
        public StateCountryViewModel(ICacheManager cacheManager, string countryCode, bool showStates)
        {
            SelectedCountryCode = countryCode;
            ShowStates = showStates;
            Countries = new ObservableCollection<CountryDto>(cacheManager.Countries ?? new List<CountryDto>());
        }

        /// <summary>
        /// Whether the state choice is shown beside the country.
        /// </summary>
        public bool ShowStates { get; }

        /// <summary>
        /// Pays proposés
        /// </summary>
        public ObservableCollection<CountryDto> Countries
        {
            get { return countries; }
            set
            {
                countries = value;
                RaisePropertyChanged(nameof(Countries));
            }
        }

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
        /// Whether a state must be chosen.
        /// </summary>
        public bool StateIsMandatory { get; set; }

        /// <summary>
        /// The number of errors of the choice as text: "1" while a mandatory state is not chosen, else null.
        /// </summary>
        public string Error => StateIsMandatory && string.IsNullOrEmpty(SelectedStateCode) ? "1" : null;

        /// <summary>
        /// Drops every subscriber, so no further selection is reported.
        /// </summary>
        public void Dispose()
        {
            SelectionCompleted = null;
        }
    }
}
